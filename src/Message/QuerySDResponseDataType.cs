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
    public class QuerySDResponseDataType
    {
        private string entryIdField;

        private string seqNoField;

        private string supTypeField;

        private string supIdField;

        private string preSupIdField;

        private string tradeCodeField;

        private string gNoField;

        private string codeTSField;

        private string d_DateField;

        private string statusField;

        private string typistNameField;
        public string EntryId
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
        public string SeqNo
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
        public string SupId
        {
            get
            {
                return this.supIdField;
            }
            set
            {
                this.supIdField = value;
            }
        }
        public string PreSupId
        {
            get
            {
                return this.preSupIdField;
            }
            set
            {
                this.preSupIdField = value;
            }
        }
        public string TradeCode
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
        public string CodeTS
        {
            get
            {
                return this.codeTSField;
            }
            set
            {
                this.codeTSField = value;
            }
        }
        public string D_Date
        {
            get
            {
                return this.d_DateField;
            }
            set
            {
                this.d_DateField = value;
            }
        }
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
        public string TypistName
        {
            get
            {
                return this.typistNameField;
            }
            set
            {
                this.typistNameField = value;
            }
        }

    }

}
