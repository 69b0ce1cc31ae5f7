using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to suspend all pending orders.
    /// </summary>
    /// <see cref="SuspendAllOrdersOnMarketCommand"/>
    /// <see cref="SuspendOrdersCommand"/>
    public class SuspendAllOrdersCommand : SecureServiceCommand<SuspendAllOrdersRequest, SuspendAllOrdersResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public SuspendAllOrdersCommand(SecureService.SecureService secService, string username, string password)
            : base("SuspendAllOrders", secService, username, password)
        {
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override SuspendAllOrdersResponse performRequest(SuspendAllOrdersRequest request)
        {
            // The request carries no fields of its own, so every pending order of the customer is
            // affected, with no market filter.
            return secService.SuspendAllOrders(request);
        }

    }

}
