namespace ExternalApi.Director.ReadOnlyService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public partial class MarketType {
        
        private SelectionType[] selectionsField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private bool isPlayMarketField;
        
        private bool isPlayMarketFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Selections")]
        public SelectionType[] Selections {
            get {
                return this.selectionsField;
            }
            set {
                this.selectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPlayMarket {
            get {
                return this.isPlayMarketField;
            }
            set {
                this.isPlayMarketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPlayMarketSpecified {
            get {
                return this.isPlayMarketFieldSpecified;
            }
            set {
                this.isPlayMarketFieldSpecified = value;
            }
        }
    }
}
