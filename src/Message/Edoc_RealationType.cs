namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [Serializable]
    [DesignerCategory("code")]
    public class Edoc_RealationType
    {
        private string edocIDField;

        private string edocCodeField;

        private string edocFomatTypeField;

        private string opNoteField;

        private string edocCopIdField;

        private string edocOwnerCodeField;

        private string signUnitField;

        private string signTimeField;

        private string edocOwnerNameField;

        private string edocSizeField;

        private string edocStatusField;

        private string fileSourceField;

        private string fileDigestField;

        private string transferCusCodeField;
        public string EdocID
        {
            get
            {
                return this.edocIDField;
            }
            set
            {
                this.edocIDField = value;
            }
        }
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
        public string EdocFomatType
        {
            get
            {
                return this.edocFomatTypeField;
            }
            set
            {
                this.edocFomatTypeField = value;
            }
        }
        public string OpNote
        {
            get
            {
                return this.opNoteField;
            }
            set
            {
                this.opNoteField = value;
            }
        }
        public string EdocCopId
        {
            get
            {
                return this.edocCopIdField;
            }
            set
            {
                this.edocCopIdField = value;
            }
        }
        public string EdocOwnerCode
        {
            get
            {
                return this.edocOwnerCodeField;
            }
            set
            {
                this.edocOwnerCodeField = value;
            }
        }
        public string SignUnit
        {
            get
            {
                return this.signUnitField;
            }
            set
            {
                this.signUnitField = value;
            }
        }
        public string SignTime
        {
            get
            {
                return this.signTimeField;
            }
            set
            {
                this.signTimeField = value;
            }
        }
        public string EdocOwnerName
        {
            get
            {
                return this.edocOwnerNameField;
            }
            set
            {
                this.edocOwnerNameField = value;
            }
        }
        public string EdocSize
        {
            get
            {
                return this.edocSizeField;
            }
            set
            {
                this.edocSizeField = value;
            }
        }
        public string EdocStatus
        {
            get
            {
                return this.edocStatusField;
            }
            set
            {
                this.edocStatusField = value;
            }
        }
        public string FileSource
        {
            get
            {
                return this.fileSourceField;
            }
            set
            {
                this.fileSourceField = value;
            }
        }

        public string FileDigest
        {
            get
            {
                return this.fileDigestField;
            }
            set
            {
                this.fileDigestField = value;
            }
        }

        public string TransferCusCode
        {
            get
            {
                return this.transferCusCodeField;
            }
            set
            {
                this.transferCusCodeField = value;
            }
        }
    }
}
