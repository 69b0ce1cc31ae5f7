using System.Collections.Generic;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Places orders on the exchange and returns receipts for them.
    /// </summary>
    /// <see cref="PlaceOrdersNoReceiptCommand"/>
    public class PlaceOrdersWithReceiptCommand : SecureServiceCommand<PlaceOrdersWithReceiptRequest, PlaceOrdersWithReceiptResponse>
    {

        /// <summary>
        /// Accumulates every order added; Request.Orders is overwritten with a fresh copy of this
        /// list after each add, so the request never falls behind it.
        /// </summary>
        private readonly List<PlaceOrdersWithReceiptRequestItem> orders = new List<PlaceOrdersWithReceiptRequestItem>();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public PlaceOrdersWithReceiptCommand(SecureService.SecureService secService, string username, string password)
            : base("PlaceOrdersWithReceipt", secService, username, password)
        {
        }

        /// <summary>
        /// Adds an order to the order group.
        /// </summary>
        /// <param name="order">The order to add</param>
        /// <returns>This object</returns>
        public PlaceOrdersWithReceiptCommand AddOrderToOrderList(PlaceOrdersWithReceiptRequestItem order)
        {
            // Adding the same item twice sends it twice; nothing here removes duplicates.
            orders.Add(order);
            Request.Orders = orders.ToArray();
            return this;
        }

        /// <summary>
        /// Adds multiple orders to the list of orders in the order group.
        /// </summary>
        /// <param name="orders">The array of orders to add.</param>
        /// <returns>This object</returns>
        public PlaceOrdersWithReceiptCommand AddOrdersToOrderList(PlaceOrdersWithReceiptRequestItem[] orders)
        {
            // A null array makes AddRange throw before the request array is replaced, leaving
            // earlier orders intact.
            this.orders.AddRange(orders);
            Request.Orders = this.orders.ToArray();
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override PlaceOrdersWithReceiptResponse performRequest(PlaceOrdersWithReceiptRequest request)
        {
            // If nothing was added, Request.Orders is never assigned by this class.
            return secService.PlaceOrdersWithReceipt(request);
        }

    }

}
