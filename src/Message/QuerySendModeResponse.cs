namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QuerySendModeResponse {
        
        private QuerySendModeResponseQuerySendMode[] querySendModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuerySendMode")]
        public QuerySendModeResponseQuerySendMode[] QuerySendMode {
            get {
                return this.querySendModeField;
            }
            set {
                this.querySendModeField = value;
            }
        }
    }
}
