using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to suspend a customer from trading.
    /// </summary>
    /// <see cref="UnsuspendFromTradingCommand"/>
    /// <see cref="SuspendAllOrdersCommand"/>
    /// <see cref="SuspendOrdersCommand"/>
    public class SuspendFromTradingCommand : SecureServiceCommand<SuspendFromTradingRequest, SuspendFromTradingResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public SuspendFromTradingCommand(SecureService.SecureService secService, string username, string password)
            : base("SuspendFromTrading", secService, username, password)
        {
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override SuspendFromTradingResponse performRequest(SuspendFromTradingRequest request)
        {
            // The request carries no fields of its own and is forwarded as the base class built
            // it.
            return secService.SuspendFromTrading(request);
        }

    }

}
