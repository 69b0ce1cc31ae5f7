namespace ExternalApi.Director.ReadOnlyService
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public partial class SelectionTypeWithPrices {
        
        private PricesType[] forSidePricesField;
        
        private PricesType[] againstSidePricesField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private short statusField;
        
        private bool statusFieldSpecified;
        
        private short resetCountField;
        
        private bool resetCountFieldSpecified;
        
        private decimal deductionFactorField;
        
        private bool deductionFactorFieldSpecified;
        
        private decimal matchedSelectionForStakeField;
        
        private bool matchedSelectionForStakeFieldSpecified;
        
        private decimal selectionOpenInterestField;
        
        private bool selectionOpenInterestFieldSpecified;
        
        private decimal marketWinningsField;
        
        private bool marketWinningsFieldSpecified;
        
        private decimal marketPositiveWinningsField;
        
        private bool marketPositiveWinningsFieldSpecified;
        
        private decimal matchedSelectionAgainstStakeField;
        
        private bool matchedSelectionAgainstStakeFieldSpecified;
        
        private System.DateTime lastMatchedOccurredAtField;
        
        private bool lastMatchedOccurredAtFieldSpecified;
        
        private decimal lastMatchedPriceField;
        
        private bool lastMatchedPriceFieldSpecified;
        
        private decimal lastMatchedForSideAmountField;
        
        private bool lastMatchedForSideAmountFieldSpecified;
        
        private decimal lastMatchedAgainstSideAmountField;
        
        private bool lastMatchedAgainstSideAmountFieldSpecified;
        
        private decimal matchedForSideAmountAtSamePriceField;
        
        private bool matchedForSideAmountAtSamePriceFieldSpecified;
        
        private decimal matchedAgainstSideAmountAtSamePriceField;
        
        private bool matchedAgainstSideAmountAtSamePriceFieldSpecified;
        
        private System.DateTime firstMatchAtSamePriceOccurredAtField;
        
        private bool firstMatchAtSamePriceOccurredAtFieldSpecified;
        
        private int numberOrdersField;
        
        private bool numberOrdersFieldSpecified;
        
        private int numberPuntersField;
        
        private bool numberPuntersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForSidePrices")]
        public PricesType[] ForSidePrices {
            get {
                return this.forSidePricesField;
            }
            set {
                this.forSidePricesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AgainstSidePrices")]
        public PricesType[] AgainstSidePrices {
            get {
                return this.againstSidePricesField;
            }
            set {
                this.againstSidePricesField = value;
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
        public short ResetCount {
            get {
                return this.resetCountField;
            }
            set {
                this.resetCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetCountSpecified {
            get {
                return this.resetCountFieldSpecified;
            }
            set {
                this.resetCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DeductionFactor {
            get {
                return this.deductionFactorField;
            }
            set {
                this.deductionFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductionFactorSpecified {
            get {
                return this.deductionFactorFieldSpecified;
            }
            set {
                this.deductionFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedSelectionForStake {
            get {
                return this.matchedSelectionForStakeField;
            }
            set {
                this.matchedSelectionForStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedSelectionForStakeSpecified {
            get {
                return this.matchedSelectionForStakeFieldSpecified;
            }
            set {
                this.matchedSelectionForStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SelectionOpenInterest {
            get {
                return this.selectionOpenInterestField;
            }
            set {
                this.selectionOpenInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionOpenInterestSpecified {
            get {
                return this.selectionOpenInterestFieldSpecified;
            }
            set {
                this.selectionOpenInterestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MarketWinnings {
            get {
                return this.marketWinningsField;
            }
            set {
                this.marketWinningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketWinningsSpecified {
            get {
                return this.marketWinningsFieldSpecified;
            }
            set {
                this.marketWinningsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MarketPositiveWinnings {
            get {
                return this.marketPositiveWinningsField;
            }
            set {
                this.marketPositiveWinningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketPositiveWinningsSpecified {
            get {
                return this.marketPositiveWinningsFieldSpecified;
            }
            set {
                this.marketPositiveWinningsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedSelectionAgainstStake {
            get {
                return this.matchedSelectionAgainstStakeField;
            }
            set {
                this.matchedSelectionAgainstStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedSelectionAgainstStakeSpecified {
            get {
                return this.matchedSelectionAgainstStakeFieldSpecified;
            }
            set {
                this.matchedSelectionAgainstStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastMatchedOccurredAt {
            get {
                return this.lastMatchedOccurredAtField;
            }
            set {
                this.lastMatchedOccurredAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedOccurredAtSpecified {
            get {
                return this.lastMatchedOccurredAtFieldSpecified;
            }
            set {
                this.lastMatchedOccurredAtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal LastMatchedPrice {
            get {
                return this.lastMatchedPriceField;
            }
            set {
                this.lastMatchedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedPriceSpecified {
            get {
                return this.lastMatchedPriceFieldSpecified;
            }
            set {
                this.lastMatchedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal LastMatchedForSideAmount {
            get {
                return this.lastMatchedForSideAmountField;
            }
            set {
                this.lastMatchedForSideAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedForSideAmountSpecified {
            get {
                return this.lastMatchedForSideAmountFieldSpecified;
            }
            set {
                this.lastMatchedForSideAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal LastMatchedAgainstSideAmount {
            get {
                return this.lastMatchedAgainstSideAmountField;
            }
            set {
                this.lastMatchedAgainstSideAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedAgainstSideAmountSpecified {
            get {
                return this.lastMatchedAgainstSideAmountFieldSpecified;
            }
            set {
                this.lastMatchedAgainstSideAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedForSideAmountAtSamePrice {
            get {
                return this.matchedForSideAmountAtSamePriceField;
            }
            set {
                this.matchedForSideAmountAtSamePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedForSideAmountAtSamePriceSpecified {
            get {
                return this.matchedForSideAmountAtSamePriceFieldSpecified;
            }
            set {
                this.matchedForSideAmountAtSamePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedAgainstSideAmountAtSamePrice {
            get {
                return this.matchedAgainstSideAmountAtSamePriceField;
            }
            set {
                this.matchedAgainstSideAmountAtSamePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedAgainstSideAmountAtSamePriceSpecified {
            get {
                return this.matchedAgainstSideAmountAtSamePriceFieldSpecified;
            }
            set {
                this.matchedAgainstSideAmountAtSamePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime FirstMatchAtSamePriceOccurredAt {
            get {
                return this.firstMatchAtSamePriceOccurredAtField;
            }
            set {
                this.firstMatchAtSamePriceOccurredAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstMatchAtSamePriceOccurredAtSpecified {
            get {
                return this.firstMatchAtSamePriceOccurredAtFieldSpecified;
            }
            set {
                this.firstMatchAtSamePriceOccurredAtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberOrders {
            get {
                return this.numberOrdersField;
            }
            set {
                this.numberOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOrdersSpecified {
            get {
                return this.numberOrdersFieldSpecified;
            }
            set {
                this.numberOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberPunters {
            get {
                return this.numberPuntersField;
            }
            set {
                this.numberPuntersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberPuntersSpecified {
            get {
                return this.numberPuntersFieldSpecified;
            }
            set {
                this.numberPuntersFieldSpecified = value;
            }
        }
    }
}
