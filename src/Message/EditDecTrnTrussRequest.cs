namespace TelraLia.SuperPass.DEC.Message
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class EditDecTrnTrussRequest
    {
        
        private string transNoField;
        
        private string typeField;
        
        private string copCodeField;
        
        private string operatorCodeField;
        
        private string[] decSeqNoesField;

        private string masterCustomsField;

        public string TransNo
        {
            get
            {
                return this.transNoField;
            }
            set
            {
                this.transNoField = value;
            }
        }
        
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public string CopCode
        {
            get
            {
                return this.copCodeField;
            }
            set
            {
                this.copCodeField = value;
            }
        }
        
        public string OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DecSeqNo", IsNullable=false)]
        public string[] DecSeqNoes
        {
            get
            {
                return this.decSeqNoesField;
            }
            set
            {
                this.decSeqNoesField = value;
            }
        }

        public string MasterCustoms 
        {
            get
            {
                return this.masterCustomsField;
            }
            set
            {
                this.masterCustomsField = value;
            }
        }

    }
}
