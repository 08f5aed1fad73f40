namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    public class EcoRelationType
    {
        private string certTypeField;

        private string ecoCertNoField;

        private string decGNOField;

        private string ecoGNOField;

        private string extendFiledField;
        public string CertType
        {
            get
            {
                return this.certTypeField;
            }
            set
            {
                this.certTypeField = value;
            }
        }
        public string EcoCertNo
        {
            get
            {
                return this.ecoCertNoField;
            }
            set
            {
                this.ecoCertNoField = value;
            }
        }
        public string DecGNO
        {
            get
            {
                return this.decGNOField;
            }
            set
            {
                this.decGNOField = value;
            }
        }
        public string EcoGNO
        {
            get
            {
                return this.ecoGNOField;
            }
            set
            {
                this.ecoGNOField = value;
            }
        }
        public string ExtendFiled
        {
            get
            {
                return this.extendFiledField;
            }
            set
            {
                this.extendFiledField = value;
            }
        }
    }
}
