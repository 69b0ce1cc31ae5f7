/*
 * Cancels all orders on the markets whose IDs are collected; the request is a List<long> that the
 * add methods append to directly.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class CancelAllOrdersOnMarketCommand : 
        SecureServiceCommand<List<long>, CancelAllOrdersOnMarketResponse>
    {
        public CancelAllOrdersOnMarketCommand(SecureService.SecureService secService, string username, string password)
            : base("CancelAllOrdersOnMarket", secService, username, password)
        {
            
        }

        public CancelAllOrdersOnMarketCommand AddMarketIdToList(long MarketId)
        {
            Request.Add(MarketId);
            return this;
        }

        /// <summary>
        /// A null array throws ArgumentNullException.
        /// </summary>
        public CancelAllOrdersOnMarketCommand AddMarketIdsToList(long[] MarketIDs)
        {
            Request.AddRange(MarketIDs);
            return this;
        }

        /// <summary>
        /// Copied to an array at send time; duplicates are kept and an empty list sends an empty
        /// array.
        /// </summary>
        protected override CancelAllOrdersOnMarketResponse performRequest(List<long> request)
        {
            return secService.CancelAllOrdersOnMarket(request.ToArray());
        }
    }
}
