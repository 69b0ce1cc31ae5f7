using System;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to retrieve a list of all of the customers orders that have changed since a particular sequence number.
    /// </summary>
    public class ListOrdersChangedSinceCommand : SecureServiceCommand<ListOrdersChangedSinceRequest, ListOrdersChangedSinceResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public ListOrdersChangedSinceCommand(SecureService.SecureService secService, string username, string password)
            : base("ListOrdersChangedSince", secService, username, password)
        {
        }

        /// <summary>
        /// Sets the sequence number for the request.
        /// </summary>
        /// <param name="SequenceNumber">The sequence number</param>
        /// <returns>This object</returns>
        public ListOrdersChangedSinceCommand SetSequenceNumber(Int64 SequenceNumber)
        {
            // The Specified flag is what makes the proxy send the value; setting SequenceNumber
            // alone would leave it out of the request.
            Request.SequenceNumber = SequenceNumber;
            Request.SequenceNumberSpecified = true;
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override ListOrdersChangedSinceResponse performRequest(ListOrdersChangedSinceRequest request)
        {
            // Forwards the request built by the base class and the setter to the proxy unchanged.
            return secService.ListOrdersChangedSince(request);
        }

    }

}
