/*
 * Command with no setters that sends the request object as it stands to
 * GetCurrentSelectionSequenceNumber on the read-only proxy.
 */
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetCurrentSelectionSequenceNumberCommand :
        ReadOnlyServiceCommand<GetCurrentSelectionSequenceNumberRequest, GetCurrentSelectionSequenceNumberResponse>
    {
        public GetCurrentSelectionSequenceNumberCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetCurrentSelectionSequenceNumber", roService, username, password)
        {

        }

        /// <summary>
        /// The base execute calls this and then derives ReturnCode from the response.
        /// </summary>
        protected override GetCurrentSelectionSequenceNumberResponse performRequest(GetCurrentSelectionSequenceNumberRequest request)
        {
            return roService.GetCurrentSelectionSequenceNumber(request);
        }
    }
}
