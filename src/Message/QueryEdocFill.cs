namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QueryEdocFillRequest {
        
        private string seqNoField;
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QueryEdocFillResponse {
        
        private QueryEdocFillResponseEdocFills[] edocFillsField;
        
        [System.Xml.Serialization.XmlElementAttribute("EdocFills")]
        public QueryEdocFillResponseEdocFills[] EdocFills {
            get {
                return this.edocFillsField;
            }
            set {
                this.edocFillsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryEdocFillResponseEdocFills {
        
        private string edocCodeField;
        private string edocIdField;
        private string edocCopIdField;
        private string isCopRetransferField;
        private string edocStatusField;
        private string transferCusCodeField;
        private string transferCopCodeField;
        private string edocOwnerCodeField;
        private string signUnitField;
        private string seqNoField;
        
        public string EdocCode {
            get {
                return this.edocCodeField;
            }
            set {
                this.edocCodeField = value;
            }
        }
        
        public string EdocId {
            get {
                return this.edocIdField;
            }
            set {
                this.edocIdField = value;
            }
        }

        public string EdocCopId {
            get {
                return this.edocCopIdField;
            }
            set {
                this.edocCopIdField = value;
            }
        }
        
        public string IsCopRetransfer {
            get {
                return this.isCopRetransferField;
            }
            set {
                this.isCopRetransferField = value;
            }
        }
        
        public string EdocStatus {
            get {
                return this.edocStatusField;
            }
            set {
                this.edocStatusField = value;
            }
        }
        
        public string TransferCusCode {
            get {
                return this.transferCusCodeField;
            }
            set {
                this.transferCusCodeField = value;
            }
        }
        
        public string TransferCopCode {
            get {
                return this.transferCopCodeField;
            }
            set {
                this.transferCopCodeField = value;
            }
        }
        
        public string EdocOwnerCode {
            get {
                return this.edocOwnerCodeField;
            }
            set {
                this.edocOwnerCodeField = value;
            }
        }
        
        public string SignUnit {
            get {
                return this.signUnitField;
            }
            set {
                this.signUnitField = value;
            }
        }
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
    }
}
