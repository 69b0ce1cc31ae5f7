namespace ExternalApi.Director.ReadOnlyService
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public partial class ListMarketWithdrawalHistoryResponseItem {
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private System.DateTime withdrawalTimeField;
        
        private bool withdrawalTimeFieldSpecified;
        
        private short sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private decimal reductionFactorField;
        
        private bool reductionFactorFieldSpecified;
        
        private decimal compoundReductionFactorField;
        
        private bool compoundReductionFactorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SelectionId {
            get {
                return this.selectionIdField;
            }
            set {
                this.selectionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified {
            get {
                return this.selectionIdFieldSpecified;
            }
            set {
                this.selectionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime WithdrawalTime {
            get {
                return this.withdrawalTimeField;
            }
            set {
                this.withdrawalTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalTimeSpecified {
            get {
                return this.withdrawalTimeFieldSpecified;
            }
            set {
                this.withdrawalTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ReductionFactor {
            get {
                return this.reductionFactorField;
            }
            set {
                this.reductionFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReductionFactorSpecified {
            get {
                return this.reductionFactorFieldSpecified;
            }
            set {
                this.reductionFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CompoundReductionFactor {
            get {
                return this.compoundReductionFactorField;
            }
            set {
                this.compoundReductionFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundReductionFactorSpecified {
            get {
                return this.compoundReductionFactorFieldSpecified;
            }
            set {
                this.compoundReductionFactorFieldSpecified = value;
            }
        }
    }
}
