namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class PaperInfoList
    {
        private string edocCodeField;

        public string EdocCode
        {
            get
            {
                return this.edocCodeField;
            }
            set
            {
                this.edocCodeField = value;
            }
        }

    }
}
