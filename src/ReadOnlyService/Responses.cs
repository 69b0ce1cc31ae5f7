namespace ExternalApi.Director.ReadOnlyService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListTopLevelEventsResponse : BaseResponse {
        
        private EventClassifierType[] eventClassifiersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventClassifiers")]
        public EventClassifierType[] EventClassifiers {
            get {
                return this.eventClassifiersField;
            }
            set {
                this.eventClassifiersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetEventSubTreeNoSelectionsResponse : BaseResponse {
        
        private EventClassifierType[] eventClassifiersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventClassifiers")]
        public EventClassifierType[] EventClassifiers {
            get {
                return this.eventClassifiersField;
            }
            set {
                this.eventClassifiersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetEventSubTreeWithSelectionsResponse : BaseResponse {
        
        private EventClassifierType[] eventClassifiersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventClassifiers")]
        public EventClassifierType[] EventClassifiers {
            get {
                return this.eventClassifiersField;
            }
            set {
                this.eventClassifiersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetMarketInformationResponse : BaseResponse {
        
        private MarketType[] marketsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Markets")]
        public MarketType[] Markets {
            get {
                return this.marketsField;
            }
            set {
                this.marketsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListMarketWithdrawalHistoryResponse : BaseResponse {
        
        private ListMarketWithdrawalHistoryResponseItem[] withdrawalsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Withdrawals")]
        public ListMarketWithdrawalHistoryResponseItem[] Withdrawals {
            get {
                return this.withdrawalsField;
            }
            set {
                this.withdrawalsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetPricesResponse : BaseResponse {
        
        private MarketTypeWithPrices[] marketPricesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MarketPrices")]
        public MarketTypeWithPrices[] MarketPrices {
            get {
                return this.marketPricesField;
            }
            set {
                this.marketPricesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetCurrentSelectionSequenceNumberResponse : BaseResponse {
        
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
    public partial class ListSelectionsChangedSinceResponse : BaseResponse {
        
        private SelectionType[] selectionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Selections")]
        public SelectionType[] Selections {
            get {
                return this.selectionsField;
            }
            set {
                this.selectionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetOddsLadderResponse : BaseResponse {
        
        private decimal[] ladderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ladder")]
        public decimal[] Ladder {
            get {
                return this.ladderField;
            }
            set {
                this.ladderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListSelectionTradesResponse : BaseResponse {
    }
}
