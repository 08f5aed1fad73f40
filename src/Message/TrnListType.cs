namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrnListType {
        
        private string trafModeField;
        
        private string shipIdField;
        
        private string shipNameEnField;
        
        private string voyageNoField;
        
        private string billNoField;
        
        private string iEDateField;
        
        public string TrafMode {
            get {
                return this.trafModeField;
            }
            set {
                this.trafModeField = value;
            }
        }
        
        public string ShipId {
            get {
                return this.shipIdField;
            }
            set {
                this.shipIdField = value;
            }
        }
        
        public string ShipNameEn {
            get {
                return this.shipNameEnField;
            }
            set {
                this.shipNameEnField = value;
            }
        }
        
        public string VoyageNo {
            get {
                return this.voyageNoField;
            }
            set {
                this.voyageNoField = value;
            }
        }
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
            }
        }
        
        public string IEDate {
            get {
                return this.iEDateField;
            }
            set {
                this.iEDateField = value;
            }
        }
    }
}
