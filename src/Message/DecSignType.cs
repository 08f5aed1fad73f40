namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecSignType {
        
        private string operTypeField;
        
        private string iCCodeField;
        
        private string copCodeField;
        
        private string operNameField;
        
        private string signField;
        
        private string signDateField;

        private string clientSeqNoField;

        private string certificateField;

        private string hostIdField;

        public string OperType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        public string ICCode {
            get {
                return this.iCCodeField;
            }
            set {
                this.iCCodeField = value;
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
        
        public string OperName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }
        
        public string Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
            }
        }
        
        public string SignDate {
            get {
                return this.signDateField;
            }
            set {
                this.signDateField = value;
            }
        }

        public string ClientSeqNo {
            get {
                return this.clientSeqNoField;
            }
            set {
                this.clientSeqNoField = value;
            }
        }

        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }

        public string HostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
            }
        }
    }
}
