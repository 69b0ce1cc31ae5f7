namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class PlaceOrdersWithReceiptRequest {
        
        private PlaceOrdersWithReceiptRequestItem[] ordersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public PlaceOrdersWithReceiptRequestItem[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class PlaceOrdersWithReceiptRequestItem {
        
        private bool cancelIfSelectionResetField;
        
        private bool cancelIfSelectionResetFieldSpecified;
        
        private bool cancelOnInRunningField;
        
        private bool cancelOnInRunningFieldSpecified;
        
        private string channelTypeInfoField;
        
        private byte expectedSelectionResetCountField;
        
        private bool expectedSelectionResetCountFieldSpecified;
        
        private byte expectedWithdrawalSequenceNumberField;
        
        private bool expectedWithdrawalSequenceNumberFieldSpecified;
        
        private System.DateTime expiresAtField;
        
        private bool expiresAtFieldSpecified;
        
        private decimal fillOrKillThresholdField;
        
        private bool fillOrKillThresholdFieldSpecified;
        
        private byte killTypeField;
        
        private bool killTypeFieldSpecified;
        
        private byte polarityField;
        
        private bool polarityFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        private bool restrictOrderToBrokerField;
        
        private bool restrictOrderToBrokerFieldSpecified;
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private decimal stakeField;
        
        private bool stakeFieldSpecified;
        
        private byte withdrawlRepriceOptionField;
        
        private bool withdrawlRepriceOptionFieldSpecified;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class UpdateOrdersNoReceiptRequest {
        
        private UpdateOrdersNoReceiptRequestItem[] ordersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public UpdateOrdersNoReceiptRequestItem[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class UpdateOrdersNoReceiptRequestItem {
        
        private byte expectedWithdrawlSequenceNumberField;
        
        private bool expectedWithdrawlSequenceNumberFieldSpecified;
        
        private bool cancelIfSelectionResetField;
        
        private bool cancelIfSelectionResetFieldSpecified;
        
        private bool cancelOnInRunningField;
        
        private bool cancelOnInRunningFieldSpecified;
        
        private long betIdField;
        
        private bool betIdFieldSpecified;
        
        private byte expectedSelectionResetCountField;
        
        private bool expectedSelectionResetCountFieldSpecified;
        
        private decimal deltaStakeField;
        
        private bool deltaStakeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ExpectedWithdrawlSequenceNumber {
            get {
                return this.expectedWithdrawlSequenceNumberField;
            }
            set {
                this.expectedWithdrawlSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedWithdrawlSequenceNumberSpecified {
            get {
                return this.expectedWithdrawlSequenceNumberFieldSpecified;
            }
            set {
                this.expectedWithdrawlSequenceNumberFieldSpecified = value;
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
        public long BetId {
            get {
                return this.betIdField;
            }
            set {
                this.betIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetIdSpecified {
            get {
                return this.betIdFieldSpecified;
            }
            set {
                this.betIdFieldSpecified = value;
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
        public decimal DeltaStake {
            get {
                return this.deltaStakeField;
            }
            set {
                this.deltaStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeltaStakeSpecified {
            get {
                return this.deltaStakeFieldSpecified;
            }
            set {
                this.deltaStakeFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class CancelAllOrdersRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SuspendAllOrdersRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SuspendFromTradingRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class UnsuspendFromTradingRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class DeregisterHeartbeatRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class PulseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class GetAccountBalancesRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListBlacklistInformationRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListAccountPostingsByIdRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class SuspendAllOrdersOnMarketRequest {
        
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
    public partial class GetOrderDetailsRequest {
        
        private long orderIdField;
        
        private bool orderIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIdSpecified {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
                this.orderIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListBootstrapOrdersRequest {
        
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SequenceNumber {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ListAccountPostingsRequest {
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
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
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ChangePasswordRequest {
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class RegisterHeartbeatRequest {
        
        private byte heartbeatActionField;
        
        private bool heartbeatActionFieldSpecified;
        
        private int thresholdMsField;
        
        private bool thresholdMsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte HeartbeatAction {
            get {
                return this.heartbeatActionField;
            }
            set {
                this.heartbeatActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeartbeatActionSpecified {
            get {
                return this.heartbeatActionFieldSpecified;
            }
            set {
                this.heartbeatActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ThresholdMs {
            get {
                return this.thresholdMsField;
            }
            set {
                this.thresholdMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdMsSpecified {
            get {
                return this.thresholdMsFieldSpecified;
            }
            set {
                this.thresholdMsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class ChangeHeartbeatRegistrationRequest {
        
        private byte heartbeatActionField;
        
        private bool heartbeatActionFieldSpecified;
        
        private int thresholdMsField;
        
        private bool thresholdMsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte HeartbeatAction {
            get {
                return this.heartbeatActionField;
            }
            set {
                this.heartbeatActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeartbeatActionSpecified {
            get {
                return this.heartbeatActionFieldSpecified;
            }
            set {
                this.heartbeatActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ThresholdMs {
            get {
                return this.thresholdMsField;
            }
            set {
                this.thresholdMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThresholdMsSpecified {
            get {
                return this.thresholdMsFieldSpecified;
            }
            set {
                this.thresholdMsFieldSpecified = value;
            }
        }
    }
}
