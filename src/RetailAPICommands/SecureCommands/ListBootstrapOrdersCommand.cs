using System;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to retrieve a snapshot of all of the customers unmatched orders and their statuses.
    /// </summary>
    public class ListBootstrapOrdersCommand : SecureServiceCommand<ListBootstrapOrdersRequest, ListBootstrapOrdersResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public ListBootstrapOrdersCommand(SecureService.SecureService secService, string username, string password)
            : base("ListBootstrapOrders", secService, username, password)
        {
        }

        /// <summary>
        /// Sets the sequence number for the request.
        /// </summary>
        /// <param name="SequenceNumber">The sequence number</param>
        /// <returns>This object</returns>
        public ListBootstrapOrdersCommand SetSequenceNumber(Int64 SequenceNumber)
        {
            // SequenceNumberSpecified must be set alongside the value, otherwise the proxy omits
            // the sequence number from the request.
            Request.SequenceNumber = SequenceNumber;
            Request.SequenceNumberSpecified = true;
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override ListBootstrapOrdersResponse performRequest(ListBootstrapOrdersRequest request)
        {
            // Forwards the request built by the base class and the setter to the proxy unchanged.
            return secService.ListBootstrapOrders(request);
        }

    }

}
