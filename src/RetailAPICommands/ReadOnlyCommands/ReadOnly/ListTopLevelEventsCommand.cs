/*
 * Lists top-level events through the read-only proxy, with one optional flag set by a chained
 * setter.
 */
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class ListTopLevelEventsCommand :
        ReadOnlyServiceCommand<ListTopLevelEventsRequest, ListTopLevelEventsResponse>
    {
        public ListTopLevelEventsCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("ListTopLevelEvents", roService, username, password)
        {

        }

        /// <summary>
        /// Marks the value as specified so that false is sent rather than omitted.
        /// </summary>
        public ListTopLevelEventsCommand SetWantPlayMarkets(bool wantPlayMarkets)
        {
            Request.WantPlayMarkets = wantPlayMarkets;
            Request.WantPlayMarketsSpecified = true;
            return this;
        }

        /// <summary>
        /// Sends the request as built; the base execute then reads its return status.
        /// </summary>
        protected override ListTopLevelEventsResponse performRequest(ListTopLevelEventsRequest request)
        {
            return roService.ListTopLevelEvents(request);
        }
    }
}
