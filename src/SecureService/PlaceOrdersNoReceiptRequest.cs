namespace ExternalApi.Director.SecureService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    public class PlaceOrdersNoReceiptRequest {
        
        private SimpleOrderRequest[] ordersField;
        
        private bool wantAllOrNothingBehaviourField;
        
        private bool wantAllOrNothingBehaviourFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Order", IsNullable=false)]
        public SimpleOrderRequest[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
            }
        }
        
        /// <remarks/>
        public bool WantAllOrNothingBehaviour {
            get {
                return this.wantAllOrNothingBehaviourField;
            }
            set {
                this.wantAllOrNothingBehaviourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WantAllOrNothingBehaviourSpecified {
            get {
                return this.wantAllOrNothingBehaviourFieldSpecified;
            }
            set {
                this.wantAllOrNothingBehaviourFieldSpecified = value;
            }
        }
    }
}
