namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetTrnNumAffirmQueryResponseGetTrnNumAffirmQuery {
        
        private string transPreIdField;
        
        private string transNoField;
        
        private string nativeTrafModeField;
        
        private string trafCustomsNoField;
        
        private string nativeShipNameField;
        
        private string nativeVoyageNoField;
        
        private string trnStatusField;
        
        private string iEFlagField;

        private string dDateField;

        /// <remarks/>
        public string TransPreId {
            get {
                return this.transPreIdField;
            }
            set {
                this.transPreIdField = value;
            }
        }
        
        /// <remarks/>
        public string TransNo {
            get {
                return this.transNoField;
            }
            set {
                this.transNoField = value;
            }
        }
        
        /// <remarks/>
        public string NativeTrafMode {
            get {
                return this.nativeTrafModeField;
            }
            set {
                this.nativeTrafModeField = value;
            }
        }
        
        /// <remarks/>
        public string TrafCustomsNo {
            get {
                return this.trafCustomsNoField;
            }
            set {
                this.trafCustomsNoField = value;
            }
        }
        
        /// <remarks/>
        public string NativeShipName {
            get {
                return this.nativeShipNameField;
            }
            set {
                this.nativeShipNameField = value;
            }
        }
        
        /// <remarks/>
        public string NativeVoyageNo {
            get {
                return this.nativeVoyageNoField;
            }
            set {
                this.nativeVoyageNoField = value;
            }
        }
        
        /// <remarks/>
        public string TrnStatus {
            get {
                return this.trnStatusField;
            }
            set {
                this.trnStatusField = value;
            }
        }
        
        /// <remarks/>
        public string IEFlag {
            get {
                return this.iEFlagField;
            }
            set {
                this.iEFlagField = value;
            }
        }
        
        /// <remarks/>
        public string DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
    }
}
