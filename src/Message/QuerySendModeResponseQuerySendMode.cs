namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QuerySendModeResponseQuerySendMode {
        
        private string manualNoField;
        
        private string tradeCodeField;
        
        private string customMasterField;
        
        private string sendModeField;
        
        private string extendFieldField;
        
        /// <remarks/>
        public string ManualNo {
            get {
                return this.manualNoField;
            }
            set {
                this.manualNoField = value;
            }
        }
        
        /// <remarks/>
        public string TradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CustomMaster {
            get {
                return this.customMasterField;
            }
            set {
                this.customMasterField = value;
            }
        }
        
        /// <remarks/>
        public string SendMode {
            get {
                return this.sendModeField;
            }
            set {
                this.sendModeField = value;
            }
        }
        
        /// <remarks/>
        public string ExtendField {
            get {
                return this.extendFieldField;
            }
            set {
                this.extendFieldField = value;
            }
        }
    }
}
