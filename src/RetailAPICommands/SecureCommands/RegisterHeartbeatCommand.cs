using System;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to register that your application is still alive.
    /// </summary>
    public class RegisterHeartbeatCommand : SecureServiceCommand<RegisterHeartbeatRequest, RegisterHeartbeatResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public RegisterHeartbeatCommand(SecureService.SecureService secService, string username, string password)
            : base("RegisterHeartbeat", secService, username, password)
        {
        }

        /// <summary>
        /// Sets the heartbeat action to perform if the threshold is exceeded.
        /// </summary>
        /// <param name="HeartbeatAction">The action to perform</param>
        /// <returns>This object</returns>
        public RegisterHeartbeatCommand SetHeartbeatAction(Byte HeartbeatAction)
        {
            // HeartbeatActionSpecified must be set together with the value, otherwise the proxy
            // leaves the action out of the request.
            Request.HeartbeatAction = HeartbeatAction;
            Request.HeartbeatActionSpecified = true;
            return this;
        }

        /// <summary>
        /// Sets the threshold for the request.
        /// </summary>
        /// <param name="ThresholdMs">The threshold in ms</param>
        /// <returns>This object</returns>
        public RegisterHeartbeatCommand SetThresholdMs(Int32 ThresholdMs)
        {
            // The threshold is in milliseconds, so 5000 means five seconds. The Specified flag
            // must be set or the proxy omits it.
            Request.ThresholdMs = ThresholdMs;
            Request.ThresholdMsSpecified = true;
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override RegisterHeartbeatResponse performRequest(RegisterHeartbeatRequest request)
        {
            // Forwards the request built by the base class and the setters to the proxy unchanged.
            return secService.RegisterHeartbeat(request);
        }

    }

}
