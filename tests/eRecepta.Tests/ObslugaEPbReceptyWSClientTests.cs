/*
 * Runs each operation of the generated SOAP client ObslugaEPbReceptyWSClient against a UslugaKpkb
 * service hosted inside the test process and loaded from dane.xml. xUnit builds a new instance of
 * the class for every test. The constructor therefore starts a new service on a free loopback port
 * and binds a BasicHttpBinding client to it, and Dispose tears both down, so no session or
 * dispensing state carries over between tests. The helpers chain calls in the order the service
 * needs: identify a patient to get a session id, list that session's prescriptions, then pass the
 * first prescription's ids to fetch, dispense or cancel. Fault unwraps typed SOAP faults so their
 * codes can be checked.
 */
namespace eRecepta.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using eRecepta.RecTG;
    using KpkbStub;
    using Xunit;

    // The eight jobs of ObslugaEPbReceptyWSClient and the error paths it must carry, against the
    // stand-in started in-process on a free loopback port, a fresh one for each test.
    public class ObslugaEPbReceptyWSClientTests : IDisposable {
        /// <summary>
        /// Roots that tag the two identifier values in the identification request.
        /// GivesTheCountrysAttributeDefinitions checks that the service defines these same roots
        /// for DE, in this order.
        /// </summary>
        const string KartaDE = "2.999.276.1";
        const string UrodzenieDE = "2.999.276.2";
        /// <summary>
        /// Short aliases for the long generated enum members that each response's kodWyniku is
        /// compared against.
        /// </summary>
        const KodWynikuWeryfikacjiEnumMT Pozytywny = KodWynikuWeryfikacjiEnumMT.urncsiozp1ereceptakodWynikuWeryfikacjipozytywny;
        const KodWynikuWeryfikacjiEnumMT Blad = KodWynikuWeryfikacjiEnumMT.urncsiozp1ereceptakodWynikuWeryfikacjiblad;

        readonly UslugaKpkb usluga;
        readonly ObslugaEPbReceptyWSClient client;
        /// <summary>
        /// A single context with default fields is reused for every call in a test, and the service
        /// accepts it. Passing null instead produces the context fault checked in
        /// ACallWithoutTheContextHeaderFaults.
        /// </summary>
        readonly KontekstMT kontekst = new KontekstMT();

        public ObslugaEPbReceptyWSClientTests() {
            // Port 0 makes the OS assign a free port, which LocalEndpoint reports once the
            // listener has started. Stopping the listener releases the port so the service can
            // bind it.
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            string adres = "http://127.0.0.1:" + ((IPEndPoint)wolny.LocalEndpoint).Port + "/kpkb/";
            wolny.Stop();
            // AppContext.BaseDirectory is the test output folder, so dane.xml must be copied
            // there. It supplies the countries, patient K123456789 and the prescriptions that the
            // tests below assert on.
            usluga = new UslugaKpkb(Dane.Wczytaj(Path.Combine(AppContext.BaseDirectory, "dane.xml")));
            usluga.Start(adres);
            client = new ObslugaEPbReceptyWSClient(new BasicHttpBinding(), new EndpointAddress(adres));
        }

        public void Dispose() {
            // Abort ends the channel without a graceful close. Unlike Close, it does not throw
            // when the channel has already faulted, as it does after the fault tests.
            client.Abort();
            usluga.Dispose();
        }

        static kodKrajuMT Kraj(string kod) {
            return new kodKrajuMT { Value = kod };
        }

        /// <summary>
        /// Asks for country DE with the card number and the birth date, each tagged by its root. A
        /// session id comes back only when identification succeeds.
        /// </summary>
        IdentyfikacjaPacjentaResponse Identyfikuj(string karta, string dataUrodzenia) {
            return client.identyfikacjaPacjenta(kontekst, new IdentyfikacjaPacjentaRequest {
                kodKraju = Kraj("DE"),
                identyfikatorUslugobiorcy = new[] {
                    new IdentyfikatorUslugobiorcyOIDMT { root = KartaDE, extension = karta },
                    new IdentyfikatorUslugobiorcyOIDMT { root = UrodzenieDE, extension = dataUrodzenia },
                },
            });
        }

        /// <summary>
        /// Each call opens a new session for the known patient. It copies the session id and the
        /// first listed prescription's ids into the structure that the fetch, dispense and cancel
        /// requests take; per the list test, that prescription is DE-R-0001.
        /// </summary>
        DaneReceptyZagranicznejDoUdostepnieniaMT PierwszaRecepta() {
            string idSesji = Identyfikuj("K123456789", "1970-05-14").idSesji;
            ReceptaZagranicznaMT recepta = client.udostepnienieListyReceptZagranicznych(kontekst,
                new UdostepnienieListyReceptZagranicznychRequest { idSesji = idSesji }).receptaZagraniczna[0];
            return new DaneReceptyZagranicznejDoUdostepnieniaMT {
                idSesji = idSesji, idRecepty = recepta.idRecepty, idRepozytorium = recepta.idRepozytorium, idOrganizacji = recepta.idOrganizacji,
            };
        }

        /// <summary>
        /// Dispenses with a fixed document text. Passing the same dane twice targets the same
        /// prescription.
        /// </summary>
        RealizacjaReceptyZagranicznejResponse Realizuj(DaneReceptyZagranicznejDoUdostepnieniaMT dane) {
            return client.realizacjaReceptyZagranicznej(kontekst,
                new RealizacjaReceptyZagranicznejRequest { daneReceptyZagranicznej = dane, dokumentRealizacjiReceptyZagranicznej = "Wydano" });
        }

        /// <summary>
        /// Assert.Throws needs exactly FaultException&lt;bledyOperacji&gt;, so a plain
        /// FaultException fails the test, and so does a call that returns normally. The typed
        /// Detail is returned for checking its codes.
        /// </summary>
        static bledyOperacji Fault(Action wywolanie) {
            return Assert.Throws<FaultException<bledyOperacji>>(wywolanie).Detail;
        }

        [Fact]
        public void ListsTheCountries() {
            UdostepnienieListyKrajowResponse odpowiedz = client.udostepnienieListyKrajow(kontekst);

            // Sequence equality is order-sensitive, so the countries must come back as DE then PT.
            Assert.Equal(new[] { "DE Niemcy", "PT Portugalia" }, odpowiedz.listaKrajow.Select(k => k.kodKraju.Value + " " + k.nazwa));
            Assert.NotNull(odpowiedz.wynik.major);
        }

        [Fact]
        public void GivesTheCountrysAttributeDefinitions() {
            definicjaAtrybutowIdentyfikacyjnychMT definicja = client.udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(kontekst,
                new UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest { kodKraju = Kraj("DE") }).definicjaAtrybutowIdentyfikacyjnych;

            definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci grupa = Assert.Single(definicja.atrybutyTozsamosci);
            Assert.Equal(typAtrybutowTozsamosci.zwykle, grupa.typ);
            Assert.Equal(new[] { KartaDE, UrodzenieDE }, grupa.atrybutTozsamosci.Select(a => a.root));
            // "K123456789" matches this pattern (one capital letter, nine digits), while "123"
            // does not. The next tests rely on that difference.
            Assert.Equal("^[A-Z][0-9]{9}$", grupa.atrybutTozsamosci[0].format);
            Assert.Equal(new[] { "nazwaLeku", "dataWystawienia" }, definicja.atrybutDokumentuRecepty.Select(a => a.nazwa));
        }

        [Fact]
        public void IdentifiesThePatientAndOpensASession() {
            IdentyfikacjaPacjentaResponse odpowiedz = Identyfikuj("K123456789", "1970-05-14");

            Assert.Equal(Pozytywny, odpowiedz.wynikOperacjiZagranicznej.kodWyniku);
            Assert.False(string.IsNullOrEmpty(odpowiedz.idSesji));
            Assert.Contains(odpowiedz.atrybutUslugobiorcy, a => a.nazwa == "nazwisko" && a.wartosc == "Müller");
        }

        [Fact]
        public void AValueThatBreaksItsFormatOpensNoSession() {
            // A value that breaks the format comes back as Blad in the response body, not as a
            // fault. The message names the failing attribute.
            IdentyfikacjaPacjentaResponse odpowiedz = Identyfikuj("123", "1970-05-14");

            Assert.Equal(Blad, odpowiedz.wynikOperacjiZagranicznej.kodWyniku);
            Assert.Contains("nrKartyUbezpieczenia", odpowiedz.wynikOperacjiZagranicznej.komunikat);
            Assert.Null(odpowiedz.idSesji);
        }

        [Fact]
        public void ListsThePatientsPrescriptionsWithTheDefinedAttributes() {
            string idSesji = Identyfikuj("K123456789", "1970-05-14").idSesji;

            UdostepnienieListyReceptZagranicznychResponse odpowiedz = client.udostepnienieListyReceptZagranicznych(kontekst,
                new UdostepnienieListyReceptZagranicznychRequest { idSesji = idSesji });

            Assert.Equal(Pozytywny, odpowiedz.wynikOperacjiZagranicznej.kodWyniku);
            Assert.Equal(new[] { "DE-R-0001", "DE-R-0002" }, odpowiedz.receptaZagraniczna.Select(r => r.idRecepty));
            AtrybutDodatkowyMT lek = odpowiedz.receptaZagraniczna[0].atrybutDokumentuRecepty[0];
            // Comparing tuples checks the name, label and value in a single assertion.
            Assert.Equal(("nazwaLeku", "Nazwa leku", "Ibuprofen 400 mg, 20 tabletek"), (lek.nazwa, lek.etykieta, lek.wartosc));
        }

        [Fact]
        public void FetchesThePrescriptionsDocument() {
            UdostepnienieReceptyZagranicznejResponse odpowiedz = client.udostepnienieReceptyZagranicznej(kontekst,
                new UdostepnienieReceptyZagranicznejRequest { daneReceptyZagranicznejDoUdostepnienia = PierwszaRecepta() });

            Assert.Equal(Pozytywny, odpowiedz.wynikOperacjiZagranicznej.kodWyniku);
            Assert.StartsWith("Recepta DE-R-0001: Ibuprofen", odpowiedz.dokumentReceptyZagranicznej);
        }

        [Fact]
        public void DispensesAPrescriptionOnce() {
            DaneReceptyZagranicznejDoUdostepnieniaMT recepta = PierwszaRecepta();

            // The same ids are sent twice. The second attempt is refused with Blad in the body,
            // and no document id is returned.
            RealizacjaReceptyZagranicznejResponse pierwsza = Realizuj(recepta);
            RealizacjaReceptyZagranicznejResponse druga = Realizuj(recepta);

            Assert.Equal(Pozytywny, pierwsza.wynikOperacjiZagranicznej.kodWyniku);
            Assert.False(string.IsNullOrEmpty(pierwsza.idDokumentuRealizacji));
            Assert.Equal(Blad, druga.wynikOperacjiZagranicznej.kodWyniku);
            Assert.Null(druga.idDokumentuRealizacji);
        }

        [Fact]
        public void CancellingTheDispensingLetsItBeDispensedAgain() {
            DaneReceptyZagranicznejDoUdostepnieniaMT recepta = PierwszaRecepta();
            // The id returned by dispensing is what the cancel request needs.
            string idDokumentu = Realizuj(recepta).idDokumentuRealizacji;

            AnulowanieRealizacjiReceptyZagranicznejResponse odpowiedz = client.anulowanieRealizacjiReceptyZagranicznej(kontekst,
                new AnulowanieRealizacjiReceptyZagranicznejRequest { daneReceptyZagranicznej = recepta, idDokumentuRealizacji = idDokumentu });

            Assert.Equal(Pozytywny, odpowiedz.wynikOperacjiZagranicznej.kodWyniku);
            // After the cancel succeeds, the service accepts the same prescription ids for
            // dispensing again.
            Assert.Equal(Pozytywny, Realizuj(recepta).wynikOperacjiZagranicznej.kodWyniku);
        }

        [Fact]
        public void EndingTheSessionClosesIt() {
            string idSesji = Identyfikuj("K123456789", "1970-05-14").idSesji;

            ZakonczenieObslugiPacjentaResponse odpowiedz = client.zakonczenieObslugiPacjenta(kontekst, new ZakonczenieObslugiPacjentaRequest { idSesji = idSesji });

            Assert.NotNull(odpowiedz.wynik.major);
            // Once the session has ended, its id is rejected with a fault that carries the same
            // minor code as a missing context header.
            bledyOperacji bledy = Fault(() => client.udostepnienieListyReceptZagranicznych(kontekst, new UdostepnienieListyReceptZagranicznychRequest { idSesji = idSesji }));
            Assert.Equal(KodBleduMinorMT.urncsiozp1kodBleduMinorbladKontekstu, bledy.kodBleduMinor);
        }

        [Fact]
        public void AFaultArrivesWithItsCodesAndMessage() {
            bledyOperacji bledy = Fault(() => client.udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(kontekst,
                new UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest { kodKraju = Kraj("XX") }));

            Assert.Equal(KodBleduMajorMT.urncsiozp1kodBleduMajorbladOdczytu, bledy.kodBleduMajor);
            // The Specified flag is checked first, because when it is unset kodBleduMinor holds
            // only its default enum value.
            Assert.True(bledy.kodBleduMinorSpecified);
            Assert.Equal(KodBleduMinorMT.urncsiozp1kodBleduMinorbrakDefinicjiAtrybutowIdentyfikacyjnych, bledy.kodBleduMinor);
            Assert.Contains("XX", bledy.komunikat);
        }

        [Fact]
        public void ACallWithoutTheContextHeaderFaults() {
            // A null context means the request carries no context header.
            bledyOperacji bledy = Fault(() => client.udostepnienieListyKrajow(null));

            Assert.Equal(KodBleduMinorMT.urncsiozp1kodBleduMinorbladKontekstu, bledy.kodBleduMinor);
        }

        [Fact]
        public async Task AnAsyncCallReturnsTheResponseMessage() {
            // The async variant returns the wrapper message type, whose
            // UdostepnienieListyKrajowResponse property holds the same payload the sync call
            // returns.
            udostepnienieListyKrajowResponse1 odpowiedz = await client.udostepnienieListyKrajowAsync(kontekst);

            Assert.Equal(2, odpowiedz.UdostepnienieListyKrajowResponse.listaKrajow.Length);
        }
    }
}
