/*
 * Runs calls on two generated web-service proxies as commands. Each constructor stamps a
 * credentials header onto the proxy. execute then calls the subclass's performRequest, turns the
 * response status into ReturnCode through ParseReturnCode, and logs and rethrows any failure.
 * ReadOnlyServiceCommand and SecureServiceCommand mirror each other, differing only in proxy and
 * response base type.
 */
using System;
using Common;

namespace ExternalApi.Director
{
    public abstract class RetailAPICommand<T, U> : Command<T,U> where T : new()
    {
        protected RetailAPICommand(string apiName)
            : base(apiName)
        {

        }

        /// <summary>
        /// Set by execute after a call returns and its status is parsed; if execute throws, it
        /// keeps the value from the previous run, or the default before any run.
        /// </summary>
        public ReturnCode ReturnCode
        {
            get;
            protected set;
        }
    }

    public abstract class ReadOnlyServiceCommand<T, U> : RetailAPICommand<T, U>
        where T : new()
        where U : ReadOnlyService.BaseResponse
    {
        protected readonly ReadOnlyService.ReadOnlyService roService;

        public ReadOnlyServiceCommand(string apiName, ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base(apiName)
        {
            this.roService = roService;
            // Assigned on the proxy object itself, so commands that share one proxy all send the
            // credentials of whichever command was constructed last.
            roService.ExternalApiHeaderValue = new ReadOnlyService.ExternalApiHeader
            {
                applicationIdentifier = "YOUR_APPLICATION_IDENTIFIER",
                languageCode = "--",
                version = 2,
                username = username,
                password = password
            };
        }

        protected override U execute(T request)
        {
            U response = default(U);

            try
            {
                response = performRequest(request);
                // If performRequest returns null, reading ReturnStatus throws, which the catch
                // below logs and rethrows.
                ReturnCode = response.ParseReturnCode();
            }
            catch (Exception ex)
            {
                log.Error(string.Format("Exception performing {0}", apiName), ex);
                // A bare throw keeps the original stack trace, so callers see the proxy's
                // exception rather than one raised here.
                throw;
            }

            return response;
        }

        protected abstract U performRequest(T request);
    }

    public abstract class SecureServiceCommand<T, U> : RetailAPICommand<T, U>
        where T : new()
        where U : SecureService.BaseResponse
    {
        protected readonly SecureService.SecureService secService;

        public SecureServiceCommand(string apiName, SecureService.SecureService secService, string username, string password)
            : base(apiName)
        {
            this.secService = secService;
            // Same header handling as above, so a shared SecureService proxy carries the last
            // constructed command's credentials.
            secService.ExternalApiHeaderValue = new SecureService.ExternalApiHeader
            {
                applicationIdentifier = "YOUR_APPLICATION_IDENTIFIER",
                languageCode = "--",
                version = 2,
                username = username,
                password = password
            };
        }

        protected override U execute(T request)
        {
            U response = default(U);

            try
            {
                response = performRequest(request);
                ReturnCode = response.ParseReturnCode();
            }
            catch (Exception ex)
            {
                log.Error(string.Format("Exception performing {0}", apiName), ex);
                throw;
            }

            return response;
        }

        protected abstract U performRequest(T request);
    }
}
