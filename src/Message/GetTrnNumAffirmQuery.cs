namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetTrnNumAffirmQueryRequest {
        
        private string customsCodeField;
        
        private string customsNoField;
        
        private string transNoField;
        
        private string iEFlagField;
        
        private string trnTypeField;
        
        private string affirmField;
        
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        public string CustomsNo {
            get {
                return this.customsNoField;
            }
            set {
                this.customsNoField = value;
            }
        }
        
        public string TransNo {
            get {
                return this.transNoField;
            }
            set {
                this.transNoField = value;
            }
        }
        
        public string IEFlag {
            get {
                return this.iEFlagField;
            }
            set {
                this.iEFlagField = value;
            }
        }
        
        public string TrnType {
            get {
                return this.trnTypeField;
            }
            set {
                this.trnTypeField = value;
            }
        }
        
        public string Affirm {
            get {
                return this.affirmField;
            }
            set {
                this.affirmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetTrnNumAffirmQueryResponse {
        
        private GetTrnNumAffirmQueryResponseGetTrnNumAffirmQuery[] getTrnNumAffirmQueryField;
        
        [System.Xml.Serialization.XmlElementAttribute("GetTrnNumAffirmQuery")]
        public GetTrnNumAffirmQueryResponseGetTrnNumAffirmQuery[] GetTrnNumAffirmQuery {
            get {
                return this.getTrnNumAffirmQueryField;
            }
            set {
                this.getTrnNumAffirmQueryField = value;
            }
        }
    }
}
