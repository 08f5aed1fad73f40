namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using TelraLia.SuperPass.FrameModule.CodeList;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class OperInfo
    {
        private string copCusCodeField;

        private string signField;

        private string operTypeField;

        public string CopCusCode
        {
            get
            {
                return this.copCusCodeField;
            }
            set
            {
                this.copCusCodeField = value;
            }
        }

        public string Sign
        {
            get
            {
                return this.signField;
            }
            set
            {
                this.signField = value;
            }
        }

        public string OperType
        {
            get
            {
                return this.operTypeField;
            }
            set
            {
                this.operTypeField = value;
            }
        }

    }
}
