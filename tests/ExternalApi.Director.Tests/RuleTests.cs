/*
 * Checks rules shared by the jobs rather than single jobs. These cover how commands report bad
 * credentials and transport failures, all-or-nothing placement, what a heartbeat does when no
 * pulse arrives, and the price threshold. They also cover the code for each kind of unknown id,
 * and that refused parameters leave stored orders unchanged.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using ExternalApi.Director.RetailAPICommands;
using ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly;
using ExternalApi.Director.RetailAPICommands.SecureCommands;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace ExternalApi.Director.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests : ExchangeTest
    {
        [Fact]
        public void WrongPasswordSetsTheReturnCodeWithoutThrowing()
        {
            // A wrong password is reported through ReturnCode on both services. Execute returns
            // normally, so the asserts below are reached.
            var readOnlyCommand = new ListTopLevelEventsCommand(readOnly, Username, "wrong");
            readOnlyCommand.Execute();
            var secureCommand = new GetAccountBalancesCommand(secure, Username, "wrong");
            secureCommand.Execute();

            Assert.Equal(ReturnCode.InvalidUsernameOrPassword, readOnlyCommand.ReturnCode);
            Assert.Equal(ReturnCode.InvalidUsernameOrPassword, secureCommand.ReturnCode);
        }

        [Fact]
        public void FailedCallIsLoggedThenRethrownAndLeavesTheReturnCode()
        {
            // Attaching a MemoryAppender through BasicConfigurator keeps log4net events in memory,
            // so the message and exception of the failed call can be checked.
            var memory = new MemoryAppender();
            BasicConfigurator.Configure(memory);
            var command = new SuspendFromTradingCommand(secure, Username, "wrong");
            // This first run reaches the exchange and sets ReturnCode. Moving the proxy to a fresh
            // free port where nothing listens makes the next run fail in transport. That failure
            // must be thrown and logged, and it must leave the earlier code in place.
            command.Execute();
            secure.Url = string.Format("http://localhost:{0}/secure/secureservice.asmx", FreePort());

            Assert.Throws<WebException>(() => command.Execute());
            Assert.Equal(ReturnCode.InvalidUsernameOrPassword, command.ReturnCode);
            Assert.Contains(memory.GetEvents(), e => e.RenderedMessage == "Exception performing SuspendFromTrading"
                && e.ExceptionObject is WebException);
        }

        [Fact]
        public void OneBadOrderPlacesNoneWhenAllOrNothingIsWanted()
        {
            // The second order's price of 2.01 falls between the ladder steps 2 and 2.02. With
            // all-or-nothing set, the valid first order must not be placed either.
            var noReceipt = new PlaceOrdersNoReceiptCommand(secure, Username, Password).SetWantAllOrNothingBehaviour(true)
                .AddOrderToOrderList(new BuildSimpleOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2m).SetStake(10m).Order)
                .AddOrderToOrderList(new BuildSimpleOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2.01m).SetStake(10m).Order);
            noReceipt.Execute();
            // Polarity 3 is neither side. This command sets no all-or-nothing flag, yet the whole
            // call is expected to be refused.
            var withReceipt = new PlaceOrdersWithReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2m).SetStake(10m).Order)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(10011).SetPolarity(3).SetPrice(2m).SetStake(10m).Order);
            withReceipt.Execute();

            Assert.Equal(ReturnCode.InvalidParameters, noReceipt.ReturnCode);
            Assert.Equal(ReturnCode.InvalidParameters, withReceipt.ReturnCode);
            // Changed orders from sequence 0 would include every stored order, so null shows that
            // neither call stored one.
            Assert.Null(new ListOrdersChangedSinceCommand(secure, Username, Password).SetSequenceNumber(0).Execute().Orders);
        }

        /// <summary>
        /// Action 1 is expected to cancel the order (status 3) and action 2 to suspend it (status
        /// 2). With a 300 ms threshold and no pulse, the one-second sleep lets the threshold pass
        /// before the status is read.
        /// </summary>
        [Theory]
        [InlineData(1, 3)]
        [InlineData(2, 2)]
        public void HeartbeatActionIsCarriedOutOnceItsThresholdHasPassed(byte action, byte status)
        {
            long order = Place(10011, 1, 2.5m, 10m);
            new RegisterHeartbeatCommand(secure, Username, Password).SetHeartbeatAction(action).SetThresholdMs(300).Execute();

            Thread.Sleep(1000);

            Assert.Equal(status, StatusOf(order));
        }

        [Fact]
        public void GetPricesKeepsTheBestLevelsAtOrAboveTheThreshold()
        {
            // The for-side levels are 2 (stake 1), 2.5 (10) and 3 (6); the against-side levels are
            // 4 (3) and 5 (8). A threshold of 5 drops the levels at 2 and 4. Keeping one level per
            // side then leaves 3 on the for side, and 5 on the against side even though 4 is the
            // better price.
            Place(10011, 1, 2m, 1m);
            Place(10011, 1, 2.5m, 10m);
            Place(10011, 1, 3m, 6m);
            Place(10011, 2, 4m, 3m);
            Place(10011, 2, 5m, 8m);

            var command = new GetPricesCommand(readOnly, Username, Password).AddMarketIdToList(1001)
                .SetThresholdAmount(5m).SetNumberForPricesRequired(1).SetNumberAgainstPricesRequired(1);
            var arsenal = command.Execute().MarketPrices.Single().Selections[0];

            Assert.Equal(3m, arsenal.ForSidePrices.Single().Price);
            Assert.Equal(5m, arsenal.AgainstSidePrices.Single().Price);
        }

        [Fact]
        public void UnknownIdsAnswerTheirCodes()
        {
            var classifier = new GetEventSubTreeNoSelectionsCommand(readOnly, Username, Password).AddEventClassifierIdToList(999);
            classifier.Execute();
            var market = new GetMarketInformationCommand(readOnly, Username, Password).AddMarketIDToList(999);
            market.Execute();
            // No market id is set, so the request carries the default id, which is expected to be
            // answered as an unknown market.
            var unsetMarket = new ListMarketWithdrawalHistoryCommand(readOnly, Username, Password);
            unsetMarket.Execute();
            var cancelOnMarket = new CancelAllOrdersOnMarketCommand(secure, Username, Password).AddMarketIdToList(999);
            cancelOnMarket.Execute();
            var order = new GetOrderDetailsCommand(secure, Username, Password).SetOrderId(999);
            order.Execute();
            // An update reports unknown orders per item, so the code is read from the item and not
            // from the command.
            var update = new UpdateOrdersNoReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildUpdateOrderRequest().SetBetId(999).SetDeltaStake(1m).Order);
            var updated = update.Execute();
            var selection = new PlaceOrdersWithReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(999).SetPolarity(1).SetPrice(2m).SetStake(1m).Order);
            selection.Execute();
            var heartbeat = new ChangeHeartbeatRegistrationCommand(secure, Username, Password).SetThresholdMs(1000);
            heartbeat.Execute();

            Assert.Equal(ReturnCode.EventClassifierDoesNotExist, classifier.ReturnCode);
            Assert.Equal(ReturnCode.MarketDoesNotExist, market.ReturnCode);
            Assert.Equal(ReturnCode.MarketDoesNotExist, unsetMarket.ReturnCode);
            Assert.Equal(ReturnCode.MarketDoesNotExist, cancelOnMarket.ReturnCode);
            Assert.Equal(ReturnCode.OrderDoesNotExist, order.ReturnCode);
            Assert.Equal(ReturnCode.OrderDoesNotExist, (ReturnCode)updated.Orders.Single().ReturnCode);
            Assert.Equal(ReturnCode.SelectionDoesNotExist, selection.ReturnCode);
            Assert.Equal(ReturnCode.NoHeartbeatRegistered, heartbeat.ReturnCode);
        }

        [Fact]
        public void InvalidParametersAreRefusedAndChangeNothing()
        {
            long placed = Place(10011, 1, 2.5m, 10m);
            // Price format 2 is refused, and so is an empty new password. A delta of -10 on a
            // stake of 10 would leave nothing. SecureJobTests shows a delta of -4 accepted, and
            // here the refused update must leave the unmatched stake at 10.
            var ladder = new GetOddsLadderCommand(readOnly, Username, Password).SetPriceFormat(2);
            ladder.Execute();
            var password = new ChangePasswordCommand(secure, Username, Password).SetNewPassword("");
            password.Execute();
            var update = new UpdateOrdersNoReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildUpdateOrderRequest().SetBetId(placed).SetDeltaStake(-10m).Order);
            var updated = update.Execute();

            Assert.Equal(ReturnCode.InvalidParameters, ladder.ReturnCode);
            Assert.Equal(ReturnCode.InvalidParameters, password.ReturnCode);
            Assert.Equal(ReturnCode.InvalidParameters, (ReturnCode)updated.Orders.Single().ReturnCode);
            Assert.Equal(10m, new GetOrderDetailsCommand(secure, Username, Password).SetOrderId(placed).Execute().UnmatchedStake);
        }
    }
}
