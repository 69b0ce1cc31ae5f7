/*
 * Asks the read-only proxy for one market's withdrawal history, the market chosen through
 * SetMarketId.
 */
using ExternalApi.Director.ReadOnlyService;

namespace ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly
{
    public class ListMarketWithdrawalHistoryCommand :
        ReadOnlyServiceCommand<ListMarketWithdrawalHistoryRequest, ListMarketWithdrawalHistoryResponse>
    {
        public ListMarketWithdrawalHistoryCommand(ReadOnlyService.ReadOnlyService roService, string username, string password)
            : base("ListMarketWithdrawalHistory", roService, username, password)
        {

        }

        /// <summary>
        /// Without this call MarketIdSpecified stays false and the request carries no market ID.
        /// </summary>
        public ListMarketWithdrawalHistoryCommand SetMarketId(long MarketId)
        {
            Request.MarketId = MarketId;
            Request.MarketIdSpecified = true;
            return this;
        }

        /// <summary>
        /// Sends the request unchanged; ReturnCode is set by the base execute.
        /// </summary>
        protected override ListMarketWithdrawalHistoryResponse performRequest(ListMarketWithdrawalHistoryRequest request)
        {
            return roService.ListMarketWithdrawalHistory(request);
        }
    }
}
