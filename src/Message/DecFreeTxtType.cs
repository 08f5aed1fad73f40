namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecFreeTxtType {
        
        private string relIdField;
        
        private string relManNoField;
        
        private string bonNoField;
        
        private string voyNoField;
        
        private string decBpNoField;
        
        private string cusFieField;
        
        private string decNoField;
        
        public string RelId {
            get {
                return this.relIdField;
            }
            set {
                this.relIdField = value;
            }
        }
        
        public string RelManNo {
            get {
                return this.relManNoField;
            }
            set {
                this.relManNoField = value;
            }
        }
        
        public string BonNo {
            get {
                return this.bonNoField;
            }
            set {
                this.bonNoField = value;
            }
        }
        
        public string VoyNo {
            get {
                return this.voyNoField;
            }
            set {
                this.voyNoField = value;
            }
        }
        
        public string DecBpNo {
            get {
                return this.decBpNoField;
            }
            set {
                this.decBpNoField = value;
            }
        }
        
        public string CusFie {
            get {
                return this.cusFieField;
            }
            set {
                this.cusFieField = value;
            }
        }
        
        public string DecNo {
            get {
                return this.decNoField;
            }
            set {
                this.decNoField = value;
            }
        }
    }
}
