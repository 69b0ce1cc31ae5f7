namespace ExternalApi.Director.SecureService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsuspendOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelAllOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelAllOrdersOnMarketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountBalancesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListAccountPostingsByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeregisterHeartbeatResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeHeartbeatRegistrationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterHeartbeatResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListBlacklistInformationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendAllOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendAllOrdersOnMarketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendFromTradingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangePasswordResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderDetailsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOrdersNoReceiptResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PulseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListAccountPostingsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsuspendFromTradingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelOrdersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceOrdersWithReceiptResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceOrdersNoReceiptResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListOrdersChangedSinceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListBootstrapOrdersResponse))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PulseResponse : BaseResponse {
        
        private System.DateTime performedAtField;
        
        private bool performedAtFieldSpecified;
        
        private byte heartbeatActionField;
        
        private bool heartbeatActionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime PerformedAt {
            get {
                return this.performedAtField;
            }
            set {
                this.performedAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformedAtSpecified {
            get {
                return this.performedAtFieldSpecified;
            }
            set {
                this.performedAtFieldSpecified = value;
            }
        }
        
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
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DeregisterHeartbeatResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ChangeHeartbeatRegistrationResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class RegisterHeartbeatResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ListBlacklistInformationResponse : BaseResponse {
        
        private ApiTimes[] apiNamesAndTimesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApiNamesAndTimes")]
        public ApiTimes[] ApiNamesAndTimes {
            get {
                return this.apiNamesAndTimesField;
            }
            set {
                this.apiNamesAndTimesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SuspendAllOrdersResponse : BaseResponse {
        
        private SuspendOrdersResponseItem[] ordersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public SuspendOrdersResponseItem[] Orders {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UnsuspendOrdersResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class SuspendAllOrdersOnMarketResponse : BaseResponse {
        
        private SuspendOrdersResponseItem[] ordersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public SuspendOrdersResponseItem[] Orders {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SuspendOrdersResponse : BaseResponse {
        
        private SuspendOrdersResponseItem[] ordersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Orders")]
        public SuspendOrdersResponseItem[] Orders {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class UnsuspendFromTradingResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class SuspendFromTradingResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ChangePasswordResponse : BaseResponse {
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class GetOrderDetailsResponse : BaseResponse {
        
        private OrderSettlementInformationType orderSettlementInformationField;
        
        private AuditLogItem[] auditLogField;
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private byte orderStatusField;
        
        private bool orderStatusFieldSpecified;
        
        private System.DateTime issuedAtField;
        
        private bool issuedAtFieldSpecified;
        
        private System.DateTime lastChangedAtField;
        
        private bool lastChangedAtFieldSpecified;
        
        private System.DateTime expiresAtField;
        
        private bool expiresAtFieldSpecified;
        
        private System.DateTime validFromField;
        
        private bool validFromFieldSpecified;
        
        private bool restrictOrderToBrokerField;
        
        private bool restrictOrderToBrokerFieldSpecified;
        
        private byte orderFillTypeField;
        
        private bool orderFillTypeFieldSpecified;
        
        private decimal fillOrKillThresholdField;
        
        private bool fillOrKillThresholdFieldSpecified;
        
        private long marketIdField;
        
        private bool marketIdFieldSpecified;
        
        private byte marketStatusField;
        
        private bool marketStatusFieldSpecified;
        
        private decimal requestedStakeField;
        
        private bool requestedStakeFieldSpecified;
        
        private decimal requestedPriceField;
        
        private bool requestedPriceFieldSpecified;
        
        private byte expectedSelectionResetCountField;
        
        private bool expectedSelectionResetCountFieldSpecified;
        
        private decimal totalStakeField;
        
        private bool totalStakeFieldSpecified;
        
        private decimal unmatchedStakeField;
        
        private bool unmatchedStakeFieldSpecified;
        
        private decimal averagePriceField;
        
        private bool averagePriceFieldSpecified;
        
        private System.DateTime matchingTimeStampField;
        
        private bool matchingTimeStampFieldSpecified;
        
        private byte polarityField;
        
        private bool polarityFieldSpecified;
        
        private byte withdrawlRepriceOptionField;
        
        private bool withdrawlRepriceOptionFieldSpecified;
        
        private byte withdrawalRepriceOptionField;
        
        private bool withdrawalRepriceOptionFieldSpecified;
        
        private bool cancelOnInRunningField;
        
        private bool cancelOnInRunningFieldSpecified;
        
        private bool cancelIfSelectionResetField;
        
        private bool cancelIfSelectionResetFieldSpecified;
        
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private byte marketTypeField;
        
        private bool marketTypeFieldSpecified;
        
        private byte expectedWithdrawlSequenceNumberField;
        
        private bool expectedWithdrawlSequenceNumberFieldSpecified;
        
        private byte expectedWithdrawalSequenceNumberField;
        
        private bool expectedWithdrawalSequenceNumberFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;

        /// <remarks/>
        public OrderSettlementInformationType OrderSettlementInformation {
            get {
                return this.orderSettlementInformationField;
            }
            set {
                this.orderSettlementInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AuditLog", IsNullable=false)]
        public AuditLogItem[] AuditLog {
            get {
                return this.auditLogField;
            }
            set {
                this.auditLogField = value;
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
        public byte OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusSpecified {
            get {
                return this.orderStatusFieldSpecified;
            }
            set {
                this.orderStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime IssuedAt {
            get {
                return this.issuedAtField;
            }
            set {
                this.issuedAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedAtSpecified {
            get {
                return this.issuedAtFieldSpecified;
            }
            set {
                this.issuedAtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastChangedAt {
            get {
                return this.lastChangedAtField;
            }
            set {
                this.lastChangedAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastChangedAtSpecified {
            get {
                return this.lastChangedAtFieldSpecified;
            }
            set {
                this.lastChangedAtFieldSpecified = value;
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
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidFromSpecified {
            get {
                return this.validFromFieldSpecified;
            }
            set {
                this.validFromFieldSpecified = value;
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
        public byte OrderFillType {
            get {
                return this.orderFillTypeField;
            }
            set {
                this.orderFillTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderFillTypeSpecified {
            get {
                return this.orderFillTypeFieldSpecified;
            }
            set {
                this.orderFillTypeFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MarketStatus {
            get {
                return this.marketStatusField;
            }
            set {
                this.marketStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketStatusSpecified {
            get {
                return this.marketStatusFieldSpecified;
            }
            set {
                this.marketStatusFieldSpecified = value;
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
        public decimal UnmatchedStake {
            get {
                return this.unmatchedStakeField;
            }
            set {
                this.unmatchedStakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmatchedStakeSpecified {
            get {
                return this.unmatchedStakeFieldSpecified;
            }
            set {
                this.unmatchedStakeFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime MatchingTimeStamp {
            get {
                return this.matchingTimeStampField;
            }
            set {
                this.matchingTimeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchingTimeStampSpecified {
            get {
                return this.matchingTimeStampFieldSpecified;
            }
            set {
                this.matchingTimeStampFieldSpecified = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MarketType {
            get {
                return this.marketTypeField;
            }
            set {
                this.marketTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketTypeSpecified {
            get {
                return this.marketTypeFieldSpecified;
            }
            set {
                this.marketTypeFieldSpecified = value;
            }
        }
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateOrdersNoReceiptResponse : BaseResponse {
        
        private UpdateOrdersNoReceiptResponseItem[] ordersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
        public UpdateOrdersNoReceiptResponseItem[] Orders {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListAccountPostingsByIdResponse : BaseResponse {
        
        private ListAccountPostingsByIdResponseItem[] ordersField;
        
        private string currencyField;
        
        private decimal availableFundsField;
        
        private bool availableFundsFieldSpecified;
        
        private decimal balanceField;
        
        private bool balanceFieldSpecified;
        
        private decimal creditField;
        
        private bool creditFieldSpecified;
        
        private decimal exposureField;
        
        private bool exposureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
        public ListAccountPostingsByIdResponseItem[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AvailableFunds {
            get {
                return this.availableFundsField;
            }
            set {
                this.availableFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableFundsSpecified {
            get {
                return this.availableFundsFieldSpecified;
            }
            set {
                this.availableFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceSpecified {
            get {
                return this.balanceFieldSpecified;
            }
            set {
                this.balanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditSpecified {
            get {
                return this.creditFieldSpecified;
            }
            set {
                this.creditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExposureSpecified {
            get {
                return this.exposureFieldSpecified;
            }
            set {
                this.exposureFieldSpecified = value;
            }
        }
    }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class ReturnStatus {
        
        private int codeField;
        
        private bool codeFieldSpecified;
        
        private string descriptionField;
        
        private string callIdField;
        
        private string extraInformationField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CallId {
            get {
                return this.callIdField;
            }
            set {
                this.callIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExtraInformation {
            get {
                return this.extraInformationField;
            }
            set {
                this.extraInformationField = value;
            }
        }
    }
}
