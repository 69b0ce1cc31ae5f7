/*
 * Deregisters the heartbeat through the secure proxy; the request has no setters here and is sent
 * as it stands.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class DeregisterHeartbeatCommand :
        SecureServiceCommand<DeregisterHeartbeatRequest, DeregisterHeartbeatResponse>
    {
        public DeregisterHeartbeatCommand(SecureService.SecureService secService, string username, string password)
            : base("DeregisterHeartbeat", secService, username, password)
        {

        }

        /// <summary>
        /// Only forwards; the base execute logs failures and sets ReturnCode.
        /// </summary>
        protected override DeregisterHeartbeatResponse performRequest(DeregisterHeartbeatRequest request)
        {
            return secService.DeregisterHeartbeat(request);
        }
    }
}
