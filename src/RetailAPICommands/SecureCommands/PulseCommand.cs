using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to do a pulse on the API.
    /// </summary>
    public class PulseCommand : SecureServiceCommand<PulseRequest, PulseResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public PulseCommand(SecureService.SecureService secService, string username, string password)
            : base("Pulse", secService, username, password)
        {
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override PulseResponse performRequest(PulseRequest request)
        {
            // The request carries no fields of its own and goes to the proxy as the base class
            // built it.
            return secService.Pulse(request);
        }

    }

}
