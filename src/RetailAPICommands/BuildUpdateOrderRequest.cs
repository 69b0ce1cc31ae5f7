/*
 * Fluent builder for an UpdateOrdersNoReceiptRequestItem: each setter writes one field and its
 * Specified flag, so only fields the caller sets are serialized, and returns the builder for
 * chaining.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands
{
    public class BuildUpdateOrderRequest
    {
        /// <summary>
        /// The live item; changes made through setters after this is read still apply to it.
        /// </summary>
        public UpdateOrdersNoReceiptRequestItem Order
        {
            get
            {
                return order;
            }
        }

        private UpdateOrdersNoReceiptRequestItem order = new UpdateOrdersNoReceiptRequestItem();

        /// <summary>
        /// Stores into ExpectedWithdrawlSequenceNumber on the item; the byte type limits it to 0 to
        /// 255.
        /// </summary>
        public BuildUpdateOrderRequest SetExpectedWithdrawalSequenceNumber(byte ExpectedWithdrawlSequenceNumber)
        {
            order.ExpectedWithdrawlSequenceNumber = ExpectedWithdrawlSequenceNumber;
            order.ExpectedWithdrawlSequenceNumberSpecified = true;
            return this;
        }

        public BuildUpdateOrderRequest SetCancelIfSelectionReset(bool CancelIfSelectionReset)
        {
            order.CancelIfSelectionReset = CancelIfSelectionReset;
            order.CancelIfSelectionResetSpecified = true;
            return this;
        }

        public BuildUpdateOrderRequest SetCancelOnInRunning(bool CancelOnInRunning)
        {
            order.CancelOnInRunning = CancelOnInRunning;
            order.CancelOnInRunningSpecified = true;
            return this;
        }

        /// <summary>
        /// Nothing here requires BetId before the other setters; leaving it unset simply leaves the
        /// item without one.
        /// </summary>
        public BuildUpdateOrderRequest SetBetId(long BetId)
        {
            order.BetId = BetId;
            order.BetIdSpecified = true;
            return this;
        }

        public BuildUpdateOrderRequest SetExpectedSelectionResetCount(byte ExpectedSelectionResetCount)
        {
            order.ExpectedSelectionResetCount = ExpectedSelectionResetCount;
            order.ExpectedSelectionResetCountSpecified = true;
            return this;
        }

        /// <summary>
        /// Stored as given, with no sign or range check; a negative value passes through unchanged.
        /// </summary>
        public BuildUpdateOrderRequest SetDeltaStake(decimal DeltaStake)
        {
            order.DeltaStake = DeltaStake;
            order.DeltaStakeSpecified = true;
            return this;
        }

        public BuildUpdateOrderRequest SetPrice(decimal Price)
        {
            order.Price = Price;
            order.PriceSpecified = true;
            return this;
        }
    }
}
