namespace ExternalApi.Director.SecureService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class CancelAllOrdersOnMarketResponseItem {
        
        private long orderHandleField;
        
        private bool orderHandleFieldSpecified;
        
        private decimal cancelledForSideStakeField;
        
        private bool cancelledForSideStakeFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderHandleSpecified {
            get {
                return this.orderHandleFieldSpecified;
            }
            set {
                this.orderHandleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cancelledForSideStake {
            get {
                return this.cancelledForSideStakeField;
            }
            set {
                this.cancelledForSideStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelledForSideStakeSpecified {
            get {
                return this.cancelledForSideStakeFieldSpecified;
            }
            set {
                this.cancelledForSideStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class CancelAllOrdersResponseItem {
        
        private long orderHandleField;
        
        private bool orderHandleFieldSpecified;
        
        private decimal cancelledForSideStakeField;
        
        private bool cancelledForSideStakeFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderHandleSpecified {
            get {
                return this.orderHandleFieldSpecified;
            }
            set {
                this.orderHandleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cancelledForSideStake {
            get {
                return this.cancelledForSideStakeField;
            }
            set {
                this.cancelledForSideStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelledForSideStakeSpecified {
            get {
                return this.cancelledForSideStakeFieldSpecified;
            }
            set {
                this.cancelledForSideStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class CancelOrdersResponseItem {
        
        private long orderHandleField;
        
        private bool orderHandleFieldSpecified;
        
        private decimal cancelledForSideStakeField;
        
        private bool cancelledForSideStakeFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderHandleSpecified {
            get {
                return this.orderHandleFieldSpecified;
            }
            set {
                this.orderHandleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cancelledForSideStake {
            get {
                return this.cancelledForSideStakeField;
            }
            set {
                this.cancelledForSideStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelledForSideStakeSpecified {
            get {
                return this.cancelledForSideStakeFieldSpecified;
            }
            set {
                this.cancelledForSideStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class PlaceOrdersWithReceiptResponseItem {
        
        private byte statusField;
        
        private bool statusFieldSpecified;
        
        private decimal matchedAgainstStakeField;
        
        private bool matchedAgainstStakeFieldSpecified;
        
        private decimal matchedStakeField;
        
        private bool matchedStakeFieldSpecified;
        
        private decimal matchedPriceField;
        
        private bool matchedPriceFieldSpecified;
        
        private decimal unmatchedStakeField;
        
        private bool unmatchedStakeFieldSpecified;
        
        private byte polarityField;
        
        private bool polarityFieldSpecified;
        
        private System.DateTime issuedAtField;
        
        private bool issuedAtFieldSpecified;
        
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        private long orderHandleField;
        
        private bool orderHandleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedAgainstStake {
            get {
                return this.matchedAgainstStakeField;
            }
            set {
                this.matchedAgainstStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedAgainstStakeSpecified {
            get {
                return this.matchedAgainstStakeFieldSpecified;
            }
            set {
                this.matchedAgainstStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedStake {
            get {
                return this.matchedStakeField;
            }
            set {
                this.matchedStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedStakeSpecified {
            get {
                return this.matchedStakeFieldSpecified;
            }
            set {
                this.matchedStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedPrice {
            get {
                return this.matchedPriceField;
            }
            set {
                this.matchedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedPriceSpecified {
            get {
                return this.matchedPriceFieldSpecified;
            }
            set {
                this.matchedPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal UnmatchedStake {
            get {
                return this.unmatchedStakeField;
            }
            set {
                this.unmatchedStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmatchedStakeSpecified {
            get {
                return this.unmatchedStakeFieldSpecified;
            }
            set {
                this.unmatchedStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolaritySpecified {
            get {
                return this.polarityFieldSpecified;
            }
            set {
                this.polarityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime IssuedAt {
            get {
                return this.issuedAtField;
            }
            set {
                this.issuedAtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedAtSpecified {
            get {
                return this.issuedAtFieldSpecified;
            }
            set {
                this.issuedAtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SelectionId {
            get {
                return this.selectionIdField;
            }
            set {
                this.selectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified {
            get {
                return this.selectionIdFieldSpecified;
            }
            set {
                this.selectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunterReferenceNumberSpecified {
            get {
                return this.punterReferenceNumberFieldSpecified;
            }
            set {
                this.punterReferenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderHandleSpecified {
            get {
                return this.orderHandleFieldSpecified;
            }
            set {
                this.orderHandleFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class PlaceOrdersNoReceiptResponseItem {
        
        private long orderHandleField;
        
        private bool orderHandleFieldSpecified;
        
        private int returnCodeField;
        
        private bool returnCodeFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long OrderHandle {
            get {
                return this.orderHandleField;
            }
            set {
                this.orderHandleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderHandleSpecified {
            get {
                return this.orderHandleFieldSpecified;
            }
            set {
                this.orderHandleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnCodeSpecified {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
                this.returnCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class OrderCommissionInformationType {
        
        private decimal grossSettlementAmountField;
        
        private bool grossSettlementAmountFieldSpecified;
        
        private decimal orderCommissionField;
        
        private bool orderCommissionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal GrossSettlementAmount {
            get {
                return this.grossSettlementAmountField;
            }
            set {
                this.grossSettlementAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossSettlementAmountSpecified {
            get {
                return this.grossSettlementAmountFieldSpecified;
            }
            set {
                this.grossSettlementAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OrderCommission {
            get {
                return this.orderCommissionField;
            }
            set {
                this.orderCommissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderCommissionSpecified {
            get {
                return this.orderCommissionFieldSpecified;
            }
            set {
                this.orderCommissionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class Order {
        
        private OrderCommissionInformationType orderCommissionInformationField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private long marketIdField;
        
        private bool marketIdFieldSpecified;
        
        private long selectionIdField;
        
        private bool selectionIdFieldSpecified;
        
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private System.DateTime issuedAtField;
        
        private bool issuedAtFieldSpecified;
        
        private byte polarityField;
        
        private bool polarityFieldSpecified;
        
        private decimal unmatchedStakeField;
        
        private bool unmatchedStakeFieldSpecified;
        
        private decimal requestedPriceField;
        
        private bool requestedPriceFieldSpecified;
        
        private decimal matchedPriceField;
        
        private bool matchedPriceFieldSpecified;
        
        private decimal matchedStakeField;
        
        private bool matchedStakeFieldSpecified;
        
        private decimal totalForSideMakeStakeField;
        
        private bool totalForSideMakeStakeFieldSpecified;
        
        private decimal totalForSideTakeStakeField;
        
        private bool totalForSideTakeStakeFieldSpecified;
        
        private decimal matchedAgainstStakeField;
        
        private bool matchedAgainstStakeFieldSpecified;
        
        private byte statusField;
        
        private bool statusFieldSpecified;
        
        private bool restrictOrderToBrokerField;
        
        private bool restrictOrderToBrokerFieldSpecified;
        
        private long punterReferenceNumberField;
        
        private bool punterReferenceNumberFieldSpecified;
        
        private bool cancelOnInRunningField;
        
        private bool cancelOnInRunningFieldSpecified;
        
        private bool cancelIfSelectionResetField;
        
        private bool cancelIfSelectionResetFieldSpecified;
        
        private bool isCurrentlyInRunningField;
        
        private bool isCurrentlyInRunningFieldSpecified;
        
        private byte punterCommissionBasisField;
        
        private bool punterCommissionBasisFieldSpecified;
        
        private decimal makeCommissionRateField;
        
        private bool makeCommissionRateFieldSpecified;
        
        private decimal takeCommissionRateField;
        
        private bool takeCommissionRateFieldSpecified;
        
        private byte expectedSelectionResetCountField;
        
        private bool expectedSelectionResetCountFieldSpecified;
        
        private byte expectedWithdrawalSequenceNumberField;
        
        private bool expectedWithdrawalSequenceNumberFieldSpecified;
        
        public OrderCommissionInformationType OrderCommissionInformation {
            get {
                return this.orderCommissionInformationField;
            }
            set {
                this.orderCommissionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MarketId {
            get {
                return this.marketIdField;
            }
            set {
                this.marketIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketIdSpecified {
            get {
                return this.marketIdFieldSpecified;
            }
            set {
                this.marketIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SelectionId {
            get {
                return this.selectionIdField;
            }
            set {
                this.selectionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectionIdSpecified {
            get {
                return this.selectionIdFieldSpecified;
            }
            set {
                this.selectionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime IssuedAt {
            get {
                return this.issuedAtField;
            }
            set {
                this.issuedAtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedAtSpecified {
            get {
                return this.issuedAtFieldSpecified;
            }
            set {
                this.issuedAtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolaritySpecified {
            get {
                return this.polarityFieldSpecified;
            }
            set {
                this.polarityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal UnmatchedStake {
            get {
                return this.unmatchedStakeField;
            }
            set {
                this.unmatchedStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmatchedStakeSpecified {
            get {
                return this.unmatchedStakeFieldSpecified;
            }
            set {
                this.unmatchedStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal RequestedPrice {
            get {
                return this.requestedPriceField;
            }
            set {
                this.requestedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedPriceSpecified {
            get {
                return this.requestedPriceFieldSpecified;
            }
            set {
                this.requestedPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedPrice {
            get {
                return this.matchedPriceField;
            }
            set {
                this.matchedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedPriceSpecified {
            get {
                return this.matchedPriceFieldSpecified;
            }
            set {
                this.matchedPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedStake {
            get {
                return this.matchedStakeField;
            }
            set {
                this.matchedStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedStakeSpecified {
            get {
                return this.matchedStakeFieldSpecified;
            }
            set {
                this.matchedStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotalForSideMakeStake {
            get {
                return this.totalForSideMakeStakeField;
            }
            set {
                this.totalForSideMakeStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalForSideMakeStakeSpecified {
            get {
                return this.totalForSideMakeStakeFieldSpecified;
            }
            set {
                this.totalForSideMakeStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TotalForSideTakeStake {
            get {
                return this.totalForSideTakeStakeField;
            }
            set {
                this.totalForSideTakeStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalForSideTakeStakeSpecified {
            get {
                return this.totalForSideTakeStakeFieldSpecified;
            }
            set {
                this.totalForSideTakeStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MatchedAgainstStake {
            get {
                return this.matchedAgainstStakeField;
            }
            set {
                this.matchedAgainstStakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchedAgainstStakeSpecified {
            get {
                return this.matchedAgainstStakeFieldSpecified;
            }
            set {
                this.matchedAgainstStakeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RestrictOrderToBroker {
            get {
                return this.restrictOrderToBrokerField;
            }
            set {
                this.restrictOrderToBrokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictOrderToBrokerSpecified {
            get {
                return this.restrictOrderToBrokerFieldSpecified;
            }
            set {
                this.restrictOrderToBrokerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PunterReferenceNumber {
            get {
                return this.punterReferenceNumberField;
            }
            set {
                this.punterReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunterReferenceNumberSpecified {
            get {
                return this.punterReferenceNumberFieldSpecified;
            }
            set {
                this.punterReferenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelOnInRunning {
            get {
                return this.cancelOnInRunningField;
            }
            set {
                this.cancelOnInRunningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelOnInRunningSpecified {
            get {
                return this.cancelOnInRunningFieldSpecified;
            }
            set {
                this.cancelOnInRunningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CancelIfSelectionReset {
            get {
                return this.cancelIfSelectionResetField;
            }
            set {
                this.cancelIfSelectionResetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelIfSelectionResetSpecified {
            get {
                return this.cancelIfSelectionResetFieldSpecified;
            }
            set {
                this.cancelIfSelectionResetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCurrentlyInRunning {
            get {
                return this.isCurrentlyInRunningField;
            }
            set {
                this.isCurrentlyInRunningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentlyInRunningSpecified {
            get {
                return this.isCurrentlyInRunningFieldSpecified;
            }
            set {
                this.isCurrentlyInRunningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PunterCommissionBasis {
            get {
                return this.punterCommissionBasisField;
            }
            set {
                this.punterCommissionBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunterCommissionBasisSpecified {
            get {
                return this.punterCommissionBasisFieldSpecified;
            }
            set {
                this.punterCommissionBasisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal MakeCommissionRate {
            get {
                return this.makeCommissionRateField;
            }
            set {
                this.makeCommissionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeCommissionRateSpecified {
            get {
                return this.makeCommissionRateFieldSpecified;
            }
            set {
                this.makeCommissionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TakeCommissionRate {
            get {
                return this.takeCommissionRateField;
            }
            set {
                this.takeCommissionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeCommissionRateSpecified {
            get {
                return this.takeCommissionRateFieldSpecified;
            }
            set {
                this.takeCommissionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ExpectedSelectionResetCount {
            get {
                return this.expectedSelectionResetCountField;
            }
            set {
                this.expectedSelectionResetCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedSelectionResetCountSpecified {
            get {
                return this.expectedSelectionResetCountFieldSpecified;
            }
            set {
                this.expectedSelectionResetCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ExpectedWithdrawalSequenceNumber {
            get {
                return this.expectedWithdrawalSequenceNumberField;
            }
            set {
                this.expectedWithdrawalSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedWithdrawalSequenceNumberSpecified {
            get {
                return this.expectedWithdrawalSequenceNumberFieldSpecified;
            }
            set {
                this.expectedWithdrawalSequenceNumberFieldSpecified = value;
            }
        }
    }
}
