/*
 * Gives each test its own exchange, loaded from exchange.xml beside the test binaries and
 * listening on a loopback port found free just before, plus read-only and secure proxies pointed
 * at it. xUnit builds a new instance of a test class for every test and disposes it afterwards. So
 * no test sees orders, passwords or heartbeats left by another, and the server is stopped when the
 * test ends. Place and StatusOf wrap the two secure calls the tests use most, with the fixed
 * credentials.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Exchange;
using ExternalApi.Director.RetailAPICommands;
using ExternalApi.Director.RetailAPICommands.SecureCommands;

namespace ExternalApi.Director.Tests
{
    /// <summary>
    /// Starts a fresh stand-in exchange for each test on a free loopback port and points both
    /// proxies at it.
    /// </summary>
    public abstract class ExchangeTest : IDisposable
    {
        protected const string Username = "punter";
        protected const string Password = "secret";

        private readonly ExchangeServer server;

        protected readonly ReadOnlyService.ReadOnlyService readOnly;
        protected readonly SecureService.SecureService secure;

        protected ExchangeTest()
        {
            int port = FreePort();
            server = new ExchangeServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exchange.xml"));
            server.Start(port);
            string url = string.Format("http://localhost:{0}/", port);
            readOnly = new ReadOnlyService.ReadOnlyService { Url = url + "ReadOnlyService.asmx" };
            secure = new SecureService.SecureService { Url = url + "secure/secureservice.asmx" };
        }

        /// <summary>
        /// Binding port 0 lets the system pick an unused port, and the listener is stopped before
        /// returning so that the exchange can bind that port itself.
        /// </summary>
        protected static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Places one order with receipt and returns its handle.
        /// </summary>
        protected long Place(long selectionId, byte polarity, decimal price, decimal stake)
        {
            var command = new PlaceOrdersWithReceiptCommand(secure, Username, Password).AddOrderToOrderList(
                new BuildOrderRequest().SetSelectionId(selectionId).SetPolarity(polarity).SetPrice(price).SetStake(stake).Order);
            return command.Execute().Orders[0].OrderHandle;
        }

        protected byte StatusOf(long orderId)
        {
            return new GetOrderDetailsCommand(secure, Username, Password).SetOrderId(orderId).Execute().OrderStatus;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }
}
