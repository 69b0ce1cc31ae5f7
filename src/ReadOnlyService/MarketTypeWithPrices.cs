namespace ExternalApi.Director.ReadOnlyService
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public partial class MarketTypeWithPrices {
        
        private SelectionTypeWithPrices[] selectionsField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private short typeField;
        
        private bool typeFieldSpecified;
        
        private bool isPlayMarketField;
        
        private bool isPlayMarketFieldSpecified;
        
        private short statusField;
        
        private bool statusFieldSpecified;
        
        private short numberOfWinningSelectionsField;
        
        private bool numberOfWinningSelectionsFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private short withdrawalSequenceNumberField;
        
        private bool withdrawalSequenceNumberFieldSpecified;
        
        private short displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private bool isEnabledForMultiplesField;
        
        private bool isEnabledForMultiplesFieldSpecified;
        
        private bool isInRunningAllowedField;
        
        private bool isInRunningAllowedFieldSpecified;
        
        private bool isManagedWhenInRunningField;
        
        private bool isManagedWhenInRunningFieldSpecified;
        
        private bool isCurrentlyInRunningField;
        
        private bool isCurrentlyInRunningFieldSpecified;
        
        private int inRunningDelaySecondsField;
        
        private bool inRunningDelaySecondsFieldSpecified;
        
        private int returnCodeField;
        
        private bool returnCodeFieldSpecified;
        
        private decimal totalMatchedAmountField;
        
        private bool totalMatchedAmountFieldSpecified;
        
        private decimal placePayoutField;
        
        private bool placePayoutFieldSpecified;
        
        private decimal matchedMarketForStakeField;
        
        private bool matchedMarketForStakeFieldSpecified;
        
        private decimal matchedMarketAgainstStakeField;
        
        private bool matchedMarketAgainstStakeFieldSpecified;
        
        private int homeTeamScoreField;
        
        private bool homeTeamScoreFieldSpecified;
        
        private int awayTeamScoreField;
        
        private bool awayTeamScoreFieldSpecified;
        
        private short scoreTypeField;
        
        private bool scoreTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Selections")]
        public SelectionTypeWithPrices[] Selections {
            get {
                return this.selectionsField;
            }
            set {
                this.selectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPlayMarket {
            get {
                return this.isPlayMarketField;
            }
            set {
                this.isPlayMarketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPlayMarketSpecified {
            get {
                return this.isPlayMarketFieldSpecified;
            }
            set {
                this.isPlayMarketFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short NumberOfWinningSelections {
            get {
                return this.numberOfWinningSelectionsField;
            }
            set {
                this.numberOfWinningSelectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfWinningSelectionsSpecified {
            get {
                return this.numberOfWinningSelectionsFieldSpecified;
            }
            set {
                this.numberOfWinningSelectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short WithdrawalSequenceNumber {
            get {
                return this.withdrawalSequenceNumberField;
            }
            set {
                this.withdrawalSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalSequenceNumberSpecified {
            get {
                return this.withdrawalSequenceNumberFieldSpecified;
            }
            set {
                this.withdrawalSequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsEnabledForMultiples {
            get {
                return this.isEnabledForMultiplesField;
            }
            set {
                this.isEnabledForMultiplesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledForMultiplesSpecified {
            get {
                return this.isEnabledForMultiplesFieldSpecified;
            }
            set {
                this.isEnabledForMultiplesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsInRunningAllowed {
            get {
                return this.isInRunningAllowedField;
            }
            set {
                this.isInRunningAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInRunningAllowedSpecified {
            get {
                return this.isInRunningAllowedFieldSpecified;
            }
            set {
                this.isInRunningAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsManagedWhenInRunning {
            get {
                return this.isManagedWhenInRunningField;
            }
            set {
                this.isManagedWhenInRunningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManagedWhenInRunningSpecified {
            get {
                return this.isManagedWhenInRunningFieldSpecified;
            }
            set {
                this.isManagedWhenInRunningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCurrentlyInRunning {
            get {
                return this.isCurrentlyInRunningField;
            }
            set {
                this.isCurrentlyInRunningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentlyInRunningSpecified {
            get {
                return this.isCurrentlyInRunningFieldSpecified;
            }
            set {
                this.isCurrentlyInRunningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int InRunningDelaySeconds {
            get {
                return this.inRunningDelaySecondsField;
            }
            set {
                this.inRunningDelaySecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InRunningDelaySecondsSpecified {
            get {
                return this.inRunningDelaySecondsFieldSpecified;
            }
            set {
                this.inRunningDelaySecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnCodeSpecified {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
                this.returnCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotalMatchedAmount {
            get {
                return this.totalMatchedAmountField;
            }
            set {
                this.totalMatchedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalMatchedAmountSpecified {
            get {
                return this.totalMatchedAmountFieldSpecified;
            }
            set {
                this.totalMatchedAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PlacePayout {
            get {
                return this.placePayoutField;
            }
            set {
                this.placePayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacePayoutSpecified {
            get {
                return this.placePayoutFieldSpecified;
            }
            set {
                this.placePayoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedMarketForStake {
            get {
                return this.matchedMarketForStakeField;
            }
            set {
                this.matchedMarketForStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedMarketForStakeSpecified {
            get {
                return this.matchedMarketForStakeFieldSpecified;
            }
            set {
                this.matchedMarketForStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedMarketAgainstStake {
            get {
                return this.matchedMarketAgainstStakeField;
            }
            set {
                this.matchedMarketAgainstStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedMarketAgainstStakeSpecified {
            get {
                return this.matchedMarketAgainstStakeFieldSpecified;
            }
            set {
                this.matchedMarketAgainstStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int HomeTeamScore {
            get {
                return this.homeTeamScoreField;
            }
            set {
                this.homeTeamScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeTeamScoreSpecified {
            get {
                return this.homeTeamScoreFieldSpecified;
            }
            set {
                this.homeTeamScoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AwayTeamScore {
            get {
                return this.awayTeamScoreField;
            }
            set {
                this.awayTeamScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AwayTeamScoreSpecified {
            get {
                return this.awayTeamScoreFieldSpecified;
            }
            set {
                this.awayTeamScoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ScoreType {
            get {
                return this.scoreTypeField;
            }
            set {
                this.scoreTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreTypeSpecified {
            get {
                return this.scoreTypeFieldSpecified;
            }
            set {
                this.scoreTypeFieldSpecified = value;
            }
        }
    }
}
