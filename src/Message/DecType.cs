namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DesignerCategory("code")]
    public class DecType
    {
        private string trnTypeField;
        private string iEFlagField;
        private string decSubTypeField;
        public DecType()
        {
            this.decSubTypeField = "false";
        }
        public string TrnType
        {
            get
            {
                return this.trnTypeField;
            }
            set
            {
                this.trnTypeField = value;
            }
        }

        public string IEFlag
        {
            get
            {
                return this.iEFlagField;
            }
            set
            {
                this.iEFlagField = value;
            }
        }
        public string DecSubType
        {
            get
            {
                return this.decSubTypeField;
            }
            set
            {
                this.decSubTypeField = value;
            }
        }
    }
}
