/*
 * Changes the account password: the constructor's password goes into the header as the current
 * credential, while SetNewPassword fills the request body.
 */
using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    public class ChangePasswordCommand : 
        SecureServiceCommand<ChangePasswordRequest, ChangePasswordResponse>
    {
        public ChangePasswordCommand(SecureService.SecureService secService, string username, string password)
            : base("ChangePassword", secService, username, password)
        {

        }

        /// <summary>
        /// No Specified flag exists for this string, so the setter only assigns it.
        /// </summary>
        public ChangePasswordCommand SetNewPassword(string password)
        {
            Request.Password = password;
            return this;
        }

        protected override ChangePasswordResponse performRequest(ChangePasswordRequest request)
        {
            return secService.ChangePassword(request);
        }
    }
}
