/*
 * Runs each secure job through its command and checks the answer. Where the job changes orders, it
 * also checks the state read back afterwards with StatusOf or GetOrderDetails. The tests expect
 * status 1 for an unmatched order, 2 for a suspended one and 3 for a cancelled one; polarity 1 is
 * the for side and 2 the against side. The market-scoped tests rely on selections 10011 to 10013
 * being in market 1001 and 20011 to 20013 in market 2001.
 */
using System;
using System.Linq;
using System.Threading;
using ExternalApi.Director.RetailAPICommands;
using ExternalApi.Director.RetailAPICommands.SecureCommands;
using ExternalApi.Director.SecureService;
using Xunit;

namespace ExternalApi.Director.Tests
{
    /// <summary>
    /// One test for each job of the secure service, through the library's commands.
    /// </summary>
    public class SecureJobTests : ExchangeTest
    {
        [Fact]
        public void PlaceOrdersNoReceiptPlacesTheGoodOrdersAndCodesEachItem()
        {
            // Without all-or-nothing, a batch with an unknown selection still succeeds as a whole.
            // Each item carries its own code, and only the good order is stored as unmatched.
            var command = new PlaceOrdersNoReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildSimpleOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2m).SetStake(10m).Order)
                .AddOrderToOrderList(new BuildSimpleOrderRequest().SetSelectionId(99).SetPolarity(1).SetPrice(2m).SetStake(10m).Order);
            PlaceOrdersNoReceiptResponseItem[] items = command.Execute().Orders;

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(new[] { ReturnCode.Success, ReturnCode.SelectionDoesNotExist }, items.Select(i => (ReturnCode)i.ReturnCode).ToArray());
            Assert.Equal(1, StatusOf(items[0].OrderHandle));
        }

        [Fact]
        public void PlaceOrdersWithReceiptGivesAReceiptForEachOrder()
        {
            // The receipt echoes the order's fields, including the punter reference. Each placed
            // order takes a higher sequence number than the one before it.
            var command = new PlaceOrdersWithReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2.5m).SetStake(10m).SetPunterReferenceNumber(77).Order)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(10012).SetPolarity(2).SetPrice(3m).SetStake(4m).Order);
            PlaceOrdersWithReceiptResponseItem[] receipts = command.Execute().Orders;

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(2, receipts.Length);
            Assert.Equal(1, receipts[0].Status);
            Assert.Equal(10m, receipts[0].UnmatchedStake);
            Assert.Equal(77, receipts[0].PunterReferenceNumber);
            Assert.Equal(10012, receipts[1].SelectionId);
            Assert.Equal(2, receipts[1].Polarity);
            Assert.True(receipts[1].SequenceNumber > receipts[0].SequenceNumber);
        }

        [Fact]
        public void UpdateOrdersNoReceiptMovesThePriceAndAddsToTheStake()
        {
            long order = Place(10011, 1, 2.5m, 10m);

            // The delta is added to the unmatched stake, so 10 + (-4) leaves 6, and the price
            // moves from 2.5 to 3.
            var command = new UpdateOrdersNoReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildUpdateOrderRequest().SetBetId(order).SetPrice(3m).SetDeltaStake(-4m).Order);
            UpdateOrdersNoReceiptResponseItem item = command.Execute().Orders.Single();
            GetOrderDetailsResponse details = new GetOrderDetailsCommand(secure, Username, Password).SetOrderId(order).Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(ReturnCode.Success, (ReturnCode)item.ReturnCode);
            Assert.Equal(3m, details.RequestedPrice);
            Assert.Equal(6m, details.UnmatchedStake);
        }

        [Fact]
        public void CancelOrdersCancelsTheNamedOrdersAndSkipsUnknownOnes()
        {
            long first = Place(10011, 1, 2.5m, 10m);
            long second = Place(10011, 1, 2.5m, 5m);

            // Order 999 does not exist and gets no item at all, so the single item belongs to the
            // first order. The second order is not named and stays unmatched.
            var command = new CancelOrdersCommand(secure, Username, Password).AddOrderIdsToList(new[] { first, 999L });
            CancelOrdersResponseItem item = command.Execute().Orders.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(first, item.OrderHandle);
            Assert.Equal(10m, item.cancelledForSideStake);
            Assert.Equal(3, StatusOf(first));
            Assert.Equal(1, StatusOf(second));
        }

        [Fact]
        public void CancelAllOrdersCancelsEveryOrderOnce()
        {
            Place(10011, 1, 2.5m, 10m);
            Place(20011, 2, 3m, 5m);

            // The first call cancels both orders. A second call finds nothing left to cancel, and
            // its Orders comes back null rather than empty.
            var command = new CancelAllOrdersCommand(secure, Username, Password);

            Assert.Equal(2, command.Execute().Orders.Length);
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Null(new CancelAllOrdersCommand(secure, Username, Password).Execute().Orders);
        }

        [Fact]
        public void CancelAllOrdersOnMarketCancelsOnlyThatMarketsOrders()
        {
            long football = Place(10011, 1, 2.5m, 10m);
            long racing = Place(20011, 2, 3m, 5m);

            // Only the order on selection 20011, in market 2001, is cancelled; the order on market
            // 1001 keeps status 1.
            var command = new CancelAllOrdersOnMarketCommand(secure, Username, Password).AddMarketIdToList(2001);
            CancelAllOrdersOnMarketResponseItem item = command.Execute().Orders.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(racing, item.OrderHandle);
            Assert.Equal(1, StatusOf(football));
        }

        [Fact]
        public void SuspendOrdersSuspendsTheNamedOrders()
        {
            long order = Place(10011, 1, 2.5m, 10m);

            var command = new SuspendOrdersCommand(secure, Username, Password).AddOrderIdToList(order);
            SuspendOrdersResponseItem item = command.Execute().Orders.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(order, item.OrderId);
            Assert.Equal(2, StatusOf(order));
        }

        [Fact]
        public void SuspendAllOrdersSuspendsEveryUnmatchedOrder()
        {
            long first = Place(10011, 1, 2.5m, 10m);
            long second = Place(20011, 2, 3m, 5m);

            // The ids come back in placement order, across both markets.
            var command = new SuspendAllOrdersCommand(secure, Username, Password);

            Assert.Equal(new[] { first, second }, command.Execute().Orders.Select(o => o.OrderId));
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
        }

        [Fact]
        public void SuspendAllOrdersOnMarketSuspendsOnlyThatMarketsOrders()
        {
            long football = Place(10011, 1, 2.5m, 10m);
            long racing = Place(20011, 2, 3m, 5m);

            var command = new SuspendAllOrdersOnMarketCommand(secure, Username, Password).SetMarketId(2001);

            Assert.Equal(racing, command.Execute().Orders.Single().OrderId);
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(1, StatusOf(football));
        }

        [Fact]
        public void UnsuspendOrdersMakesSuspendedOrdersUnmatchedAgain()
        {
            long order = Place(10011, 1, 2.5m, 10m);
            // The order is suspended first so that unsuspending has something to undo. Status 1
            // afterwards shows that it is unmatched again.
            new SuspendOrdersCommand(secure, Username, Password).AddOrderIdToList(order).Execute();

            var command = new UnsuspendOrdersCommand(secure, Username, Password).AddOrderIdToList(order);
            command.Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(1, StatusOf(order));
        }

        [Fact]
        public void GetOrderDetailsGivesTheOrdersFields()
        {
            // Selection 20012 lies in market 2001, which the details report alongside the order's
            // own fields.
            long order = Place(20012, 2, 4m, 6m);

            var command = new GetOrderDetailsCommand(secure, Username, Password).SetOrderId(order);
            GetOrderDetailsResponse details = command.Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(20012, details.SelectionId);
            Assert.Equal(2001, details.MarketId);
            Assert.Equal(2, details.Polarity);
            Assert.Equal(4m, details.RequestedPrice);
            Assert.Equal(6m, details.UnmatchedStake);
        }

        [Fact]
        public void ListBootstrapOrdersGivesTheLiveOrdersAfterTheSequenceNumber()
        {
            // The orders take sequence numbers 1, 2 and 3. Asking for orders after 1 leaves the
            // second and third. The cancelled third drops out, while the suspended second still
            // counts as live.
            Place(10011, 1, 2.5m, 10m);
            long second = Place(10011, 1, 2.5m, 5m);
            long third = Place(10011, 1, 2.5m, 5m);
            new CancelOrdersCommand(secure, Username, Password).AddOrderIdToList(third).Execute();
            new SuspendOrdersCommand(secure, Username, Password).AddOrderIdToList(second).Execute();

            var command = new ListBootstrapOrdersCommand(secure, Username, Password).SetSequenceNumber(1);

            Assert.Equal(new[] { second }, command.Execute().Orders.Select(o => o.Id));
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
        }

        [Fact]
        public void ListOrdersChangedSinceGivesEveryOrderChangedAfterTheSequenceNumber()
        {
            // Placing gives sequence numbers 1 and 2, and cancelling the first moves it to a later
            // number. So after 2 only the first order comes back, now with status 3.
            long first = Place(10011, 1, 2.5m, 10m);
            Place(10011, 1, 2.5m, 5m);
            new CancelOrdersCommand(secure, Username, Password).AddOrderIdToList(first).Execute();

            var command = new ListOrdersChangedSinceCommand(secure, Username, Password).SetSequenceNumber(2);
            Order changed = command.Execute().Orders.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(first, changed.Id);
            Assert.Equal(3, changed.Status);
        }

        [Fact]
        public void GetAccountBalancesCountsTheExposureOfLiveOrders()
        {
            // Exposure counts only live orders: the for-side stake of 10 plus 8 on the against
            // side, which matches (3 − 1) × 4. The cancelled stake of 50 adds nothing. The
            // expected available funds of 1232 equal the 1250 that ListAccountPostings reports
            // with no orders placed, less that exposure of 18.
            Place(10011, 1, 2.5m, 10m);
            Place(10012, 2, 3m, 4m);
            new CancelOrdersCommand(secure, Username, Password).AddOrderIdToList(Place(10013, 1, 2m, 50m)).Execute();

            var command = new GetAccountBalancesCommand(secure, Username, Password);
            GetAccountBalancesResponse balances = command.Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal("GBP", balances.Currency);
            Assert.Equal(1000m, balances.Balance);
            Assert.Equal(18m, balances.Exposure);
            Assert.Equal(1232m, balances.AvailableFunds);
        }

        [Fact]
        public void ListAccountPostingsGivesThePostingsBetweenTheTimes()
        {
            // The one-month window holds a single withdrawal.
            var command = new ListAccountPostingsCommand(secure, Username, Password)
                .SetStartTime(new DateTime(2026, 2, 1, 0, 0, 0, DateTimeKind.Utc))
                .SetEndTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc));
            ListAccountPostingsResponse postings = command.Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal("Withdrawal", postings.Orders.Single().Description);
            Assert.Equal(1250m, postings.AvailableFunds);
        }

        [Fact]
        public void ListAccountPostingsByIdGivesEveryPosting()
        {
            // The by-id call is made on the proxy directly, with its header set by hand. With no
            // range in the request, all three postings come back, and they sum to the balance:
            // 1200 − 400 + 200 = 1000.
            secure.ExternalApiHeaderValue = new ExternalApiHeader { username = Username, password = Password };
            ListAccountPostingsByIdResponse postings = secure.ListAccountPostingsById(new ListAccountPostingsByIdRequest());

            Assert.Equal((int)ReturnCode.Success, postings.ReturnStatus.Code);
            Assert.Equal(new[] { 1200m, -400m, 200m }, postings.Orders.Select(p => p.Amount));
            Assert.Equal(1000m, postings.Balance);
        }

        [Fact]
        public void ChangePasswordMakesTheNewPasswordTheOnlyOne()
        {
            var command = new ChangePasswordCommand(secure, Username, Password).SetNewPassword("changed");
            command.Execute();
            var withOld = new GetAccountBalancesCommand(secure, Username, Password);
            withOld.Execute();
            var withNew = new GetAccountBalancesCommand(secure, Username, "changed");
            withNew.Execute();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(ReturnCode.InvalidUsernameOrPassword, withOld.ReturnCode);
            Assert.Equal(ReturnCode.Success, withNew.ReturnCode);
        }

        [Fact]
        public void SuspendFromTradingStopsPlacingAndUpdatingUntilUnsuspended()
        {
            long order = Place(10011, 1, 2.5m, 10m);
            var suspend = new SuspendFromTradingCommand(secure, Username, Password);
            suspend.Execute();

            var place = new PlaceOrdersWithReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildOrderRequest().SetSelectionId(10011).SetPolarity(1).SetPrice(2m).SetStake(1m).Order);
            place.Execute();
            // The code is copied now because place runs again below, and its ReturnCode then holds
            // the result of that later run.
            ReturnCode placingWhileSuspended = place.ReturnCode;
            var update = new UpdateOrdersNoReceiptCommand(secure, Username, Password)
                .AddOrderToOrderList(new BuildUpdateOrderRequest().SetBetId(order).SetDeltaStake(1m).Order);
            update.Execute();
            var unsuspend = new UnsuspendFromTradingCommand(secure, Username, Password);
            unsuspend.Execute();
            // Running the same place command again after unsuspending shows that trading has
            // resumed.
            place.Execute();

            Assert.Equal(ReturnCode.Success, suspend.ReturnCode);
            Assert.Equal(ReturnCode.PunterSuspended, placingWhileSuspended);
            Assert.Equal(ReturnCode.PunterSuspended, update.ReturnCode);
            Assert.Equal(ReturnCode.Success, unsuspend.ReturnCode);
            Assert.Equal(ReturnCode.Success, place.ReturnCode);
        }

        [Fact]
        public void HeartbeatIsRegisteredChangedPulsedAndDeregistered()
        {
            // A 60-second threshold keeps the heartbeat from firing during the test. The change
            // sets only the action, which the pulse then echoes as 1.
            var register = new RegisterHeartbeatCommand(secure, Username, Password).SetHeartbeatAction(2).SetThresholdMs(60000);
            register.Execute();
            var change = new ChangeHeartbeatRegistrationCommand(secure, Username, Password).SetHeartbeatAction(1);
            change.Execute();
            var pulse = new PulseCommand(secure, Username, Password);
            PulseResponse beat = pulse.Execute();
            var deregister = new DeregisterHeartbeatCommand(secure, Username, Password);
            deregister.Execute();
            // This pulse after deregistering reuses the same command, so the ReturnCode asserted
            // below is the code of this second pulse.
            pulse.Execute();

            Assert.Equal(ReturnCode.Success, register.ReturnCode);
            Assert.Equal(ReturnCode.Success, change.ReturnCode);
            Assert.Equal(1, beat.HeartbeatAction);
            Assert.True(beat.PerformedAtSpecified);
            Assert.Equal(ReturnCode.Success, deregister.ReturnCode);
            Assert.Equal(ReturnCode.NoHeartbeatRegistered, pulse.ReturnCode);
        }

        [Fact]
        public void ListBlacklistInformationAnswersSuccessWithNothingListed()
        {
            var command = new ListBlacklistInformationCommand(secure, Username, Password);

            // An empty blacklist comes back as null, not as an empty array.
            Assert.Null(command.Execute().ApiNamesAndTimes);
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithTheResponse()
        {
            // The event-based async call is made without a command, so the header is set on the
            // proxy. The handler signals the ManualResetEvent when the call completes, and the
            // 20-second wait fails the test instead of blocking if the event never fires.
            secure.ExternalApiHeaderValue = new ExternalApiHeader { username = Username, password = Password };
            GetAccountBalancesResponse result = null;
            var done = new ManualResetEvent(false);
            secure.GetAccountBalancesCompleted += (sender, e) =>
            {
                result = e.Result;
                done.Set();
            };

            secure.GetAccountBalancesAsync(new GetAccountBalancesRequest());

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(20)));
            Assert.Equal(1000m, result.Balance);
        }
    }
}
