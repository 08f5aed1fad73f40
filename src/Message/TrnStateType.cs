namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrnStateType {
        
        private string trnStatusField;
        
        private string modNumField;
        
        private string noticeDateField;
        
        private string retExplainField;
        
        public string TrnStatus {
            get {
                return this.trnStatusField;
            }
            set {
                this.trnStatusField = value;
            }
        }
        
        public string ModNum {
            get {
                return this.modNumField;
            }
            set {
                this.modNumField = value;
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
    }
}
