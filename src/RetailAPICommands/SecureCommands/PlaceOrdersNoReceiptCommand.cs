using System;
using System.Collections.Generic;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Places orders on the exchange; only a limited number of response codes are supported.
    /// </summary>
    /// <see cref="PlaceOrdersWithReceiptCommand"/>
    public class PlaceOrdersNoReceiptCommand : SecureServiceCommand<PlaceOrdersNoReceiptRequest, PlaceOrdersNoReceiptResponse>
    {

        /// <summary>
        /// Orders build up here across calls, and the request array is rebuilt from this list on
        /// every add, so it always holds every order added so far in the order they were added.
        /// </summary>
        private readonly List<SimpleOrderRequest> orders = new List<SimpleOrderRequest>();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public PlaceOrdersNoReceiptCommand(SecureService.SecureService secService, string username, string password)
            : base("PlaceOrdersNoReceipt", secService, username, password)
        {
        }

        /// <summary>
        /// Sets whether the customer wants all or nothing behaviour for the given
        /// group of orders.
        /// </summary>
        /// <param name="WantAllOrNothingBehaviour">True if they wnat all or nothing behaviour</param>
        /// <returns>This command object</returns>
        public PlaceOrdersNoReceiptCommand SetWantAllOrNothingBehaviour(Boolean WantAllOrNothingBehaviour)
        {
            // Without the Specified flag the proxy does not send this value, so setting it to
            // false explicitly differs from never calling this method.
            Request.WantAllOrNothingBehaviour = WantAllOrNothingBehaviour;
            Request.WantAllOrNothingBehaviourSpecified = true;
            return this;
        }

        /// <summary>
        /// Adds an order to the order group.
        /// </summary>
        /// <param name="order">The order to add</param>
        /// <returns>This object</returns>
        public PlaceOrdersNoReceiptCommand AddOrderToOrderList(SimpleOrderRequest order)
        {
            // Each add copies the whole list into a new array, so adding n orders one at a time
            // copies 1+2+...+n items; for 100 orders that is 5050 copies.
            orders.Add(order);
            Request.Orders = orders.ToArray();
            return this;
        }

        /// <summary>
        /// Adds multiple orders to the list of orders in the order group.
        /// </summary>
        /// <param name="orders">The array of orders to add.</param>
        /// <returns>This object</returns>
        public PlaceOrdersNoReceiptCommand AddOrdersToOrderList(SimpleOrderRequest[] orders)
        {
            // A null array makes AddRange throw before Request.Orders changes, so the request
            // keeps the orders already added.
            this.orders.AddRange(orders);
            Request.Orders = this.orders.ToArray();
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override PlaceOrdersNoReceiptResponse performRequest(PlaceOrdersNoReceiptRequest request)
        {
            // If no order was ever added, Request.Orders is never assigned by this class and the
            // request goes out as the base class built it.
            return secService.PlaceOrdersNoReceipt(request);
        }

    }

}
