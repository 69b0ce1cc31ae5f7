/*
 * Builds a GetPrices request for one or more markets, with optional counts of for and against
 * prices and a threshold amount, then sends it on the read-only proxy.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetPricesCommand :
        ReadOnlyServiceCommand<GetPricesRequest, GetPricesResponse>
    {
        /// <summary>
        /// Holds every market ID added; each add rewrites Request.MarketIds with a copy of the
        /// whole list, so adding 10, then [20, 30], sends [10, 20, 30].
        /// </summary>
        private readonly List<long> marketIds = new List<long>();
        public GetPricesCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetPrices", roService, username, password)
        {

        }

        public GetPricesCommand AddMarketIdToList(long MarketId)
        {
            marketIds.Add(MarketId);
            Request.MarketIds = marketIds.ToArray();
            return this;
        }

        public GetPricesCommand AddMarketIdsToList(long[] MarketIds)
        {
            marketIds.AddRange(MarketIds);
            Request.MarketIds = marketIds.ToArray();
            return this;
        }

        /// <summary>
        /// Stored without a range check, so zero or negative counts go to the service as given.
        /// </summary>
        public GetPricesCommand SetNumberAgainstPricesRequired(int NumberAgainstPricesRequired)
        {
            Request.NumberAgainstPricesRequired = NumberAgainstPricesRequired;
            Request.NumberAgainstPricesRequiredSpecified = true;
            return this;
        }

        public GetPricesCommand SetNumberForPricesRequired(int NumberForPricesRequired)
        {
            Request.NumberForPricesRequired = NumberForPricesRequired;
            Request.NumberForPricesRequiredSpecified = true;
            return this;
        }

        /// <summary>
        /// The flag makes the value go out even when it is 0.
        /// </summary>
        public GetPricesCommand SetThresholdAmount(decimal ThresholdAmount)
        {
            Request.ThresholdAmount = ThresholdAmount;
            Request.ThresholdAmountSpecified = true;
            return this;
        }

        protected override GetPricesResponse performRequest(GetPricesRequest request)
        {
            return roService.GetPrices(request);
        }
    }
}
