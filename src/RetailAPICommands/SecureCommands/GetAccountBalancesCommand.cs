/*
 * Fetches account balances through the secure proxy; the request has no setters here and is sent
 * as it stands, authenticated by the header the base constructor sets.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class GetAccountBalancesCommand : 
        SecureServiceCommand<GetAccountBalancesRequest, GetAccountBalancesResponse>
    {
        public GetAccountBalancesCommand(SecureService.SecureService secService, string username, string password)
            : base("GetAccountBalances", secService, username, password)
        {

        }

        /// <summary>
        /// Forwards the call; ReturnCode is derived afterward by the base execute.
        /// </summary>
        protected override GetAccountBalancesResponse performRequest(GetAccountBalancesRequest request)
        {
            return secService.GetAccountBalances(request);
        }
    }
}
