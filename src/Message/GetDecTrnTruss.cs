namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetDecTrnTrussRequest {
        
        private string trnsNoField;
        
        private string iEFlagField;
        
        public string TrnsNo {
            get {
                return this.trnsNoField;
            }
            set {
                this.trnsNoField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class GetDecTrnTrussResponse {
        
        private GetDecTrnTrussResponseGetDecTrnTruss[] getDecTrnTrussField;
        
        [System.Xml.Serialization.XmlElementAttribute("GetDecTrnTruss")]
        public GetDecTrnTrussResponseGetDecTrnTruss[] GetDecTrnTruss {
            get {
                return this.getDecTrnTrussField;
            }
            set {
                this.getDecTrnTrussField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetDecTrnTrussResponseGetDecTrnTruss {
        
        private string decSeqNoField;
        
        private string transNoField;
        
        private string iEFlagField;
        
        private string customsNoField;
        
        private string entryIdField;
        
        private string trafModeField;
        
        private string shipIdField;
        
        private string shipNameEnField;
        
        private string vayageNoField;
        
        private string billNoField;
        
        private string iEDateField;
        
        private string bindFlagField;
        
        private string statusField;
        
        private string trafNameField;
        
        private string iEPortField;
        
        private string nativeShipNameField;
        
        public string DecSeqNo {
            get {
                return this.decSeqNoField;
            }
            set {
                this.decSeqNoField = value;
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
        
        public string IEFlag {
            get {
                return this.iEFlagField;
            }
            set {
                this.iEFlagField = value;
            }
        }
        
        public string CustomsNo {
            get {
                return this.customsNoField;
            }
            set {
                this.customsNoField = value;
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
        
        public string VayageNo {
            get {
                return this.vayageNoField;
            }
            set {
                this.vayageNoField = value;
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
        
        public string BindFlag {
            get {
                return this.bindFlagField;
            }
            set {
                this.bindFlagField = value;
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
        
        public string TrafName {
            get {
                return this.trafNameField;
            }
            set {
                this.trafNameField = value;
            }
        }
        
        public string IEPort {
            get {
                return this.iEPortField;
            }
            set {
                this.iEPortField = value;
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
    }
}
