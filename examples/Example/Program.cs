// Runs the library's commands against the exchange that App.config points at: the stand-in in
// stubs/Exchange on this machine. Usage: Example.exe USERNAME PASSWORD
using System;
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director;
using ExternalApi.Director.ReadOnlyService;
using ExternalApi.Director.RetailAPICommands;
using ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly;
using ExternalApi.Director.RetailAPICommands.SecureCommands;
using log4net.Config;
using ReadOnlyProxy = ExternalApi.Director.ReadOnlyService.ReadOnlyService;
using SecureProxy = ExternalApi.Director.SecureService.SecureService;

namespace Example
{
    /// <summary>
    /// Runs a fixed sequence of exchange commands: lists top-level events, loads the first event's
    /// sub-tree with selections, places two orders on one selection, reads prices for that market,
    /// reads account balances and cancels all orders. Each command is built from a proxy and the
    /// two credentials, run with Execute, and then has its ReturnCode printed. Read-only commands
    /// share one read-only proxy, while order and account commands share the secure proxy. Later
    /// steps take their market and selection ids from the sub-tree, so the order of calls matters.
    /// Only the first command's return code can end the run early.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Sets up log4net before any command runs, so the loggers the commands obtain write to
            // the console.
            BasicConfigurator.Configure();
            // Fewer than two arguments makes this indexing throw IndexOutOfRangeException.
            string username = args[0];
            string password = args[1];
            var readOnly = new ReadOnlyProxy();
            var secure = new SecureProxy();

            var topLevel = new ListTopLevelEventsCommand(readOnly, username, password);
            ListTopLevelEventsResponse events = topLevel.Execute();
            Console.WriteLine("ListTopLevelEvents: {0}", topLevel.ReturnCode);
            // A failed listing stops the run here, before the code below indexes the first
            // classifier.
            if (topLevel.ReturnCode != ReturnCode.Success)
            {
                return;
            }
            foreach (EventClassifierType classifier in events.EventClassifiers)
            {
                Console.WriteLine("  event {0}: {1}", classifier.Id, classifier.Name);
            }

            var subTree = new GetEventSubTreeWithSelectionsCommand(readOnly, username, password)
                .AddEventClassifierIDToList(events.EventClassifiers[0].Id);
            GetEventSubTreeWithSelectionsResponse tree = subTree.Execute();
            // Searches classifiers at every depth and treats a null Markets array as empty. First
            // throws InvalidOperationException if no market has selections.
            MarketType market = Flatten(tree.EventClassifiers).SelectMany(c => c.Markets ?? new MarketType[0])
                .First(m => m.Selections != null);
            SelectionType selection = market.Selections[0];
            Console.WriteLine("GetEventSubTreeWithSelections: {0}", subTree.ReturnCode);
            Console.WriteLine("  market {0}: {1}, selection {2}: {3}", market.Id, market.Name, selection.Id, selection.Name);

            // Both orders go on the same selection: polarity 1 at price 2.5 with stake 10, and
            // polarity 2 at price 3 with stake 4.
            var place = new PlaceOrdersWithReceiptCommand(secure, username, password)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(selection.Id).SetPolarity(1).SetPrice(2.5m).SetStake(10m).Order)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(selection.Id).SetPolarity(2).SetPrice(3m).SetStake(4m).Order);
            var receipts = place.Execute();
            Console.WriteLine("PlaceOrdersWithReceipt: {0}", place.ReturnCode);
            foreach (var receipt in receipts.Orders)
            {
                Console.WriteLine("  order {0}: status {1}, polarity {2}, unmatched stake {3}, sequence {4}",
                    receipt.OrderHandle, receipt.Status, receipt.Polarity, receipt.UnmatchedStake, receipt.SequenceNumber);
            }

            var prices = new GetPricesCommand(readOnly, username, password).AddMarketIdToList(market.Id);
            GetPricesResponse marketPrices = prices.Execute();
            Console.WriteLine("GetPrices: {0}", prices.ReturnCode);
            // Only one market id was requested, so only the first entry of MarketPrices is read.
            foreach (SelectionTypeWithPrices withPrices in marketPrices.MarketPrices[0].Selections)
            {
                Console.WriteLine("  {0}: for {1} against {2}", withPrices.Name, Levels(withPrices.ForSidePrices), Levels(withPrices.AgainstSidePrices));
            }

            var balances = new GetAccountBalancesCommand(secure, username, password);
            var account = balances.Execute();
            Console.WriteLine("GetAccountBalances: {0}", balances.ReturnCode);
            Console.WriteLine("  balance {0} {1}, credit {2}, exposure {3}, available {4}",
                account.Balance, account.Currency, account.Credit, account.Exposure, account.AvailableFunds);

            var cancel = new CancelAllOrdersCommand(secure, username, password);
            var cancelled = cancel.Execute();
            // A null Orders array is counted as 0 cancelled.
            Console.WriteLine("CancelAllOrders: {0}, {1} orders cancelled", cancel.ReturnCode, (cancelled.Orders ?? new object[0]).Length);
        }

        private static IEnumerable<EventClassifierType> Flatten(EventClassifierType[] classifiers)
        {
            // Walks the tree depth-first, putting each parent before its children. For A with
            // children B and C, where B has child D, it yields A, B, D, C. A null array yields
            // nothing.
            return (classifiers ?? new EventClassifierType[0]).SelectMany(c => new[] { c }.Concat(Flatten(c.EventClassifiers)));
        }

        private static string Levels(PricesType[] levels)
        {
            // Two levels, stake 10 at price 2.5 and stake 5 at price 3, give "10 at 2.5, 5 at 3".
            // A null array gives "-".
            return levels == null ? "-" : string.Join(", ", levels.Select(p => p.Stake + " at " + p.Price));
        }
    }
}
