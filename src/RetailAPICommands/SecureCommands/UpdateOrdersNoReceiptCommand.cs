using System.Collections.Generic;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Update a list of order and no receipts are returned. Only a limited number of response codes are supported.
    /// </summary>
    public class UpdateOrdersNoReceiptCommand : SecureServiceCommand<UpdateOrdersNoReceiptRequest, UpdateOrdersNoReceiptResponse>
    {

        /// <summary>
        /// Holds every item added; Request.Orders is replaced with a fresh copy of this list after
        /// each add, keeping the two the same.
        /// </summary>
        private readonly List<UpdateOrdersNoReceiptRequestItem> orders = new List<UpdateOrdersNoReceiptRequestItem>();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public UpdateOrdersNoReceiptCommand(SecureService.SecureService secService, string username, string password)
            : base("UpdateOrdersNoReceipt", secService, username, password)
        {
        }

        /// <summary>
        /// Adds an order to the order group.
        /// </summary>
        /// <param name="order">The order to add</param>
        /// <returns>This object</returns>
        public UpdateOrdersNoReceiptCommand AddOrderToOrderList(UpdateOrdersNoReceiptRequestItem order)
        {
            // Each add rebuilds the whole array, so one-at-a-time adds of n items copy n(n+1)/2
            // entries; 10 items copy 55.
            orders.Add(order);
            Request.Orders = orders.ToArray();
            return this;
        }

        /// <summary>
        /// Adds multiple orders to the list of orders in the order group.
        /// </summary>
        /// <param name="orders">The array of orders to add.</param>
        /// <returns>This object</returns>
        public UpdateOrdersNoReceiptCommand AddOrdersToOrderList(UpdateOrdersNoReceiptRequestItem[] orders)
        {
            // A null array makes AddRange throw before the request array is replaced.
            this.orders.AddRange(orders);
            Request.Orders = this.orders.ToArray();
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override UpdateOrdersNoReceiptResponse performRequest(UpdateOrdersNoReceiptRequest request)
        {
            // If nothing was added, Request.Orders is never assigned by this class.
            return secService.UpdateOrdersNoReceipt(request);
        }

    }

}
