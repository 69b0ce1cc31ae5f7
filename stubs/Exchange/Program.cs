// Starts the stand-in exchange (see ExchangeServer): not the exchange itself.
using System;
using System.IO;
using System.Threading;

namespace Exchange
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 9247;
            var server = new ExchangeServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange.xml"));
            server.Start(port);
            Console.WriteLine("Stand-in exchange listening on http://localhost:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
