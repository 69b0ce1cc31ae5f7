/*
 * Changes the heartbeat registration on the secure proxy, with the action and threshold set by
 * chained setters.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class ChangeHeartbeatRegistrationCommand :
        SecureServiceCommand<ChangeHeartbeatRegistrationRequest, ChangeHeartbeatRegistrationResponse>
    {
        public ChangeHeartbeatRegistrationCommand(SecureService.SecureService secService, string username, string password)
            : base("ChangeHeartbeatRegistration", secService, username, password)
        {

        }

        /// <summary>
        /// Each setter sets the Specified flag too; a field never set is omitted from the request
        /// rather than sent as 0.
        /// </summary>
        public ChangeHeartbeatRegistrationCommand SetHeartbeatAction(byte HeartbeatAction)
        {
            Request.HeartbeatAction = HeartbeatAction;
            Request.HeartbeatActionSpecified = true;
            return this;
        }

        /// <summary>
        /// The threshold is stored as given, with no check for zero or negative values.
        /// </summary>
        public ChangeHeartbeatRegistrationCommand SetThresholdMs(int ThresholdMs)
        {
            Request.ThresholdMs = ThresholdMs;
            Request.ThresholdMsSpecified = true;
            return this;
        }

        protected override ChangeHeartbeatRegistrationResponse performRequest(ChangeHeartbeatRegistrationRequest request)
        {
            return secService.ChangeHeartbeatRegistration(request);
        }
    }
}
