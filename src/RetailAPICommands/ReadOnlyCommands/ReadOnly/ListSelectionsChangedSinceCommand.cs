/*
 * Asks the read-only proxy for selections changed since a given selection sequence number.
 */
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class ListSelectionsChangedSinceCommand :
        ReadOnlyServiceCommand<ListSelectionsChangedSinceRequest, ListSelectionsChangedSinceResponse>
    {
        public ListSelectionsChangedSinceCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("ListSelectionsChangedSince", roService, username, password)
        {

        }

        /// <summary>
        /// The flag is set with the value so that 0 is still sent; without any call the field is
        /// left out of the request.
        /// </summary>
        public ListSelectionsChangedSinceCommand SetSelectionSequenceNumber(long SelectionSequenceNumber)
        {
            Request.SelectionSequenceNumber = SelectionSequenceNumber;
            Request.SelectionSequenceNumberSpecified = true;
            return this;
        }

        /// <summary>
        /// Passes the request through unchanged to the proxy.
        /// </summary>
        protected override ListSelectionsChangedSinceResponse performRequest(ListSelectionsChangedSinceRequest request)
        {
            return roService.ListSelectionsChangedSince(request);
        }
    }
}
