namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecStateType {
        
        private string statusField;
        
        private string copCodeField;
        
        private string noticeDateField;
        
        private string retExplainField;
        
        private string upDateField;
        
        private DecStateTypeExtendField extendFieldField;
        
        private string tempSeqNoField;
        
        private string dDATEField;
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string NoticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
            }
        }
        
        public string RetExplain {
            get {
                return this.retExplainField;
            }
            set {
                this.retExplainField = value;
            }
        }
        
        public string UpDate {
            get {
                return this.upDateField;
            }
            set {
                this.upDateField = value;
            }
        }
        
        public DecStateTypeExtendField ExtendField {
            get {
                return this.extendFieldField;
            }
            set {
                this.extendFieldField = value;
            }
        }
        
        public string TempSeqNo {
            get {
                return this.tempSeqNoField;
            }
            set {
                this.tempSeqNoField = value;
            }
        }
        
        public string DDATE {
            get {
                return this.dDATEField;
            }
            set {
                this.dDATEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecStateTypeExtendField {
        
        private string declareSysTypeField;
        
        private string trnSysTypeField;
        
        private string assureNoticeField;

        private string qdNoField;

        private string colTaxField;

        private string extendFieldField;
        
        public string DeclareSysType {
            get {
                return this.declareSysTypeField;
            }
            set {
                this.declareSysTypeField = value;
            }
        }
        
        public string TrnSysType {
            get {
                return this.trnSysTypeField;
            }
            set {
                this.trnSysTypeField = value;
            }
        }
        
        public string AssureNotice {
            get {
                return this.assureNoticeField;
            }
            set {
                this.assureNoticeField = value;
            }
        }

        public string QdNo {
            get {
                return this.qdNoField;
            }
            set {
                this.qdNoField = value;
            }
        }

        public string ColTax {
            get {
                return this.colTaxField;
            }
            set {
                this.colTaxField = value;
            }
        }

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
