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
    public class PdbHeadType
    {
        private string seqNoField;
        private string entryIdField;
        private string customsCodeField;
        private string entCodeField;
        private string entryTypeField;
        private string tradeCodeField;
        private string tradeNameField;
        private string manualNoField;
        private string operatorCodeField;
        private string inputDateField;
        private string verFlagsField;
        private string entryStyleField;
        private string entryNameField;
        private string preCodeField;
        private string pdbFlagField;
        private string decTmpNoField;
        private string decSeqNoField;
        private string decEntryIdField;
        private string sendFlagField;
        private string sendFlagBField;
        private string hostIdField;
        private string hostIdBField;
        private string noteField;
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
        public string customsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }
        public string entCode
        {
            get
            {
                return this.entCodeField;
            }
            set
            {
                this.entCodeField = value;
            }
        }
        public string entryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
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
        public string manualNo
        {
            get
            {
                return this.manualNoField;
            }
            set
            {
                this.manualNoField = value;
            }
        }
        public string operatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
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
        public string entryStyle
        {
            get
            {
                return this.entryStyleField;
            }
            set
            {
                this.entryStyleField = value;
            }
        }
        public string entryName
        {
            get
            {
                return this.entryNameField;
            }
            set
            {
                this.entryNameField = value;
            }
        }
        public string preCode
        {
            get
            {
                return this.preCodeField;
            }
            set
            {
                this.preCodeField = value;
            }
        }
        public string pdbFlag
        {
            get
            {
                return this.pdbFlagField;
            }
            set
            {
                this.pdbFlagField = value;
            }
        }
        public string decTmpNo
        {
            get
            {
                return this.decTmpNoField;
            }
            set
            {
                this.decTmpNoField = value;
            }
        }
        public string decSeqNo
        {
            get
            {
                return this.decSeqNoField;
            }
            set
            {
                this.decSeqNoField = value;
            }
        }
        public string decEntryId
        {
            get
            {
                return this.decEntryIdField;
            }
            set
            {
                this.decEntryIdField = value;
            }
        }
        public string sendFlag
        {
            get
            {
                return this.sendFlagField;
            }
            set
            {
                this.sendFlagField = value;
            }
        }
        public string sendFlagB
        {
            get
            {
                return this.sendFlagBField;
            }
            set
            {
                this.sendFlagBField = value;
            }
        }
        public string hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
            }
        }
        public string hostIdB
        {
            get
            {
                return this.hostIdBField;
            }
            set
            {
                this.hostIdBField = value;
            }
        }
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

    }
}
