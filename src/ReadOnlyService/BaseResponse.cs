namespace ExternalApi.Director.ReadOnlyService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListTopLevelEventsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventSubTreeNoSelectionsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEventSubTreeWithSelectionsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMarketInformationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListMarketWithdrawalHistoryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPricesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCurrentSelectionSequenceNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListSelectionsChangedSinceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOddsLadderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListSelectionTradesResponse))]
    public abstract partial class BaseResponse {
        
        private ReturnStatus returnStatusField;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        /// <remarks/>
        public ReturnStatus ReturnStatus {
            get {
                return this.returnStatusField;
            }
            set {
                this.returnStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ReturnStatus {
        
        private int codeField;
        
        private bool codeFieldSpecified;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
