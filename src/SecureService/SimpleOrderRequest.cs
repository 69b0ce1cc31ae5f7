namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class SimpleOrderRequest {
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private decimal stakeField;
        
        private bool stakeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private byte polarityField;
        
        private bool polarityFieldSpecified;
        
        private byte expectedSelectionResetCountField;
        
        private bool expectedSelectionResetCountFieldSpecified;
        
        private byte expectedWithdrawalSequenceNumberField;
        
        private bool expectedWithdrawalSequenceNumberFieldSpecified;
        
        private bool cancelOnInRunningField;
        
        private bool cancelOnInRunningFieldSpecified;
        
        private bool cancelIfSelectionResetField;
        
        private bool cancelIfSelectionResetFieldSpecified;
        
        private System.DateTime expiresAtField;
        
        private bool expiresAtFieldSpecified;
        
        private byte withdrawlRepriceOptionField;
        
        private bool withdrawlRepriceOptionFieldSpecified;
        
        private byte withdrawalRepriceOptionField;
        
        private bool withdrawalRepriceOptionFieldSpecified;
        
        private byte killTypeField;
        
        private bool killTypeFieldSpecified;
        
        private decimal fillOrKillThresholdField;
        
        private bool fillOrKillThresholdFieldSpecified;
        
        private bool restrictOrderToBrokerField;
        
        private bool restrictOrderToBrokerFieldSpecified;
        
        private string channelTypeInfoField;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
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
        public decimal Stake {
            get {
                return this.stakeField;
            }
            set {
                this.stakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StakeSpecified {
            get {
                return this.stakeFieldSpecified;
            }
            set {
                this.stakeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolaritySpecified {
            get {
                return this.polarityFieldSpecified;
            }
            set {
                this.polarityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ExpectedSelectionResetCount {
            get {
                return this.expectedSelectionResetCountField;
            }
            set {
                this.expectedSelectionResetCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedSelectionResetCountSpecified {
            get {
                return this.expectedSelectionResetCountFieldSpecified;
            }
            set {
                this.expectedSelectionResetCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ExpectedWithdrawalSequenceNumber {
            get {
                return this.expectedWithdrawalSequenceNumberField;
            }
            set {
                this.expectedWithdrawalSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedWithdrawalSequenceNumberSpecified {
            get {
                return this.expectedWithdrawalSequenceNumberFieldSpecified;
            }
            set {
                this.expectedWithdrawalSequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelOnInRunning {
            get {
                return this.cancelOnInRunningField;
            }
            set {
                this.cancelOnInRunningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelOnInRunningSpecified {
            get {
                return this.cancelOnInRunningFieldSpecified;
            }
            set {
                this.cancelOnInRunningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelIfSelectionReset {
            get {
                return this.cancelIfSelectionResetField;
            }
            set {
                this.cancelIfSelectionResetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelIfSelectionResetSpecified {
            get {
                return this.cancelIfSelectionResetFieldSpecified;
            }
            set {
                this.cancelIfSelectionResetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ExpiresAt {
            get {
                return this.expiresAtField;
            }
            set {
                this.expiresAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiresAtSpecified {
            get {
                return this.expiresAtFieldSpecified;
            }
            set {
                this.expiresAtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WithdrawlRepriceOption {
            get {
                return this.withdrawlRepriceOptionField;
            }
            set {
                this.withdrawlRepriceOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawlRepriceOptionSpecified {
            get {
                return this.withdrawlRepriceOptionFieldSpecified;
            }
            set {
                this.withdrawlRepriceOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WithdrawalRepriceOption {
            get {
                return this.withdrawalRepriceOptionField;
            }
            set {
                this.withdrawalRepriceOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalRepriceOptionSpecified {
            get {
                return this.withdrawalRepriceOptionFieldSpecified;
            }
            set {
                this.withdrawalRepriceOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte KillType {
            get {
                return this.killTypeField;
            }
            set {
                this.killTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KillTypeSpecified {
            get {
                return this.killTypeFieldSpecified;
            }
            set {
                this.killTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal FillOrKillThreshold {
            get {
                return this.fillOrKillThresholdField;
            }
            set {
                this.fillOrKillThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FillOrKillThresholdSpecified {
            get {
                return this.fillOrKillThresholdFieldSpecified;
            }
            set {
                this.fillOrKillThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RestrictOrderToBroker {
            get {
                return this.restrictOrderToBrokerField;
            }
            set {
                this.restrictOrderToBrokerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictOrderToBrokerSpecified {
            get {
                return this.restrictOrderToBrokerFieldSpecified;
            }
            set {
                this.restrictOrderToBrokerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ChannelTypeInfo {
            get {
                return this.channelTypeInfoField;
            }
            set {
                this.channelTypeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunterReferenceNumberSpecified {
            get {
                return this.punterReferenceNumberFieldSpecified;
            }
            set {
                this.punterReferenceNumberFieldSpecified = value;
            }
        }
    }
}
