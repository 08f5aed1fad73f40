namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrnContaGoodsType {
        
        private string contaNoField;
        
        private string contaSnField;
        
        private string gNoField;
        
        private string contaGoodsCountField;
        
        private string contaGoodsWeightField;
        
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
        
        public string GNo {
            get {
                return this.gNoField;
            }
            set {
                this.gNoField = value;
            }
        }
        
        public string ContaGoodsCount {
            get {
                return this.contaGoodsCountField;
            }
            set {
                this.contaGoodsCountField = value;
            }
        }
        
        public string ContaGoodsWeight {
            get {
                return this.contaGoodsWeightField;
            }
            set {
                this.contaGoodsWeightField = value;
            }
        }
    }
}
