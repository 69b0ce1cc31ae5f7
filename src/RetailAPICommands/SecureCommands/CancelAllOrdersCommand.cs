/*
 * Cancels all orders through the secure proxy; it has no setters, so the request goes out exactly
 * as the base holds it.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class CancelAllOrdersCommand : 
        SecureServiceCommand<CancelAllOrdersRequest, CancelAllOrdersResponse>
    {
        public CancelAllOrdersCommand(SecureService.SecureService secService, string username, string password)
            : base("CancelAllOrders", secService, username, password)
        {

        }

        /// <summary>
        /// Only forwards the call; logging and ReturnCode come from the base execute.
        /// </summary>
        protected override CancelAllOrdersResponse performRequest(CancelAllOrdersRequest request)
        {
            return secService.CancelAllOrders(request);
        }
    }
}
