/*
 * Requests the odds ladder from the read-only proxy, with an optional price format set through a
 * chained setter.
 */
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class GetOddsLadderCommand :
        ReadOnlyServiceCommand<GetOddsLadderRequest, GetOddsLadderResponse>
    {
        public GetOddsLadderCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("GetOddsLadder", roService, username, password)
        {

        }

        /// <summary>
        /// Setting the Specified flag is what sends PriceFormat; left unset, the field is omitted
        /// rather than sent as 0.
        /// </summary>
        public GetOddsLadderCommand SetPriceFormat(byte PriceFormat)
        {
            Request.PriceFormat = PriceFormat;
            Request.PriceFormatSpecified = true;
            return this;
        }

        protected override GetOddsLadderResponse performRequest(GetOddsLadderRequest request)
        {
            return roService.GetOddsLadder(request);
        }
    }
}
