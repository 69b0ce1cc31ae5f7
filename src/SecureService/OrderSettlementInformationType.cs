namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class OrderSettlementInformationType {
        
        private decimal grossSettlementAmountField;
        
        private bool grossSettlementAmountFieldSpecified;
        
        private decimal orderCommissionField;
        
        private bool orderCommissionFieldSpecified;
        
        private decimal marketCommissionField;
        
        private bool marketCommissionFieldSpecified;
        
        private System.DateTime marketSettledDateField;
        
        private bool marketSettledDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal GrossSettlementAmount {
            get {
                return this.grossSettlementAmountField;
            }
            set {
                this.grossSettlementAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossSettlementAmountSpecified {
            get {
                return this.grossSettlementAmountFieldSpecified;
            }
            set {
                this.grossSettlementAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OrderCommission {
            get {
                return this.orderCommissionField;
            }
            set {
                this.orderCommissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderCommissionSpecified {
            get {
                return this.orderCommissionFieldSpecified;
            }
            set {
                this.orderCommissionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MarketCommission {
            get {
                return this.marketCommissionField;
            }
            set {
                this.marketCommissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketCommissionSpecified {
            get {
                return this.marketCommissionFieldSpecified;
            }
            set {
                this.marketCommissionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime MarketSettledDate {
            get {
                return this.marketSettledDateField;
            }
            set {
                this.marketSettledDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketSettledDateSpecified {
            get {
                return this.marketSettledDateFieldSpecified;
            }
            set {
                this.marketSettledDateFieldSpecified = value;
            }
        }
    }
}
