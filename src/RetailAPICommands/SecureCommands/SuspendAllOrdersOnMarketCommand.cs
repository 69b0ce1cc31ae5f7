using System;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to suspend all pending orders on a given market.
    /// </summary>
    /// <see cref="SuspendAllOrdersCommand"/>
    /// <see cref="SuspendOrdersCommand"/>
    public class SuspendAllOrdersOnMarketCommand : SecureServiceCommand<SuspendAllOrdersOnMarketRequest, SuspendAllOrdersOnMarketResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public SuspendAllOrdersOnMarketCommand(SecureService.SecureService secService, string username, string password)
            : base("SuspendAllOrdersOnMarket", secService, username, password)
        {
        }

        /// <summary>
        /// Sets the market ID in the request.
        /// </summary>
        /// <param name="MarketId">The market Id</param>
        /// <returns>This object</returns>
        public SuspendAllOrdersOnMarketCommand SetMarketId(Int64 MarketId)
        {
            // MarketIdSpecified must be set for the proxy to send the market; the value alone is
            // not serialised.
            Request.MarketId = MarketId;
            Request.MarketIdSpecified = true;
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override SuspendAllOrdersOnMarketResponse performRequest(SuspendAllOrdersOnMarketRequest request)
        {
            // Forwards the request built by the base class and the setter to the proxy unchanged.
            return secService.SuspendAllOrdersOnMarket(request);
        }

    }

}
