using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to unsuspend a customer from trading.
    /// </summary>
    /// <see cref="SuspendFromTradingCommand"/>
    /// <see cref="SuspendAllOrdersCommand"/>
    /// <see cref="SuspendOrdersCommand"/>
    public class UnsuspendFromTradingCommand : SecureServiceCommand<UnsuspendFromTradingRequest, UnsuspendFromTradingResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public UnsuspendFromTradingCommand(SecureService.SecureService secService, string username, string password)
            : base("UnsuspendFromTrading", secService, username, password)
        {
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override UnsuspendFromTradingResponse performRequest(UnsuspendFromTradingRequest request)
        {
            // The request carries no fields of its own and is forwarded as the base class built
            // it.
            return secService.UnsuspendFromTrading(request);
        }

    }

}
