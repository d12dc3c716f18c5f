// Part of the stand-in for the remote foreign-prescription service (see UslugaKpkb.cs):
// the shape of its data file, dane.xml, read with XmlSerializer into the library's own types.
namespace KpkbStub {
    using System.IO;
    using System.Xml.Serialization;
    using eRecepta.RecTG;

    [XmlRoot("dane", Namespace = Dane.Mt)]
    public class Dane {
        public const string Mt = "http://csioz.gov.pl/p1/kpkb_service/mt/v20190903";

        [XmlElement("krajDanych")]
        public DaneKraju[] kraje;

        public static Dane Wczytaj(string plik) {
            using (FileStream strumien = File.OpenRead(plik)) {
                return (Dane)new XmlSerializer(typeof(Dane)).Deserialize(strumien);
            }
        }
    }

    [XmlType(Namespace = Dane.Mt)]
    public class DaneKraju {
        public KrajMT kraj;

        public definicjaAtrybutowIdentyfikacyjnychMT definicja;

        [XmlElement("pacjent")]
        public DanePacjenta[] pacjenci;
    }

    [XmlType(Namespace = Dane.Mt)]
    public class DanePacjenta {
        [XmlElement("identyfikator")]
        public IdentyfikatorUslugobiorcyOIDMT[] identyfikatory;

        [XmlElement("atrybut")]
        public AtrybutDodatkowyMT[] atrybuty;

        [XmlElement("recepta")]
        public DaneRecepty[] recepty;
    }

    // The prescription as listed (ids and attribute values by nazwa) and its document.
    [XmlType(Namespace = Dane.Mt)]
    public class DaneRecepty {
        public ReceptaZagranicznaMT opis;

        public string dokument;
    }
}
