/*
 * Fluent builder for a SimpleOrderRequest with the same setters as BuildOrderRequest: each writes
 * one field, sets its Specified flag where one exists so the value is serialized, and returns the
 * builder for chaining. Polarity and WithdrawalRepriceOption also accept int, forwarding to the
 * byte versions after a cast. Order returns the live object, so later setters still change it.
 */
using System;
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands
{
    public class BuildSimpleOrderRequest
    {
        public SimpleOrderRequest Order
        {
            get
            {
                return order;
            }
        }

        private SimpleOrderRequest order = new SimpleOrderRequest();

        /// <summary>
        /// Without the Specified flag the value, even true, would not be sent; once set, no method
        /// clears the flag.
        /// </summary>
        public BuildSimpleOrderRequest SetCancelIfSelectionReset(bool CancelIfSelectionReset)
        {
            order.CancelIfSelectionReset = CancelIfSelectionReset;
            order.CancelIfSelectionResetSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetCancelOnInRunning(bool CancelOnInRunning)
        {
            order.CancelOnInRunning = CancelOnInRunning;
            order.CancelOnInRunningSpecified = true;
            return this;
        }

        /// <summary>
        /// The only setter with no Specified flag; it just assigns the string.
        /// </summary>
        public BuildSimpleOrderRequest SetChannelTypeInfo(string ChannelTypeInfo)
        {
            order.ChannelTypeInfo = ChannelTypeInfo;
            return this;
        }

        public BuildSimpleOrderRequest SetExpectedSelectionResetCount(byte ExpectedSelectionResetCount)
        {
            order.ExpectedSelectionResetCount = ExpectedSelectionResetCount;
            order.ExpectedSelectionResetCountSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetExpectedWithdrawalSequenceNumber(byte ExpectedWithdrawalSequenceNumber)
        {
            order.ExpectedWithdrawalSequenceNumber = ExpectedWithdrawalSequenceNumber;
            order.ExpectedWithdrawalSequenceNumberSpecified = true;
            return this;
        }

        /// <summary>
        /// Stores the DateTime as passed, with whatever Kind it carries; no conversion to UTC
        /// happens here.
        /// </summary>
        public BuildSimpleOrderRequest SetExpiresAt(DateTime ExpiresAt)
        {
            order.ExpiresAt = ExpiresAt;
            order.ExpiresAtSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetFillOrKillThreshold(decimal FillOrKillThreshold)
        {
            order.FillOrKillThreshold = FillOrKillThreshold;
            order.FillOrKillThresholdSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetKillType(byte KillType)
        {
            order.KillType = KillType;
            order.KillTypeSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetPolarity(byte Polarity)
        {
            order.Polarity = Polarity;
            order.PolaritySpecified = true;
            return this;
        }

        /// <summary>
        /// An int literal such as SetPolarity(1) binds here rather than to the byte overload, since
        /// int is the exact match. The explicit cast does not range-check in an unchecked context,
        /// so 257 arrives as 1 and -1 as 255.
        /// </summary>
        public BuildSimpleOrderRequest SetPolarity(int Polarity)
        {
            return SetPolarity((byte)Polarity);
        }

        public BuildSimpleOrderRequest SetPrice(decimal Price)
        {
            order.Price = Price;
            order.PriceSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetPunterReferenceNumber(long PunterReferenceNumber)
        {
            order.PunterReferenceNumber = PunterReferenceNumber;
            order.PunterReferenceNumberSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetRestrictOrderToBroker(bool RestrictOrderToBroker)
        {
            order.RestrictOrderToBroker = RestrictOrderToBroker;
            order.RestrictOrderToBrokerSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetSelectionId(long SelectionId)
        {
            order.SelectionId = SelectionId;
            order.SelectionIdSpecified = true;
            return this;
        }

        public BuildSimpleOrderRequest SetStake(decimal Stake)
        {
            order.Stake = Stake;
            order.StakeSpecified = true;
            return this;
        }

        /// <summary>
        /// Same int-to-byte forwarding as SetPolarity(int), with the same wraparound for values
        /// outside 0 to 255.
        /// </summary>
        public BuildSimpleOrderRequest SetWithdrawalRepriceOption(int WithdrawalRepriceOption)
        {
            return SetWithdrawalRepriceOption((byte)WithdrawalRepriceOption);
        }

        public BuildSimpleOrderRequest SetWithdrawalRepriceOption(byte WithdrawalRepriceOption)
        {
            order.WithdrawlRepriceOption = WithdrawalRepriceOption;
            order.WithdrawlRepriceOptionSpecified = true;
            return this;
        }
    }
}
