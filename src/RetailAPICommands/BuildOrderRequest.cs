/*
 * Fluent builder that fills one PlaceOrdersWithReceiptRequestItem, exposed through Order. Each
 * setter writes a field, sets its matching Specified flag where one exists, and returns the
 * builder so calls chain. Value-type fields follow the XmlSerializer convention of being written
 * only when that flag is true, so an unset field is left out of the request rather than sent as
 * zero.
 */
using System;
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands
{
    public class BuildOrderRequest
    {
        /// <summary>
        /// Returns the live item, not a copy: setters called after reading it still change what the
        /// caller holds.
        /// </summary>
        public PlaceOrdersWithReceiptRequestItem Order
        {
            get
            {
                return order;
            }
        }

        private PlaceOrdersWithReceiptRequestItem order = new PlaceOrdersWithReceiptRequestItem();

        /// <summary>
        /// Setting the flag alongside the value is what makes false go on the wire; without it the
        /// flag stays false and the field is omitted. Calling a setter twice keeps the last value,
        /// and no setter clears a flag once set.
        /// </summary>
        public BuildOrderRequest SetCancelIfSelectionReset(bool CancelIfSelectionReset)
        {
            order.CancelIfSelectionReset = CancelIfSelectionReset;
            order.CancelIfSelectionResetSpecified = true;
            return this;
        }

        public BuildOrderRequest SetCancelOnInRunning(bool CancelOnInRunning)
        {
            order.CancelOnInRunning = CancelOnInRunning;
            order.CancelOnInRunningSpecified = true;
            return this;
        }

        /// <summary>
        /// Has no Specified flag, so this setter only assigns the value.
        /// </summary>
        public BuildOrderRequest SetChannelTypeInfo(string ChannelTypeInfo)
        {
            order.ChannelTypeInfo = ChannelTypeInfo;
            return this;
        }

        public BuildOrderRequest SetExpectedSelectionResetCount(byte ExpectedSelectionResetCount)
        {
            order.ExpectedSelectionResetCount = ExpectedSelectionResetCount;
            order.ExpectedSelectionResetCountSpecified = true;
            return this;
        }

        public BuildOrderRequest SetExpectedWithdrawalSequenceNumber(byte ExpectedWithdrawalSequenceNumber)
        {
            order.ExpectedWithdrawalSequenceNumber = ExpectedWithdrawalSequenceNumber;
            order.ExpectedWithdrawalSequenceNumberSpecified = true;
            return this;
        }

        public BuildOrderRequest SetExpiresAt(DateTime ExpiresAt)
        {
            order.ExpiresAt = ExpiresAt;
            order.ExpiresAtSpecified = true;
            return this;
        }

        public BuildOrderRequest SetFillOrKillThreshold(decimal FillOrKillThreshold)
        {
            order.FillOrKillThreshold = FillOrKillThreshold;
            order.FillOrKillThresholdSpecified = true;
            return this;
        }

        public BuildOrderRequest SetKillType(byte KillType)
        {
            order.KillType = KillType;
            order.KillTypeSpecified = true;
            return this;
        }

        public BuildOrderRequest SetPolarity(byte Polarity)
        {
            order.Polarity = Polarity;
            order.PolaritySpecified = true;
            return this;
        }

        public BuildOrderRequest SetPrice(decimal Price)
        {
            order.Price = Price;
            order.PriceSpecified = true;
            return this;
        }

        public BuildOrderRequest SetPunterReferenceNumber(long PunterReferenceNumber)
        {
            order.PunterReferenceNumber = PunterReferenceNumber;
            order.PunterReferenceNumberSpecified = true;
            return this;
        }

        public BuildOrderRequest SetRestrictOrderToBroker(bool RestrictOrderToBroker)
        {
            order.RestrictOrderToBroker = RestrictOrderToBroker;
            order.RestrictOrderToBrokerSpecified = true;
            return this;
        }

        public BuildOrderRequest SetSelectionId(long SelectionId)
        {
            order.SelectionId = SelectionId;
            order.SelectionIdSpecified = true;
            return this;
        }

        public BuildOrderRequest SetStake(decimal Stake)
        {
            order.Stake = Stake;
            order.StakeSpecified = true;
            return this;
        }

        public BuildOrderRequest SetWithdrawalRepriceOption(byte WithdrawalRepriceOption)
        {
            order.WithdrawlRepriceOption = WithdrawalRepriceOption;
            order.WithdrawlRepriceOptionSpecified = true;
            return this;
        }

        /// <summary>
        /// MemberwiseClone copies the builder but not the order item, so clone and original share
        /// one item: a setter on either changes both, for example SetStake(5) on the clone also
        /// shows in the original's Order.Stake.
        /// </summary>
        public BuildOrderRequest ShallowClone()
        {
            return (BuildOrderRequest)this.MemberwiseClone();
        }
    }
}
