/*
 * Builds a GetEventSubTreeNoSelections request through chained setters and sends it on the
 * read-only proxy, keeping the event classifier IDs in a list that is copied into the request
 * after every addition.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetEventSubTreeNoSelectionsCommand :
        ReadOnlyServiceCommand<GetEventSubTreeNoSelectionsRequest, GetEventSubTreeNoSelectionsResponse>
    {
        /// <summary>
        /// Accumulates every ID added, so the array in the request is replaced by a fresh copy of
        /// the whole list each time.
        /// </summary>
        private readonly List<long> eventClassifierIDs = new List<long>();
        public GetEventSubTreeNoSelectionsCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetEventSubTreeNoSelections", roService, username, password)
        {

        }

        /// <summary>
        /// The Specified flag is set with the value so that false is sent too.
        /// </summary>
        public GetEventSubTreeNoSelectionsCommand SetWantDirectDescendentsOnly(bool WantDirectDescendentsOnly)
        {
            Request.WantDirectDescendentsOnly = WantDirectDescendentsOnly;
            Request.WantDirectDescendentsOnlySpecified = true;
            return this;
        }

        public GetEventSubTreeNoSelectionsCommand AddEventClassifierIdToList(long eventclassifierId)
        {
            // For example AddEventClassifierIdToList(5) then AddEventClassifierIdsToList(new[] {7,
            // 9}) leaves [5, 7, 9]; duplicates are kept.
            eventClassifierIDs.Add(eventclassifierId);
            Request.EventClassifierIds = eventClassifierIDs.ToArray();
            return this;
        }

        public GetEventSubTreeNoSelectionsCommand AddEventClassifierIdsToList(long[] eventclassifierIds)
        {
            // A null array makes AddRange throw ArgumentNullException before the request is
            // touched.
            eventClassifierIDs.AddRange(eventclassifierIds);
            Request.EventClassifierIds = eventClassifierIDs.ToArray();
            return this;
        }

        public GetEventSubTreeNoSelectionsCommand SetWantPlayMarkets(bool wantPlayMarkets)
        {
            Request.WantPlayMarkets = wantPlayMarkets;
            Request.WantPlayMarketsSpecified = true;
            return this;
        }

        protected override GetEventSubTreeNoSelectionsResponse performRequest(GetEventSubTreeNoSelectionsRequest request)
        {
            return roService.GetEventSubTreeNoSelections(request);
        }
    }
}
