// Stand-in for the remote foreign-prescription service of the e-health platform
// (contract ObslugaEPbReceptyWS, http://csioz.gov.pl/p1/kpkb_service/ws/v20190903), which
// can't be had here. Plain HTTP and SOAP 1.1, as BasicHttpBinding sends it: it answers the
// eight SOAPActions urn:<operation>, reads each body into the library's request types with
// XmlSerializer, writes the library's response types back and a fault as a SOAP 1.1 fault
// whose detail is bledyOperacji, under the element name that the contract's FaultContract
// gives it (bledyOperacji in the contract's namespace). It works from its data file
// (dane.xml) and from the sessions and dispensings that the calls build. It signs nothing and
// checks no signature.
namespace KpkbStub {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using eRecepta.RecTG;

    public class UslugaKpkb : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ws = "http://csioz.gov.pl/p1/kpkb_service/ws/v20190903";
        const string Kontekst = "http://csioz.gov.pl/p1/kontekst/mt/v20180509";
        const string Sukces = "urn:csioz:p1:kodMajor:Sukces";

        class Sesja {
            public DaneKraju kraj;
            public DanePacjenta pacjent;
        }

        class BladOperacji : Exception {
            public readonly bledyOperacji bledy;

            public BladOperacji(bledyOperacji bledy) : base(bledy.komunikat) {
                this.bledy = bledy;
            }
        }

        readonly Dane dane;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Func<XElement, object>> operacje;
        readonly Dictionary<string, Sesja> sesje = new Dictionary<string, Sesja>();
        readonly Dictionary<string, DaneRecepty> realizacje = new Dictionary<string, DaneRecepty>();
        readonly Dictionary<Type, XmlSerializer> serializatory = new Dictionary<Type, XmlSerializer>();

        public UslugaKpkb(Dane dane) {
            this.dane = dane;
            operacje = new Dictionary<string, Func<XElement, object>> {
                ["urn:udostepnienieListyKrajow"] = tresc => ListaKrajow(),
                ["urn:udostepnienieDefinicjiAtrybutowIdentyfikacyjnych"] = tresc => Definicja(Czytaj<UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest>(tresc)),
                ["urn:identyfikacjaPacjenta"] = tresc => Identyfikacja(Czytaj<IdentyfikacjaPacjentaRequest>(tresc)),
                ["urn:udostepnienieListyReceptZagranicznych"] = tresc => ListaRecept(Czytaj<UdostepnienieListyReceptZagranicznychRequest>(tresc)),
                ["urn:udostepnienieReceptyZagranicznej"] = tresc => Recepta(Czytaj<UdostepnienieReceptyZagranicznejRequest>(tresc)),
                ["urn:realizacjaReceptyZagranicznej"] = tresc => Realizacja(Czytaj<RealizacjaReceptyZagranicznejRequest>(tresc)),
                ["urn:anulowanieRealizacjiReceptyZagranicznej"] = tresc => Anulowanie(Czytaj<AnulowanieRealizacjiReceptyZagranicznejRequest>(tresc)),
                ["urn:zakonczenieObslugiPacjenta"] = tresc => Zakonczenie(Czytaj<ZakonczenieObslugiPacjentaRequest>(tresc)),
            };
        }

        // adres: an http prefix on loopback, e.g. http://127.0.0.1:8085/kpkb/
        public void Start(string adres) {
            listener.Prefixes.Add(adres.EndsWith("/") ? adres : adres + "/");
            listener.Start();
            Task.Run(Obsluguj);
        }

        public void Dispose() {
            listener.Close();
        }

        // One request at a time, so the sessions and dispensings need no lock.
        async Task Obsluguj() {
            while (true) {
                HttpListenerContext kontekst;
                try {
                    kontekst = await listener.GetContextAsync();
                } catch (Exception) when (!listener.IsListening) {
                    return;
                }
                Odpowiedz(kontekst);
            }
        }

        void Odpowiedz(HttpListenerContext kontekst) {
            XElement odpowiedz;
            int status = 200;
            try {
                XElement koperta = XDocument.Load(kontekst.Request.InputStream).Root;
                string akcja = (kontekst.Request.Headers["SOAPAction"] ?? "").Trim('"');
                if (!operacje.TryGetValue(akcja, out Func<XElement, object> operacja)) {
                    throw Blad(KodBleduMajorMT.urncsiozp1kodBleduMajorniepoprawnyKomunikat, null, "Nieznana operacja: " + akcja);
                }
                // Only the presence of the kontekstWywolania header is checked, and none of its
                // values is ever read, so any caller context passes; the platform service, by
                // contrast, identifies the calling party and user from this header.
                XElement naglowek = koperta.Element(XName.Get("Header", Soap))?.Element(XName.Get("kontekstWywolania", Kontekst));
                if (naglowek == null) {
                    throw Blad(KodBleduMajorMT.urncsiozp1kodBleduMajorniepoprawnyKomunikat, KodBleduMinorMT.urncsiozp1kodBleduMinorbladKontekstu, "Brak nagłówka kontekstWywolania");
                }
                object wynik = operacja(koperta.Element(XName.Get("Body", Soap)).Elements().FirstOrDefault());
                odpowiedz = Pisz(wynik);
            } catch (Exception e) {
                bledyOperacji bledy = e is BladOperacji blad ? blad.bledy : new bledyOperacji {
                    kodBleduMajor = KodBleduMajorMT.urncsiozp1kodBleduMajorniepoprawnyKomunikat,
                    komunikat = e.Message,
                };
                status = 500;
                odpowiedz = new XElement(XName.Get("Fault", Soap),
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", bledy.komunikat),
                    new XElement("detail", Pisz(bledy)));
            }
            XElement envelope = new XElement(XName.Get("Envelope", Soap),
                new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(XName.Get("Body", Soap), odpowiedz));
            byte[] bajty = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            kontekst.Response.StatusCode = status;
            kontekst.Response.ContentType = "text/xml; charset=utf-8";
            kontekst.Response.ContentLength64 = bajty.Length;
            kontekst.Response.OutputStream.Write(bajty, 0, bajty.Length);
            kontekst.Response.Close();
        }

        // Each body element, and the fault detail, is named like its type, in the ws namespace.
        T Czytaj<T>(XElement tresc) {
            if (!serializatory.TryGetValue(typeof(T), out XmlSerializer serializator)) {
                serializator = new XmlSerializer(typeof(T), new XmlRootAttribute(typeof(T).Name) { Namespace = Ws });
                serializatory[typeof(T)] = serializator;
            }
            using (var czytnik = tresc.CreateReader()) {
                return (T)serializator.Deserialize(czytnik);
            }
        }

        XElement Pisz(object wartosc) {
            if (!serializatory.TryGetValue(wartosc.GetType(), out XmlSerializer serializator)) {
                serializator = new XmlSerializer(wartosc.GetType(), new XmlRootAttribute(wartosc.GetType().Name) { Namespace = Ws });
                serializatory[wartosc.GetType()] = serializator;
            }
            XDocument dokument = new XDocument();
            using (var pisarz = dokument.CreateWriter()) {
                serializator.Serialize(pisarz, wartosc);
            }
            return dokument.Root;
        }

        static BladOperacji Blad(KodBleduMajorMT major, KodBleduMinorMT? minor, string komunikat) {
            return new BladOperacji(new bledyOperacji {
                kodBleduMajor = major,
                kodBleduMinor = minor.GetValueOrDefault(),
                kodBleduMinorSpecified = minor.HasValue,
                komunikat = komunikat,
            });
        }

        static WynikMT Wynik() {
            return new WynikMT { major = Sukces };
        }

        static WynikOperacjiZagranicznejMT Zagraniczny(string bladKomunikat) {
            return new WynikOperacjiZagranicznejMT {
                kodWyniku = bladKomunikat == null
                    ? KodWynikuWeryfikacjiEnumMT.urncsiozp1ereceptakodWynikuWeryfikacjipozytywny
                    : KodWynikuWeryfikacjiEnumMT.urncsiozp1ereceptakodWynikuWeryfikacjiblad,
                komunikat = bladKomunikat,
            };
        }

        DaneKraju Kraj(kodKrajuMT kod) {
            return dane.kraje.FirstOrDefault(k => k.kraj.kodKraju.Value == kod?.Value)
                ?? throw Blad(KodBleduMajorMT.urncsiozp1kodBleduMajorbladOdczytu, KodBleduMinorMT.urncsiozp1kodBleduMinorbrakDefinicjiAtrybutowIdentyfikacyjnych,
                    "Brak definicji atrybutów identyfikacyjnych dla kraju " + kod?.Value);
        }

        Sesja Otwarta(string idSesji) {
            if (idSesji != null && sesje.TryGetValue(idSesji, out Sesja sesja)) {
                return sesja;
            }
            throw Blad(KodBleduMajorMT.urncsiozp1kodBleduMajorniepoprawnyKomunikat, KodBleduMinorMT.urncsiozp1kodBleduMinorbladKontekstu, "Nieznana lub zamknięta sesja: " + idSesji);
        }

        DaneRecepty Recepta(DaneReceptyZagranicznejDoUdostepnieniaMT d) {
            return Otwarta(d?.idSesji).pacjent.recepty.FirstOrDefault(r =>
                r.opis.idRecepty == d.idRecepty && r.opis.idRepozytorium == d.idRepozytorium && r.opis.idOrganizacji == d.idOrganizacji);
        }

        UdostepnienieListyKrajowResponse ListaKrajow() {
            return new UdostepnienieListyKrajowResponse { listaKrajow = dane.kraje.Select(k => k.kraj).ToArray(), wynik = Wynik() };
        }

        UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse Definicja(UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest zadanie) {
            return new UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse { definicjaAtrybutowIdentyfikacyjnych = Kraj(zadanie.kodKraju).definicja, wynik = Wynik() };
        }

        IdentyfikacjaPacjentaResponse Identyfikacja(IdentyfikacjaPacjentaRequest zadanie) {
            DaneKraju kraj = Kraj(zadanie.kodKraju);
            IdentyfikatorUslugobiorcyOIDMT[] podane = zadanie.identyfikatorUslugobiorcy ?? new IdentyfikatorUslugobiorcyOIDMT[0];
            string blad = null;
            foreach (definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci grupa in kraj.definicja.atrybutyTozsamosci) {
                atrybutTozsamosciMT[] brak = grupa.atrybutTozsamosci.Where(a => !podane.Any(p => p.root == a.root)).ToArray();
                if (brak.Length > 0 && (grupa.typ == typAtrybutowTozsamosci.zwykle || brak.Length == grupa.atrybutTozsamosci.Length)) {
                    blad = "Brak wartości atrybutu: " + string.Join(grupa.typ == typAtrybutowTozsamosci.zwykle ? ", " : " lub ", brak.Select(a => a.nazwa));
                }
                foreach (atrybutTozsamosciMT atrybut in grupa.atrybutTozsamosci) {
                    IdentyfikatorUslugobiorcyOIDMT wartosc = podane.FirstOrDefault(p => p.root == atrybut.root);
                    if (wartosc != null && !Regex.IsMatch(wartosc.extension ?? "", atrybut.format)) {
                        blad = "Wartość atrybutu " + atrybut.nazwa + " nie ma formatu " + atrybut.format;
                    }
                }
            }
            DanePacjenta pacjent = kraj.pacjenci.FirstOrDefault(pc => podane.All(p => pc.identyfikatory.Any(i => i.root == p.root && i.extension == p.extension)));
            if (blad == null && pacjent == null) {
                blad = "Nie znaleziono pacjenta o podanych identyfikatorach";
            }
            if (blad != null) {
                return new IdentyfikacjaPacjentaResponse { wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny(blad) };
            }
            string idSesji = Guid.NewGuid().ToString();
            sesje[idSesji] = new Sesja { kraj = kraj, pacjent = pacjent };
            return new IdentyfikacjaPacjentaResponse { idSesji = idSesji, atrybutUslugobiorcy = pacjent.atrybuty, wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny(null) };
        }

        UdostepnienieListyReceptZagranicznychResponse ListaRecept(UdostepnienieListyReceptZagranicznychRequest zadanie) {
            Sesja sesja = Otwarta(zadanie.idSesji);
            return new UdostepnienieListyReceptZagranicznychResponse {
                receptaZagraniczna = sesja.pacjent.recepty.Select(r => new ReceptaZagranicznaMT {
                    idRecepty = r.opis.idRecepty,
                    idRepozytorium = r.opis.idRepozytorium,
                    idOrganizacji = r.opis.idOrganizacji,
                    atrybutDokumentuRecepty = sesja.kraj.definicja.atrybutDokumentuRecepty.Select(a => new AtrybutDodatkowyMT {
                        nazwa = a.nazwa,
                        etykieta = a.etykieta,
                        wartosc = r.opis.atrybutDokumentuRecepty.FirstOrDefault(w => w.nazwa == a.nazwa)?.wartosc,
                    }).ToArray(),
                }).ToArray(),
                wynik = Wynik(),
                wynikOperacjiZagranicznej = Zagraniczny(null),
            };
        }

        UdostepnienieReceptyZagranicznejResponse Recepta(UdostepnienieReceptyZagranicznejRequest zadanie) {
            DaneRecepty recepta = Recepta(zadanie.daneReceptyZagranicznejDoUdostepnienia);
            return new UdostepnienieReceptyZagranicznejResponse {
                dokumentReceptyZagranicznej = recepta?.dokument,
                wynik = Wynik(),
                wynikOperacjiZagranicznej = Zagraniczny(recepta == null ? "Nie znaleziono recepty " + zadanie.daneReceptyZagranicznejDoUdostepnienia.idRecepty : null),
            };
        }

        RealizacjaReceptyZagranicznejResponse Realizacja(RealizacjaReceptyZagranicznejRequest zadanie) {
            DaneRecepty recepta = Recepta(zadanie.daneReceptyZagranicznej);
            string blad = recepta == null ? "Nie znaleziono recepty " + zadanie.daneReceptyZagranicznej.idRecepty
                : realizacje.ContainsValue(recepta) ? "Recepta " + recepta.opis.idRecepty + " jest już zrealizowana" : null;
            if (blad != null) {
                return new RealizacjaReceptyZagranicznejResponse { wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny(blad) };
            }
            string idDokumentu = Guid.NewGuid().ToString();
            realizacje[idDokumentu] = recepta;
            return new RealizacjaReceptyZagranicznejResponse { idDokumentuRealizacji = idDokumentu, wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny(null) };
        }

        AnulowanieRealizacjiReceptyZagranicznejResponse Anulowanie(AnulowanieRealizacjiReceptyZagranicznejRequest zadanie) {
            DaneRecepty recepta = Recepta(zadanie.daneReceptyZagranicznej);
            string idDokumentu = zadanie.idDokumentuRealizacji ?? "";
            if (recepta == null || !realizacje.TryGetValue(idDokumentu, out DaneRecepty zrealizowana) || zrealizowana != recepta) {
                return new AnulowanieRealizacjiReceptyZagranicznejResponse { wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny("Nieznany dokument realizacji: " + idDokumentu) };
            }
            realizacje.Remove(idDokumentu);
            return new AnulowanieRealizacjiReceptyZagranicznejResponse { wynik = Wynik(), wynikOperacjiZagranicznej = Zagraniczny(null) };
        }

        ZakonczenieObslugiPacjentaResponse Zakonczenie(ZakonczenieObslugiPacjentaRequest zadanie) {
            Otwarta(zadanie.idSesji);
            sesje.Remove(zadanie.idSesji);
            return new ZakonczenieObslugiPacjentaResponse { wynik = Wynik() };
        }
    }
}
