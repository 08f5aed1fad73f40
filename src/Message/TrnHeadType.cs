namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrnHeadType {
        
        private string trnPreIdField;
        
        private string transNoField;
        
        private string turnNoField;
        
        private string nativeTrafModeField;
        
        private string trafCustomsNoField;
        
        private string nativeShipNameField;
        
        private string nativeVoyageNoField;
        
        private string contractorNameField;
        
        private string contractorCodeField;
        
        private string transFlagField;
        
        private string validTimeField;
        
        private string eSealFlagField;
        
        private string notesField;
        
        private string trnTypeField;
        
        private string applCodeSccField;
        
        public string TrnPreId {
            get {
                return this.trnPreIdField;
            }
            set {
                this.trnPreIdField = value;
            }
        }
        
        public string TransNo {
            get {
                return this.transNoField;
            }
            set {
                this.transNoField = value;
            }
        }
        
        public string TurnNo {
            get {
                return this.turnNoField;
            }
            set {
                this.turnNoField = value;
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
        
        public string TrafCustomsNo {
            get {
                return this.trafCustomsNoField;
            }
            set {
                this.trafCustomsNoField = value;
            }
        }
        
        public string NativeShipName {
            get {
                return this.nativeShipNameField;
            }
            set {
                this.nativeShipNameField = value;
            }
        }
        
        public string NativeVoyageNo {
            get {
                return this.nativeVoyageNoField;
            }
            set {
                this.nativeVoyageNoField = value;
            }
        }
        
        public string ContractorName {
            get {
                return this.contractorNameField;
            }
            set {
                this.contractorNameField = value;
            }
        }
        
        public string ContractorCode {
            get {
                return this.contractorCodeField;
            }
            set {
                this.contractorCodeField = value;
            }
        }
        
        public string TransFlag {
            get {
                return this.transFlagField;
            }
            set {
                this.transFlagField = value;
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
        
        public string ESealFlag {
            get {
                return this.eSealFlagField;
            }
            set {
                this.eSealFlagField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public string TrnType {
            get {
                return this.trnTypeField;
            }
            set {
                this.trnTypeField = value;
            }
        }
        
        public string ApplCodeScc {
            get {
                return this.applCodeSccField;
            }
            set {
                this.applCodeSccField = value;
            }
        }
    }
}
