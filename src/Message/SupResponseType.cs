namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    public class SupResponseType
    {
        private string statusField;

        private string supPreIdField;

        private string supTypeField;

        private string gNoField;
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
        public string SupPreId
        {
            get
            {
                return this.supPreIdField;
            }
            set
            {
                this.supPreIdField = value;
            }
        }
        public string SupType
        {
            get
            {
                return this.supTypeField;
            }
            set
            {
                this.supTypeField = value;
            }
        }
        public string GNo
        {
            get
            {
                return this.gNoField;
            }
            set
            {
                this.gNoField = value;
            }
        }
    }
}
