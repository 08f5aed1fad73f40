namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DecSDQueryListResponseQueryResponseData {
        
        private string tradeCoField;
        
        private string typistNoField;
        
        private string typistNameField;
        
        private string gNoField;
        
        private string codeTSField;
        
        private string supTypeField;
        
        private string statusField;
        
        private string declDateField;
        
        private string entryIdField;
        
        private string seqNoField;
        
        private string supIdField;
        
        private string preSupIdField;
        
        public string TradeCo {
            get {
                return this.tradeCoField;
            }
            set {
                this.tradeCoField = value;
            }
        }
        
        public string TypistNo {
            get {
                return this.typistNoField;
            }
            set {
                this.typistNoField = value;
            }
        }
        
        public string TypistName {
            get {
                return this.typistNameField;
            }
            set {
                this.typistNameField = value;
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
        
        public string CodeTS {
            get {
                return this.codeTSField;
            }
            set {
                this.codeTSField = value;
            }
        }
        
        public string SupType {
            get {
                return this.supTypeField;
            }
            set {
                this.supTypeField = value;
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
        
        public string DeclDate {
            get {
                return this.declDateField;
            }
            set {
                this.declDateField = value;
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
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string SupId {
            get {
                return this.supIdField;
            }
            set {
                this.supIdField = value;
            }
        }
        
        public string PreSupId {
            get {
                return this.preSupIdField;
            }
            set {
                this.preSupIdField = value;
            }
        }
    }
}
