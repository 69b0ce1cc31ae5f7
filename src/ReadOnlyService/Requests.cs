namespace ExternalApi.Director.ReadOnlyService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListTopLevelEventsRequest {
        
        private bool wantPlayMarketsField;
        
        private bool wantPlayMarketsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WantPlayMarkets {
            get {
                return this.wantPlayMarketsField;
            }
            set {
                this.wantPlayMarketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WantPlayMarketsSpecified {
            get {
                return this.wantPlayMarketsFieldSpecified;
            }
            set {
                this.wantPlayMarketsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetEventSubTreeNoSelectionsRequest {
        
        private long[] eventClassifierIdsField;
        
        private bool wantDirectDescendentsOnlyField;
        
        private bool wantDirectDescendentsOnlyFieldSpecified;
        
        private bool wantPlayMarketsField;
        
        private bool wantPlayMarketsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventClassifierIds")]
        public long[] EventClassifierIds {
            get {
                return this.eventClassifierIdsField;
            }
            set {
                this.eventClassifierIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WantDirectDescendentsOnly {
            get {
                return this.wantDirectDescendentsOnlyField;
            }
            set {
                this.wantDirectDescendentsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WantDirectDescendentsOnlySpecified {
            get {
                return this.wantDirectDescendentsOnlyFieldSpecified;
            }
            set {
                this.wantDirectDescendentsOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WantPlayMarkets {
            get {
                return this.wantPlayMarketsField;
            }
            set {
                this.wantPlayMarketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WantPlayMarketsSpecified {
            get {
                return this.wantPlayMarketsFieldSpecified;
            }
            set {
                this.wantPlayMarketsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetEventSubTreeWithSelectionsRequest {
        
        private long[] eventClassifierIdsField;
        
        private bool wantPlayMarketsField;
        
        private bool wantPlayMarketsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventClassifierIds")]
        public long[] EventClassifierIds {
            get {
                return this.eventClassifierIdsField;
            }
            set {
                this.eventClassifierIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WantPlayMarkets {
            get {
                return this.wantPlayMarketsField;
            }
            set {
                this.wantPlayMarketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WantPlayMarketsSpecified {
            get {
                return this.wantPlayMarketsFieldSpecified;
            }
            set {
                this.wantPlayMarketsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListMarketWithdrawalHistoryRequest {
        
        private long marketIdField;
        
        private bool marketIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MarketId {
            get {
                return this.marketIdField;
            }
            set {
                this.marketIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketIdSpecified {
            get {
                return this.marketIdFieldSpecified;
            }
            set {
                this.marketIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetPricesRequest {
        
        private long[] marketIdsField;
        
        private decimal thresholdAmountField;
        
        private bool thresholdAmountFieldSpecified;
        
        private int numberForPricesRequiredField;
        
        private bool numberForPricesRequiredFieldSpecified;
        
        private int numberAgainstPricesRequiredField;
        
        private bool numberAgainstPricesRequiredFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MarketIds")]
        public long[] MarketIds {
            get {
                return this.marketIdsField;
            }
            set {
                this.marketIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ThresholdAmount {
            get {
                return this.thresholdAmountField;
            }
            set {
                this.thresholdAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdAmountSpecified {
            get {
                return this.thresholdAmountFieldSpecified;
            }
            set {
                this.thresholdAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberForPricesRequired {
            get {
                return this.numberForPricesRequiredField;
            }
            set {
                this.numberForPricesRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberForPricesRequiredSpecified {
            get {
                return this.numberForPricesRequiredFieldSpecified;
            }
            set {
                this.numberForPricesRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberAgainstPricesRequired {
            get {
                return this.numberAgainstPricesRequiredField;
            }
            set {
                this.numberAgainstPricesRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberAgainstPricesRequiredSpecified {
            get {
                return this.numberAgainstPricesRequiredFieldSpecified;
            }
            set {
                this.numberAgainstPricesRequiredFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListSelectionsChangedSinceRequest {
        
        private long selectionSequenceNumberField;
        
        private bool selectionSequenceNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SelectionSequenceNumber {
            get {
                return this.selectionSequenceNumberField;
            }
            set {
                this.selectionSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionSequenceNumberSpecified {
            get {
                return this.selectionSequenceNumberFieldSpecified;
            }
            set {
                this.selectionSequenceNumberFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetCurrentSelectionSequenceNumberRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetOddsLadderRequest {
        
        private byte priceFormatField;
        
        private bool priceFormatFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PriceFormat {
            get {
                return this.priceFormatField;
            }
            set {
                this.priceFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceFormatSpecified {
            get {
                return this.priceFormatFieldSpecified;
            }
            set {
                this.priceFormatFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListSelectionTradesRequest {
    }
}
