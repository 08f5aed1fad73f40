namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecLicenseType {
        
        private string docuCodeField;
        
        private string certCodeField;
        
        public string DocuCode {
            get {
                return this.docuCodeField;
            }
            set {
                this.docuCodeField = value;
            }
        }
        
        public string CertCode {
            get {
                return this.certCodeField;
            }
            set {
                this.certCodeField = value;
            }
        }
    }
}
