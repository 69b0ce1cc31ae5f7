/*
 * Same shape as GetEventSubTreeNoSelectionsCommand, but calls GetEventSubTreeWithSelections and
 * offers no direct-descendants setter.
 */
using System.Collections.Generic;
using System.Linq;
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetEventSubTreeWithSelectionsCommand : 
        ReadOnlyServiceCommand<GetEventSubTreeWithSelectionsRequest, GetEventSubTreeWithSelectionsResponse>
    {
        /// <summary>
        /// Running list of classifier IDs; every add copies the full list into
        /// Request.EventClassifierIds, so the request array always matches it, duplicates included.
        /// </summary>
        private List<long> EventClassifierIDs = new List<long>();

        public GetEventSubTreeWithSelectionsCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetEventSubTreeWithSelections", roService, username, password)
        {
            
        }

        public GetEventSubTreeWithSelectionsCommand AddEventClassifierIDToList(long eventclassifierId)
        {
            EventClassifierIDs.Add(eventclassifierId);
            Request.EventClassifierIds = EventClassifierIDs.ToArray();
            return this;
        }

        /// <summary>
        /// Appends in order: after IDs 1 and 2, adding [2, 3] gives [1, 2, 2, 3]. A null array
        /// throws ArgumentNullException.
        /// </summary>
        public GetEventSubTreeWithSelectionsCommand AddEventClassifierIDsToList(long[] eventclassifierIds)
        {
            EventClassifierIDs.AddRange(eventclassifierIds);
            Request.EventClassifierIds = EventClassifierIDs.ToArray();
            return this;
        }

        /// <summary>
        /// Sets the flag with the value so an explicit false reaches the service.
        /// </summary>
        public GetEventSubTreeWithSelectionsCommand SetWantPlayMarkets(bool wantPlayMarkets)
        {
            Request.WantPlayMarkets = wantPlayMarkets;
            Request.WantPlayMarketsSpecified = true;
            return this;
        }

        /// <summary>
        /// Passes the request unchanged; the base execute derives ReturnCode afterward.
        /// </summary>
        protected override GetEventSubTreeWithSelectionsResponse performRequest(GetEventSubTreeWithSelectionsRequest request)
        {
            return roService.GetEventSubTreeWithSelections(request);
        }
    }
}
