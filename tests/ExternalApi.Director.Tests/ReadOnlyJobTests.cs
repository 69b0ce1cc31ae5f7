/*
 * Runs each read-only job through its command and checks both the command's ReturnCode and the
 * shape of the answer: which levels of the classifier tree come back, and whether markets carry
 * selections. The tests expect classifier 1 for football, with league 11 and a match holding
 * markets 1001 and 1002 below it. They also expect horse-racing market 2001 with selections 20011
 * to 20013. GetPrices is the only test here that places orders first, so its answer depends on
 * state built within that test.
 */
using System.Linq;
using ExternalApi.Director.ReadOnlyService;
using ExternalApi.Director.RetailAPICommands.ReadOnlyCommands.ReadOnly;
using Xunit;

namespace ExternalApi.Director.Tests
{
    /// <summary>
    /// One test for each job of the read-only service, through the library's commands.
    /// </summary>
    public class ReadOnlyJobTests : ExchangeTest
    {
        [Fact]
        public void ListTopLevelEventsGivesTheTopClassifiersWithTheirOwnMarkets()
        {
            var command = new ListTopLevelEventsCommand(readOnly, Username, Password);
            EventClassifierType[] events = command.Execute().EventClassifiers;

            // Top-level classifiers carry their own markets, but those markets have no selections
            // and the classifiers have no children.
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(new[] { "Football", "Horse Racing" }, events.Select(e => e.Name));
            Assert.Equal(1003, events[0].Markets.Single().Id);
            Assert.Null(events[0].Markets[0].Selections);
            Assert.Null(events[0].EventClassifiers);
        }

        [Fact]
        public void GetEventSubTreeNoSelectionsGivesOnlyTheChildrenWhenAskedAndLeavesPlayMarketsOut()
        {
            // Asking for the direct descendants of league 11 gives the one match under it, with no
            // grandchildren. Play market 1002 is absent because SetWantPlayMarkets is not set
            // here, unlike the next test.
            var command = new GetEventSubTreeNoSelectionsCommand(readOnly, Username, Password)
                .AddEventClassifierIdToList(11).SetWantDirectDescendentsOnly(true);
            EventClassifierType league = command.Execute().EventClassifiers.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            EventClassifierType match = league.EventClassifiers.Single();
            Assert.Equal("Arsenal v Chelsea", match.Name);
            Assert.Null(match.EventClassifiers);
            Assert.Equal(1001, match.Markets.Single().Id);
            Assert.Null(match.Markets[0].Selections);
        }

        [Fact]
        public void GetEventSubTreeWithSelectionsGivesAllDescendantsWithSelections()
        {
            // Starting from classifier 1, the answer nests football, then the league, then the
            // match, so the match is reached two levels down. Both of its markets come back, and
            // the second is marked as a play market.
            var command = new GetEventSubTreeWithSelectionsCommand(readOnly, Username, Password)
                .AddEventClassifierIDToList(1).SetWantPlayMarkets(true);
            EventClassifierType football = command.Execute().EventClassifiers.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            EventClassifierType match = football.EventClassifiers.Single().EventClassifiers.Single();
            Assert.Equal(new long[] { 1001, 1002 }, match.Markets.Select(m => m.Id));
            Assert.True(match.Markets[1].IsPlayMarket);
            Assert.Equal(new[] { "Arsenal", "Draw", "Chelsea" }, match.Markets[0].Selections.Select(s => s.Name));
        }

        [Fact]
        public void GetMarketInformationGivesTheMarketWithItsSelections()
        {
            var command = new GetMarketInformationCommand(readOnly, Username, Password).AddMarketIDToList(2001);
            MarketType market = command.Execute().Markets.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal("Win", market.Name);
            Assert.Equal(new long[] { 20011, 20012, 20013 }, market.Selections.Select(s => s.Id));
        }

        [Fact]
        public void ListMarketWithdrawalHistoryGivesTheMarketsWithdrawals()
        {
            var command = new ListMarketWithdrawalHistoryCommand(readOnly, Username, Password).SetMarketId(2001);
            ListMarketWithdrawalHistoryResponseItem withdrawal = command.Execute().Withdrawals.Single();

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(20013, withdrawal.SelectionId);
            Assert.Equal(12.5m, withdrawal.ReductionFactor);
        }

        [Fact]
        public void GetPricesSumsUnmatchedStakesPerPriceBestFirst()
        {
            // Polarity 1 orders form the for side and polarity 2 orders the against side of
            // selection 10011, the first selection of market 1001. Stakes at the same price add
            // up: 10 + 5 at 2.5 gives 15. Best first means the highest price first on the for side
            // (3, then 2.5) and the lowest first on the against side (3.5, then 4).
            Place(10011, 1, 2.5m, 10m);
            Place(10011, 1, 2.5m, 5m);
            Place(10011, 1, 3m, 2m);
            Place(10011, 2, 4m, 7m);
            Place(10011, 2, 3.5m, 1m);

            var command = new GetPricesCommand(readOnly, Username, Password).AddMarketIdToList(1001);
            SelectionTypeWithPrices arsenal = command.Execute().MarketPrices.Single().Selections[0];

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(new[] { 3m, 2.5m }, arsenal.ForSidePrices.Select(p => p.Price));
            Assert.Equal(new[] { 2m, 15m }, arsenal.ForSidePrices.Select(p => p.Stake));
            Assert.Equal(new[] { 3.5m, 4m }, arsenal.AgainstSidePrices.Select(p => p.Price));
        }

        [Fact]
        public void GetCurrentSelectionSequenceNumberGivesTheHighest()
        {
            var command = new GetCurrentSelectionSequenceNumberCommand(readOnly, Username, Password);

            Assert.Equal(10, command.Execute().SelectionSequenceNumber);
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
        }

        [Fact]
        public void ListSelectionsChangedSinceGivesTheLaterSelections()
        {
            // Only selections whose sequence number is above 8 come back, here 20012 and 20013.
            var command = new ListSelectionsChangedSinceCommand(readOnly, Username, Password).SetSelectionSequenceNumber(8);

            Assert.Equal(new long[] { 20012, 20013 }, command.Execute().Selections.Select(s => s.Id));
            Assert.Equal(ReturnCode.Success, command.ReturnCode);
        }

        [Fact]
        public void GetOddsLadderGivesThePricesInWideningSteps()
        {
            // RuleTests shows price format 2 refused. In this ladder the price rises by 0.01 below
            // 2 and by 0.02 from 2 upward, so 1.99 is followed by 2 and then 2.02, and the ladder
            // ends at 1000.
            var command = new GetOddsLadderCommand(readOnly, Username, Password).SetPriceFormat(1);
            decimal[] ladder = command.Execute().Ladder;

            Assert.Equal(ReturnCode.Success, command.ReturnCode);
            Assert.Equal(new[] { 1.01m, 1.02m }, ladder.Take(2));
            Assert.Equal(new[] { 1.99m, 2m, 2.02m }, ladder.SkipWhile(p => p < 1.99m).Take(3));
            Assert.Equal(1000m, ladder.Last());
        }

        [Fact]
        public void ListSelectionTradesAnswersSuccess()
        {
            // No command is used here, so the credentials go straight into the proxy's SOAP
            // header. The status code comes back as an int and is compared with the enum's value.
            readOnly.ExternalApiHeaderValue = new ExternalApiHeader { username = Username, password = Password };
            ListSelectionTradesResponse response = readOnly.ListSelectionTrades(new ListSelectionTradesRequest());

            Assert.Equal((int)ReturnCode.Success, response.ReturnStatus.Code);
        }
    }
}
