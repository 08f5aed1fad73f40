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
    public class QueryResponseExtendFieldType
    {
        private string decDeclareSysTypeField;
        private string trnSysTypeField;
        private string assureExamRetField;
        private string pDBSeqNoField;
        private string relatedDocumentTypeField;
        private string bignessBillNoField;
        private string declareSeqNoField;
        private string extendField53Field;
        private string extendField54Field;
        private string extendField55Field;
        private string extendFieldField;
        public string DecDeclareSysType
        {
            get
            {
                return this.decDeclareSysTypeField;
            }
            set
            {
                this.decDeclareSysTypeField = value;
            }
        }
        public string TrnSysType
        {
            get
            {
                return this.trnSysTypeField;
            }
            set
            {
                this.trnSysTypeField = value;
            }
        }
        public string AssureExamRet
        {
            get
            {
                return this.assureExamRetField;
            }
            set
            {
                this.assureExamRetField = value;
            }
        }
        public string PDBSeqNo
        {
            get
            {
                return this.pDBSeqNoField;
            }
            set
            {
                this.pDBSeqNoField = value;
            }
        }
        public string RelatedDocumentType
        {
            get
            {
                return this.relatedDocumentTypeField;
            }
            set
            {
                this.relatedDocumentTypeField = value;
            }
        }
        public string BignessBillNo
        {
            get
            {
                return this.bignessBillNoField;
            }
            set
            {
                this.bignessBillNoField = value;
            }
        }
        public string DeclareSeqNo
        {
            get
            {
                return this.declareSeqNoField;
            }
            set
            {
                this.declareSeqNoField = value;
            }
        }
        public string ExtendField53
        {
            get
            {
                return this.extendField53Field;
            }
            set
            {
                this.extendField53Field = value;
            }
        }
        public string ExtendField54
        {
            get
            {
                return this.extendField54Field;
            }
            set
            {
                this.extendField54Field = value;
            }
        }
        public string ExtendField55
        {
            get
            {
                return this.extendField55Field;
            }
            set
            {
                this.extendField55Field = value;
            }
        }
        public string ExtendField
        {
            get
            {
                return this.extendFieldField;
            }
            set
            {
                this.extendFieldField = value;
            }
        }

    }

}
