namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class MatchedOrderInformationType {
        
        private decimal matchedStakeField;
        
        private bool matchedStakeFieldSpecified;
        
        private decimal matchedAgainstStakeField;
        
        private bool matchedAgainstStakeFieldSpecified;
        
        private decimal priceMatchedField;
        
        private bool priceMatchedFieldSpecified;
        
        private long matchedOrderIDField;
        
        private bool matchedOrderIDFieldSpecified;
        
        private bool wasMakeField;
        
        private bool wasMakeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedStake {
            get {
                return this.matchedStakeField;
            }
            set {
                this.matchedStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedStakeSpecified {
            get {
                return this.matchedStakeFieldSpecified;
            }
            set {
                this.matchedStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedAgainstStake {
            get {
                return this.matchedAgainstStakeField;
            }
            set {
                this.matchedAgainstStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedAgainstStakeSpecified {
            get {
                return this.matchedAgainstStakeFieldSpecified;
            }
            set {
                this.matchedAgainstStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal PriceMatched {
            get {
                return this.priceMatchedField;
            }
            set {
                this.priceMatchedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceMatchedSpecified {
            get {
                return this.priceMatchedFieldSpecified;
            }
            set {
                this.priceMatchedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MatchedOrderID {
            get {
                return this.matchedOrderIDField;
            }
            set {
                this.matchedOrderIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedOrderIDSpecified {
            get {
                return this.matchedOrderIDFieldSpecified;
            }
            set {
                this.matchedOrderIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool WasMake {
            get {
                return this.wasMakeField;
            }
            set {
                this.wasMakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasMakeSpecified {
            get {
                return this.wasMakeFieldSpecified;
            }
            set {
                this.wasMakeFieldSpecified = value;
            }
        }
    }
}
