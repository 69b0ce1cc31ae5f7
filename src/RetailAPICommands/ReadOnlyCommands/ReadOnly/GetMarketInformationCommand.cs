/*
 * Fetches market information for a list of market IDs; here the request itself is a List<long>, so
 * the add methods append to it directly with no Specified flags.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetMarketInformationCommand :
        ReadOnlyServiceCommand<List<long>, GetMarketInformationResponse>
    {
        public GetMarketInformationCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetMarketInformation", roService, username, password)
        {

        }

        public GetMarketInformationCommand AddMarketIDToList(long marketId)
        {
            Request.Add(marketId);
            return this;
        }

        public GetMarketInformationCommand AddMarketIDsToList(long[] marketIds)
        {
            Request.AddRange(marketIds);
            return this;
        }

        /// <summary>
        /// The proxy takes an array, so the list is copied at send time; an empty list sends an
        /// empty array.
        /// </summary>
        protected override GetMarketInformationResponse performRequest(List<long> request)
        {
            return roService.GetMarketInformation(request.ToArray());
        }
    }
}
