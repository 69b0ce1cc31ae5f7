/*
 * Cancels specific orders by ID through the secure proxy, gathering the IDs in a List<long> that
 * serves as the request.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class CancelOrdersCommand : 
        SecureServiceCommand<List<long>, CancelOrdersResponse>
    {
        public CancelOrdersCommand(SecureService.SecureService secService, string username, string password)
            : base("CancelOrders", secService, username, password)
        {
            
        }

        public CancelOrdersCommand AddOrderIdToList(long orderId)
        {
            Request.Add(orderId);
            return this;
        }

        public CancelOrdersCommand AddOrderIdsToList(long[] orderIds)
        {
            Request.AddRange(orderIds);
            return this;
        }

        /// <summary>
        /// The list is copied into an array when the call is made, so every ID added before
        /// execution is included.
        /// </summary>
        protected override CancelOrdersResponse performRequest(List<long> request)
        {
            return secService.CancelOrders(request.ToArray());
        }
    }
}
