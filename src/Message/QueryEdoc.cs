namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QueryEdocRequest {
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string transferCusCodeField;
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string EntryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QueryEdocResponse {
        
        private QueryEdocResponseQueryEdocs[] queryEdocsField;
        
        [System.Xml.Serialization.XmlElementAttribute("QueryEdocs")]
        public QueryEdocResponseQueryEdocs[] QueryEdocs {
            get {
                return this.queryEdocsField;
            }
            set {
                this.queryEdocsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryEdocResponseQueryEdocs {
        
        private string tempSeqNoField;
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string edocCodeField;
        
        private string edocIdField;
        
        private string transferCusCodeField;
        
        private string transferCopCodeField;
        
        private string retransferReasonField;
        
        private string agentCodeField;
        
        private string tradeCodeField;
        
        private string customsCodeField;
        
        private string iEFlagField;
        
        private string statusField;
        
        private string ownerCodeField;
        
        private string copCodeField;
        
        public string TempSeqNo {
            get {
                return this.tempSeqNoField;
            }
            set {
                this.tempSeqNoField = value;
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
        
        public string EntryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
            }
        }
        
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
        
        public string RetransferReason {
            get {
                return this.retransferReasonField;
            }
            set {
                this.retransferReasonField = value;
            }
        }
        
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        public string TradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string OwnerCode {
            get {
                return this.ownerCodeField;
            }
            set {
                this.ownerCodeField = value;
            }
        }
        
        public string CopCode {
            get {
                return this.copCodeField;
            }
            set {
                this.copCodeField = value;
            }
        }
    }
}
