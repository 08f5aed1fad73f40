namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetDecTrnTrussQueryRequest {
        
        private string customsNoField;
        
        private string trnsNoField;
        
        public string CustomsNo {
            get {
                return this.customsNoField;
            }
            set {
                this.customsNoField = value;
            }
        }
        
        public string TrnsNo {
            get {
                return this.trnsNoField;
            }
            set {
                this.trnsNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetDecTrnTrussQueryResponse {
        
        private GetDecTrnTrussQueryResponseTrnTrussQuery[] trnTrussQueryField;
        
        [System.Xml.Serialization.XmlElementAttribute("TrnTrussQuery")]
        public GetDecTrnTrussQueryResponseTrnTrussQuery[] TrnTrussQuery {
            get {
                return this.trnTrussQueryField;
            }
            set {
                this.trnTrussQueryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetDecTrnTrussQueryResponseTrnTrussQuery {
        
        private string transNoField;
        
        private string iEFlagField;
        
        private string bindTypeField;
        
        private string bindOpIdField;
        
        private string bindOpTimeField;
        
        private string nativeTrafModeField;
        
        private string customsNoField;
        
        private string contaEmptyCountField;
        
        private string contaCountField;
        
        private string validTimeField;
        
        private string phoneIdField;
        
        private string snsWeiMsgField;
        
        private string noteSField;
        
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
        
        public string BindType {
            get {
                return this.bindTypeField;
            }
            set {
                this.bindTypeField = value;
            }
        }
        
        public string BindOpId {
            get {
                return this.bindOpIdField;
            }
            set {
                this.bindOpIdField = value;
            }
        }
        
        public string BindOpTime {
            get {
                return this.bindOpTimeField;
            }
            set {
                this.bindOpTimeField = value;
            }
        }
        
        public string NativeTrafMode {
            get {
                return this.nativeTrafModeField;
            }
            set {
                this.nativeTrafModeField = value;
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
        
        public string ContaEmptyCount {
            get {
                return this.contaEmptyCountField;
            }
            set {
                this.contaEmptyCountField = value;
            }
        }
        
        public string ContaCount {
            get {
                return this.contaCountField;
            }
            set {
                this.contaCountField = value;
            }
        }
        
        public string ValidTime {
            get {
                return this.validTimeField;
            }
            set {
                this.validTimeField = value;
            }
        }
        
        public string PhoneId {
            get {
                return this.phoneIdField;
            }
            set {
                this.phoneIdField = value;
            }
        }
        
        public string SnsWeiMsg {
            get {
                return this.snsWeiMsgField;
            }
            set {
                this.snsWeiMsgField = value;
            }
        }
        
        public string NoteS {
            get {
                return this.noteSField;
            }
            set {
                this.noteSField = value;
            }
        }
    }
}
