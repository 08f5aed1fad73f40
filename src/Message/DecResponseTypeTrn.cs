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
    [XmlType(AnonymousType = true)]
    [DesignerCategory("code")]
    public class DecResponseTypeTrn
    {
        private string statusField;

        private string preIdField;
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        public string PreId
        {
            get
            {
                return this.preIdField;
            }
            set
            {
                this.preIdField = value;
            }
        }
    }
}
