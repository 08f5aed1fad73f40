namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ReUpLoadEdocRequest {
        
        private ReUpLoadEdocRequestReUpLoadEdocList[] reUpLoadEdocListField;
        
        [System.Xml.Serialization.XmlElementAttribute("ReUpLoadEdocList")]
        public ReUpLoadEdocRequestReUpLoadEdocList[] ReUpLoadEdocList {
            get {
                return this.reUpLoadEdocListField;
            }
            set {
                this.reUpLoadEdocListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ReUpLoadEdocRequestReUpLoadEdocList {
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string tempSeqNoField;
        
        private string iEFlagField;
        
        private string masterCustomsCodeField;
        
        private string tradeCodeField;
        
        private string edocCodeField;
        
        private string edocIdField;
        
        private string edocFormatTypeField;
        
        private string fileSourceField;
        
        private string edocSizeField;
        
        private string edocCopIdField;
        
        private string isCopRetransferField;
        
        private string edocStatusField;
        
        private string transferIcCardField;
        
        private string transferNameField;
        
        private string transferCusCodeField;
        
        private string transferCopCodeField;
        
        private string edocOwnerCodeField;
        
        private string edocOwnerNameField;
        
        private string fileDigestField;
        
        private string signUnitField;
        
        private string signTimeField;
        
        private string retransferReasonField;

        private string addTimeField;

        private string note1Field;

        private string note2Field;

        private string fileBriefViewField;

        private string decEdocsSeqNoField;

        private string bizTypeField;

        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string EntryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
            }
        }
        
        public string TempSeqNo {
            get {
                return this.tempSeqNoField;
            }
            set {
                this.tempSeqNoField = value;
            }
        }
        
        public string IEFlag {
            get {
                return this.iEFlagField;
            }
            set {
                this.iEFlagField = value;
            }
        }
        
        public string MasterCustomsCode {
            get {
                return this.masterCustomsCodeField;
            }
            set {
                this.masterCustomsCodeField = value;
            }
        }
        
        public string TradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string EdocCode {
            get {
                return this.edocCodeField;
            }
            set {
                this.edocCodeField = value;
            }
        }
        
        public string EdocId {
            get {
                return this.edocIdField;
            }
            set {
                this.edocIdField = value;
            }
        }
        
        public string EdocFormatType {
            get {
                return this.edocFormatTypeField;
            }
            set {
                this.edocFormatTypeField = value;
            }
        }
        
        public string FileSource {
            get {
                return this.fileSourceField;
            }
            set {
                this.fileSourceField = value;
            }
        }
        
        public string EdocSize {
            get {
                return this.edocSizeField;
            }
            set {
                this.edocSizeField = value;
            }
        }
        
        public string EdocCopId {
            get {
                return this.edocCopIdField;
            }
            set {
                this.edocCopIdField = value;
            }
        }
        
        public string IsCopRetransfer {
            get {
                return this.isCopRetransferField;
            }
            set {
                this.isCopRetransferField = value;
            }
        }
        
        public string EdocStatus {
            get {
                return this.edocStatusField;
            }
            set {
                this.edocStatusField = value;
            }
        }
        
        public string TransferIcCard {
            get {
                return this.transferIcCardField;
            }
            set {
                this.transferIcCardField = value;
            }
        }
        
        public string TransferName {
            get {
                return this.transferNameField;
            }
            set {
                this.transferNameField = value;
            }
        }
        
        public string TransferCusCode {
            get {
                return this.transferCusCodeField;
            }
            set {
                this.transferCusCodeField = value;
            }
        }
        
        public string TransferCopCode {
            get {
                return this.transferCopCodeField;
            }
            set {
                this.transferCopCodeField = value;
            }
        }
        
        public string EdocOwnerCode {
            get {
                return this.edocOwnerCodeField;
            }
            set {
                this.edocOwnerCodeField = value;
            }
        }
        
        public string EdocOwnerName {
            get {
                return this.edocOwnerNameField;
            }
            set {
                this.edocOwnerNameField = value;
            }
        }
        
        public string FileDigest {
            get {
                return this.fileDigestField;
            }
            set {
                this.fileDigestField = value;
            }
        }
        
        public string SignUnit {
            get {
                return this.signUnitField;
            }
            set {
                this.signUnitField = value;
            }
        }
        
        public string SignTime {
            get {
                return this.signTimeField;
            }
            set {
                this.signTimeField = value;
            }
        }
        
        public string RetransferReason {
            get {
                return this.retransferReasonField;
            }
            set {
                this.retransferReasonField = value;
            }
        }

        public string AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
            }
        }

        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }

        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }

        public string FileBriefView {
            get {
                return this.fileBriefViewField;
            }
            set {
                this.fileBriefViewField = value;
            }
        }

        public string DecEdocsSeqNo {
            get {
                return this.decEdocsSeqNoField;
            }
            set {
                this.decEdocsSeqNoField = value;
            }
        }

        public string BizType {
            get {
                return this.bizTypeField;
            }
            set {
                this.bizTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ReUpLoadEdocResponse
    {

        private string extendFieldField;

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
