namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QuerySendModeRequest {
        
        private string manualNoField;
        
        private string tradeCodeField;
        
        private string customMasterField;
        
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
    }
}
