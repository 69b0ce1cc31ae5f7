using System;
using System.Collections.Generic;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Suspends specific orders.
    /// </summary>
    /// <see cref="SuspendAllOrdersCommand"/>
    /// <see cref="SuspendAllOrdersOnMarketCommand"/>
    public class SuspendOrdersCommand : SecureServiceCommand<List<Int64>, SuspendOrdersResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public SuspendOrdersCommand(SecureService.SecureService secService, string username, string password)
            : base("SuspendOrders", secService, username, password)
        {
        }

        /// <summary>
        /// Adds an order ID to the request.
        /// </summary>
        /// <param name="OrderId">The Id of the order</param>
        /// <returns>This object</returns>
        public SuspendOrdersCommand AddOrderIdToList(Int64 OrderId)
        {
            // The request is a plain list of IDs; duplicates are kept and sent as they are.
            Request.Add(OrderId);
            return this;
        }

        /// <summary>
        /// Adds an array of order IDs to the request.
        /// </summary>
        /// <param name="OrderId">The array of order Ids</param>
        /// <returns>This object</returns>
        public SuspendOrdersCommand AddOrderIdsToList(Int64[] OrderId)
        {
            // A null array makes AddRange throw and leaves the list unchanged.
            Request.AddRange(OrderId);
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override SuspendOrdersResponse performRequest(List<Int64> request)
        {
            // The list is copied to an array at send time, so IDs added after this call are not
            // part of this request. An empty list sends an empty array.
            return secService.SuspendOrders(request.ToArray());
        }

    }

}
