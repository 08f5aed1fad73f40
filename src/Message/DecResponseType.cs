namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DecResponseType
    {
        private DecResponseTypeDec decField;

        private DecResponseTypeTrn trnField;

        private SupResponseType[] supplementField;
        public DecResponseTypeDec Dec
        {
            get
            {
                return this.decField;
            }
            set
            {
                this.decField = value;
            }
        }
        public DecResponseTypeTrn Trn
        {
            get
            {
                return this.trnField;
            }
            set
            {
                this.trnField = value;
            }
        }

        [XmlElement("Supplement")]
        public SupResponseType[] Supplement
        {
            get
            {
                return this.supplementField;
            }
            set
            {
                this.supplementField = value;
            }
        }
    }
}
