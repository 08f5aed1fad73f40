namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    public class PdbDownloadQueryType
    {
        private string seqNoField;
        private string entryIdField;
        private string tradeCodeField;
        private string tradeNameField;
        private string inputDateField;
        private string verFlagsField;
        public string seqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
            }
        }
        public string entryId
        {
            get
            {
                return this.entryIdField;
            }
            set
            {
                this.entryIdField = value;
            }
        }
        public string tradeCode
        {
            get
            {
                return this.tradeCodeField;
            }
            set
            {
                this.tradeCodeField = value;
            }
        }
        public string tradeName
        {
            get
            {
                return this.tradeNameField;
            }
            set
            {
                this.tradeNameField = value;
            }
        }
        public string inputDate
        {
            get
            {
                return this.inputDateField;
            }
            set
            {
                this.inputDateField = value;
            }
        }
        public string verFlags
        {
            get
            {
                return this.verFlagsField;
            }
            set
            {
                this.verFlagsField = value;
            }
        }

    }

}
