// The library's example: a pharmacy serves a patient from another country through
// ObslugaEPbReceptyWSClient, running its eight operations in order against the service at the
// given address, and prints what each returns.
namespace KpkbExample {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using eRecepta.RecTG;

    public static class Program {
        public static int Main(string[] args) {
            // args[0] is the service address and args[1] the country code; with fewer than two
            // arguments the program prints usage and exits with code 2 without calling the
            // service.
            if (args.Length < 2) {
                Console.Error.WriteLine("usage: KpkbExample ADDRESS COUNTRY [VALUE ...]  (the values in the order of the country's identification attributes, \"\" for one left out)");
                return 2;
            }
            var client = new ObslugaEPbReceptyWSClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            // One empty context object is passed to every call below.
            var kontekst = new KontekstMT();
            var kodKraju = new kodKrajuMT { Value = args[1] };
            try {
                // Any fault of type bledyOperacji from this or a later call jumps to the catch
                // block, so the remaining steps are skipped.
                UdostepnienieListyKrajowResponse kraje = client.udostepnienieListyKrajow(kontekst);
                Console.WriteLine("1. countries: " + string.Join(", ", kraje.listaKrajow.Select(k => k.kodKraju.Value + " " + k.nazwa)) + Wynik(kraje.wynik, null));

                UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychResponse definicja = client.udostepnienieDefinicjiAtrybutowIdentyfikacyjnych(kontekst,
                    new UdostepnienieDefinicjiAtrybutowIdentyfikacyjnychRequest { kodKraju = kodKraju });
                Console.WriteLine("2. attribute definitions of " + kodKraju.Value + Wynik(definicja.wynik, null));
                // Each group's attributes are printed in order; the command-line values after the
                // country code must follow this same order across all groups.
                foreach (definicjaAtrybutowIdentyfikacyjnychMTAtrybutyTozsamosci grupa in definicja.definicjaAtrybutowIdentyfikacyjnych.atrybutyTozsamosci) {
                    Console.WriteLine("   identification (" + grupa.typ + "): " + string.Join(", ", grupa.atrybutTozsamosci.Select(a => a.nazwa + " " + a.format)));
                }
                Console.WriteLine("   prescription: " + string.Join(", ", definicja.definicjaAtrybutowIdentyfikacyjnych.atrybutDokumentuRecepty.Select(a => a.nazwa)));

                // Attributes from all groups are flattened in order and zipped with args from
                // index 2, so pairing stops at the shorter list and "" values are dropped. For
                // example, with attributes A, B, C and values X and "", only A is paired with a
                // kept value, giving one identifier with A's root and extension X.
                IdentyfikatorUslugobiorcyOIDMT[] identyfikatory = definicja.definicjaAtrybutowIdentyfikacyjnych.atrybutyTozsamosci
                    .SelectMany(g => g.atrybutTozsamosci).Zip(args.Skip(2))
                    .Where(p => p.Second != "")
                    .Select(p => new IdentyfikatorUslugobiorcyOIDMT { root = p.First.root, extension = p.Second }).ToArray();
                IdentyfikacjaPacjentaResponse pacjent = client.identyfikacjaPacjenta(kontekst,
                    new IdentyfikacjaPacjentaRequest { kodKraju = kodKraju, identyfikatorUslugobiorcy = identyfikatory });
                // A missing patient attribute list is replaced by an empty array, so nothing is
                // printed for it.
                Console.WriteLine("3. patient: " + string.Join(", ", (pacjent.atrybutUslugobiorcy ?? new AtrybutDodatkowyMT[0]).Select(a => a.etykieta + " " + a.wartosc))
                    + ", idSesji " + pacjent.idSesji + Wynik(pacjent.wynik, pacjent.wynikOperacjiZagranicznej));
                // Steps 4 to 8 all need the session id from identification, so without one the
                // program stops with exit code 1.
                if (pacjent.idSesji == null) {
                    return 1;
                }

                UdostepnienieListyReceptZagranicznychResponse lista = client.udostepnienieListyReceptZagranicznych(kontekst,
                    new UdostepnienieListyReceptZagranicznychRequest { idSesji = pacjent.idSesji });
                Console.WriteLine("4. prescriptions" + Wynik(lista.wynik, lista.wynikOperacjiZagranicznej));
                foreach (ReceptaZagranicznaMT r in lista.receptaZagraniczna) {
                    Console.WriteLine("   " + r.idRecepty + " (" + r.idRepozytorium + ", " + r.idOrganizacji + "): "
                        + string.Join(", ", r.atrybutDokumentuRecepty.Select(a => a.etykieta + " " + a.wartosc)));
                }

                // Only the first listed prescription is taken through steps 5 to 7.
                ReceptaZagranicznaMT recepta = lista.receptaZagraniczna[0];
                // The same prescription data object is shared by the share, dispense and cancel
                // requests, so all three refer to the same prescription and session.
                var dane = new DaneReceptyZagranicznejDoUdostepnieniaMT {
                    idSesji = pacjent.idSesji, idRecepty = recepta.idRecepty, idRepozytorium = recepta.idRepozytorium, idOrganizacji = recepta.idOrganizacji,
                };
                UdostepnienieReceptyZagranicznejResponse dokument = client.udostepnienieReceptyZagranicznej(kontekst,
                    new UdostepnienieReceptyZagranicznejRequest { daneReceptyZagranicznejDoUdostepnienia = dane });
                Console.WriteLine("5. document: " + dokument.dokumentReceptyZagranicznej + Wynik(dokument.wynik, dokument.wynikOperacjiZagranicznej));

                RealizacjaReceptyZagranicznejResponse realizacja = client.realizacjaReceptyZagranicznej(kontekst,
                    new RealizacjaReceptyZagranicznejRequest { daneReceptyZagranicznej = dane, dokumentRealizacjiReceptyZagranicznej = "Wydano wg recepty " + recepta.idRecepty });
                Console.WriteLine("6. dispensed: idDokumentuRealizacji " + realizacja.idDokumentuRealizacji + Wynik(realizacja.wynik, realizacja.wynikOperacjiZagranicznej));

                // Cancellation needs idDokumentuRealizacji returned by step 6, so it must run
                // after dispensing.
                AnulowanieRealizacjiReceptyZagranicznejResponse anulowanie = client.anulowanieRealizacjiReceptyZagranicznej(kontekst,
                    new AnulowanieRealizacjiReceptyZagranicznejRequest { daneReceptyZagranicznej = dane, idDokumentuRealizacji = realizacja.idDokumentuRealizacji });
                Console.WriteLine("7. dispensing cancelled" + Wynik(anulowanie.wynik, anulowanie.wynikOperacjiZagranicznej));

                // Closes the session opened by patient identification.
                ZakonczenieObslugiPacjentaResponse koniec = client.zakonczenieObslugiPacjenta(kontekst,
                    new ZakonczenieObslugiPacjentaRequest { idSesji = pacjent.idSesji });
                Console.WriteLine("8. session closed" + Wynik(koniec.wynik, null));
                // Exit code 0 only when all eight calls return without a service fault.
                return 0;
            } catch (FaultException<bledyOperacji> blad) {
                // The minor error code is printed only when its Specified flag is set; exceptions
                // of other types are not caught here.
                Console.WriteLine("fault: " + blad.Detail.kodBleduMajor + (blad.Detail.kodBleduMinorSpecified ? " " + blad.Detail.kodBleduMinor : "") + ": " + blad.Detail.komunikat);
                return 1;
            }
        }

        static string Wynik(WynikMT wynik, WynikOperacjiZagranicznejMT zagraniczny) {
            // A null wynik adds nothing before the foreign result, and a null foreign result adds
            // nothing after it. For example, major M with foreign code K and message T yields "
            // [M; K T]".
            return " [" + wynik?.major + (zagraniczny == null ? "" : "; " + zagraniczny.kodWyniku + " " + zagraniczny.komunikat) + "]";
        }
    }
}
