namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class AuditLogItem {
        
        private MatchedOrderInformationType matchedOrderInformationField;
        
        private CommissionInformationType commissionInformationField;
        
        private System.DateTime timeField;
        
        private bool timeFieldSpecified;
        
        private byte orderActionTypeField;
        
        private bool orderActionTypeFieldSpecified;
        
        private decimal requestedStakeField;
        
        private bool requestedStakeFieldSpecified;
        
        private decimal totalStakeField;
        
        private bool totalStakeFieldSpecified;
        
        private decimal totalAgainstStakeField;
        
        private bool totalAgainstStakeFieldSpecified;
        
        private decimal requestedPriceField;
        
        private bool requestedPriceFieldSpecified;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        /// <remarks/>
        public MatchedOrderInformationType MatchedOrderInformation {
            get {
                return this.matchedOrderInformationField;
            }
            set {
                this.matchedOrderInformationField = value;
            }
        }
        
        /// <remarks/>
        public CommissionInformationType CommissionInformation {
            get {
                return this.commissionInformationField;
            }
            set {
                this.commissionInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified {
            get {
                return this.timeFieldSpecified;
            }
            set {
                this.timeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte OrderActionType {
            get {
                return this.orderActionTypeField;
            }
            set {
                this.orderActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderActionTypeSpecified {
            get {
                return this.orderActionTypeFieldSpecified;
            }
            set {
                this.orderActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal RequestedStake {
            get {
                return this.requestedStakeField;
            }
            set {
                this.requestedStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedStakeSpecified {
            get {
                return this.requestedStakeFieldSpecified;
            }
            set {
                this.requestedStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotalStake {
            get {
                return this.totalStakeField;
            }
            set {
                this.totalStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalStakeSpecified {
            get {
                return this.totalStakeFieldSpecified;
            }
            set {
                this.totalStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotalAgainstStake {
            get {
                return this.totalAgainstStakeField;
            }
            set {
                this.totalAgainstStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAgainstStakeSpecified {
            get {
                return this.totalAgainstStakeFieldSpecified;
            }
            set {
                this.totalAgainstStakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal RequestedPrice {
            get {
                return this.requestedPriceField;
            }
            set {
                this.requestedPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPriceSpecified {
            get {
                return this.requestedPriceFieldSpecified;
            }
            set {
                this.requestedPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AveragePrice {
            get {
                return this.averagePriceField;
            }
            set {
                this.averagePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AveragePriceSpecified {
            get {
                return this.averagePriceFieldSpecified;
            }
            set {
                this.averagePriceFieldSpecified = value;
            }
        }
    }
}
