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
    public class ResponseInfo
    {
        private string responseCodeField;

        private string responseNotesField;

        public string ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }

        public string ResponseNotes
        {
            get
            {
                return this.responseNotesField;
            }
            set
            {
                this.responseNotesField = value;
            }
        }

    }
}
