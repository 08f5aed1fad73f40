namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrnContainerType {
        
        private string contaNoField;
        
        private string contaSnField;
        
        private string contaModelField;
        
        private string sealNoField;
        
        private string transNameField;
        
        private string transWeightField;
        
        public string ContaNo {
            get {
                return this.contaNoField;
            }
            set {
                this.contaNoField = value;
            }
        }
        
        public string ContaSn {
            get {
                return this.contaSnField;
            }
            set {
                this.contaSnField = value;
            }
        }
        
        public string ContaModel {
            get {
                return this.contaModelField;
            }
            set {
                this.contaModelField = value;
            }
        }
        
        public string SealNo {
            get {
                return this.sealNoField;
            }
            set {
                this.sealNoField = value;
            }
        }
        
        public string TransName {
            get {
                return this.transNameField;
            }
            set {
                this.transNameField = value;
            }
        }
        
        public string TransWeight {
            get {
                return this.transWeightField;
            }
            set {
                this.transWeightField = value;
            }
        }
    }
}
