// Starts the stand-in for the remote foreign-prescription service (see UslugaKpkb.cs) on the
// loopback address given on the command line, with the data of dane.xml, until it is stopped.
namespace KpkbStub {
    using System;
    using System.IO;
    using System.Threading;

    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: KpkbStub http://127.0.0.1:PORT/kpkb/");
                return 2;
            }
            using (var usluga = new UslugaKpkb(Dane.Wczytaj(Path.Combine(AppContext.BaseDirectory, "dane.xml")))) {
                usluga.Start(args[0]);
                Console.WriteLine("KpkbStub listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
