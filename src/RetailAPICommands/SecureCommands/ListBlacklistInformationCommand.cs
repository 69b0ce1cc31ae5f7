using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to retrieve the blacklist.
    /// </summary>
    public class ListBlacklistInformationCommand : SecureServiceCommand<ListBlacklistInformationRequest, ListBlacklistInformationResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public ListBlacklistInformationCommand(SecureService.SecureService secService, string username, string password)
            : base("ListBlacklistInformation", secService, username, password)
        {
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override ListBlacklistInformationResponse performRequest(ListBlacklistInformationRequest request)
        {
            // The request carries no fields of its own here, so it goes to the proxy as the base
            // class built it.
            return secService.ListBlacklistInformation(request);
        }

    }

}
