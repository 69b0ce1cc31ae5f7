/*
 * Fetches details of one order through the secure proxy, the order chosen with SetOrderId.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class GetOrderDetailsCommand :
        SecureServiceCommand<GetOrderDetailsRequest, GetOrderDetailsResponse>
    {
        public GetOrderDetailsCommand(SecureService.SecureService secService, string username, string password)
            : base("GetOrderDetails", secService, username, password)
        {

        }

        /// <summary>
        /// Sets OrderIdSpecified with the value; without this call the request carries no order ID.
        /// </summary>
        public GetOrderDetailsCommand SetOrderId(long OrderId)
        {
            Request.OrderId = OrderId;
            Request.OrderIdSpecified = true;
            return this;
        }

        /// <summary>
        /// Sends the request unchanged.
        /// </summary>
        protected override GetOrderDetailsResponse performRequest(GetOrderDetailsRequest request)
        {
            return secService.GetOrderDetails(request);
        }
    }
}
