namespace TelraLia.SuperPass.DEC.Message
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DecQueryInfRequest {
        
        private string queryTypeField;
        
        private DecQueryInfRequestDecQuery001 decQuery001Field;
        
        private DecQueryInfRequestDecQuery002 decQuery002Field;

        private DecQueryInfRequestDecQuery003 decQuery003Field;

        private DecQueryInfRequestDecQuery004 decQuery004Field;

        private DecQueryInfRequestDecQuery005 decQuery005Field;

        private DecQueryInfRequestDecQuery006 decQuery006Field;

        private DecQueryInfRequestDecList[] decQuery007Field;

        private DecQueryInfRequestDecQuery008 decQuery008Field;

        private DecQueryInfRequestDecQuery009 decQuery009Field;

        private DecQueryInfRequestDealPlugin001 dealPlugin001Field;

        private DecQueryInfRequestDecSelPrint001 decSelPrint001Field;
        
        public string QueryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
            }
        }
        
        public DecQueryInfRequestDecQuery001 DecQuery001 {
            get {
                return this.decQuery001Field;
            }
            set {
                this.decQuery001Field = value;
            }
        }
        
        public DecQueryInfRequestDecQuery002 DecQuery002 {
            get {
                return this.decQuery002Field;
            }
            set {
                this.decQuery002Field = value;
            }
        }
        

        public DecQueryInfRequestDecQuery003 DecQuery003
        {
            get
            {
                return this.decQuery003Field;
            }
            set
            {
                this.decQuery003Field = value;
            }
        }
        

        public DecQueryInfRequestDecQuery004 DecQuery004
        {
            get
            {
                return this.decQuery004Field;
            }
            set
            {
                this.decQuery004Field = value;
            }
        }

        public DecQueryInfRequestDecQuery005 DecQuery005 {
            get {
                return this.decQuery005Field;
            }
            set {
                this.decQuery005Field = value;
            }
        }
        

        public DecQueryInfRequestDecQuery006 DecQuery006
        {
            get
            {
                return this.decQuery006Field;
            }
            set
            {
                this.decQuery006Field = value;
            }

        }

        [System.Xml.Serialization.XmlArrayItemAttribute("DecList", IsNullable=false)]

        public DecQueryInfRequestDecList[] DecQuery007
        {
            get
            {
                return this.decQuery007Field;
            }
            set
            {
                this.decQuery007Field = value;
            }
        }

        public DecQueryInfRequestDecQuery008 DecQuery008 {
            get {
                return this.decQuery008Field;
            }
            set {
                this.decQuery008Field = value;
            }
        }
        
        public DecQueryInfRequestDecQuery009 DecQuery009 {
            get {
                return this.decQuery009Field;
            }
            set {
                this.decQuery009Field = value;
            }
        }

        public DecQueryInfRequestDealPlugin001 DealPlugin001
        {
            get
            {
                return this.dealPlugin001Field;
            }
            set
            {
                this.dealPlugin001Field = value;
            }
        }

        public DecQueryInfRequestDecSelPrint001 DecSelPrint001
        {
            get
            {
                return this.decSelPrint001Field;
            }
            set
            {
                this.decSelPrint001Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecQuery001 {
        
        private string agentCodeField;
        
        private string openTypeField;
        
        private string ieFlagField;
        
        private string cbTypeField;
        
        private string comboBoxUserTypeField;
        
        private string decTypeField;
        
        private string subCheckedBoxNameField;
        
        private string mainCheckedBoxNameField;
        
        private string copCodeField;
        
        private string entryIdField;
        
        private string tradeCodeField;
        
        private string seqNoField;
        
        private string upDateField;
        
        private string typistNoField;
        
        private string customMasterField;
        
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        public string OpenType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
            }
        }
        
        public string IeFlag {
            get {
                return this.ieFlagField;
            }
            set {
                this.ieFlagField = value;
            }
        }
        
        public string CbType {
            get {
                return this.cbTypeField;
            }
            set {
                this.cbTypeField = value;
            }
        }
        
        public string ComboBoxUserType {
            get {
                return this.comboBoxUserTypeField;
            }
            set {
                this.comboBoxUserTypeField = value;
            }
        }
        
        public string DecType {
            get {
                return this.decTypeField;
            }
            set {
                this.decTypeField = value;
            }
        }
        
        public string SubCheckedBoxName {
            get {
                return this.subCheckedBoxNameField;
            }
            set {
                this.subCheckedBoxNameField = value;
            }
        }
        
        public string MainCheckedBoxName {
            get {
                return this.mainCheckedBoxNameField;
            }
            set {
                this.mainCheckedBoxNameField = value;
            }
        }
        
        public string CopCode {
            get {
                return this.copCodeField;
            }
            set {
                this.copCodeField = value;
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
        
        public string TradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string UpDate {
            get {
                return this.upDateField;
            }
            set {
                this.upDateField = value;
            }
        }
        
        public string TypistNo {
            get {
                return this.typistNoField;
            }
            set {
                this.typistNoField = value;
            }
        }
        
        public string CustomMaster {
            get {
                return this.customMasterField;
            }
            set {
                this.customMasterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecQuery002 {
        
        private string seqNoField;
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecQuery003 {
        
        private string tableNameField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class DecQueryInfRequestDecQuery004
    {

        private string systemTypeField;

        private bool isManualListField;

        private bool isApanageDeclField;

        private bool isMftDeclField;

        private bool isMyTradeField;

        private string ieFlagField;

        private string customsCodeField;

        private string tradeCodeField;

        private string upDateField;

        private string preEntryIdFromField;

        private string preEntryIdToField;

        private string checkedRadioField;


        public string SystemType
        {
            get
            {
                return this.systemTypeField;
            }
            set
            {
                this.systemTypeField = value;
            }
        }

        public bool IsManualList
        {
            get
            {
                return this.isManualListField;
            }
            set
            {
                this.isManualListField = value;
            }
        }

        public bool IsApanageDecl
        {
            get
            {
                return this.isApanageDeclField;
            }
            set
            {
                this.isApanageDeclField = value;
            }
        }

        public bool IsMftDecl
        {
            get
            {
                return this.isMftDeclField;
            }
            set
            {
                this.isMftDeclField = value;
            }
        }

        public bool IsMyTrade
        {
            get
            {
                return this.isMyTradeField;
            }
            set
            {
                this.isMyTradeField = value;
            }
        }

        public string IeFlag
        {
            get
            {
                return this.ieFlagField;
            }
            set
            {
                this.ieFlagField = value;
            }
        }

        public string CustomsCode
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

        public string UpDate
        {
            get
            {
                return this.upDateField;
            }
            set
            {
                this.upDateField = value;
            }
        }

        public string PreEntryIdFrom
        {
            get
            {
                return this.preEntryIdFromField;
            }
            set
            {
                this.preEntryIdFromField = value;
            }
        }

        public string PreEntryIdTo
        {
            get
            {
                return this.preEntryIdToField;
            }
            set
            {
                this.preEntryIdToField = value;
            }
        }

        public string CheckedRadio
        {
            get
            {
                return this.checkedRadioField;
            }
            set
            {
                this.checkedRadioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecQuery005 {
        
        private string tableNameField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecQuery006 {
        
        private string relatedEntryidField;
        
        public string RelatedEntryid {
            get {
                return this.relatedEntryidField;
            }
            set {
                this.relatedEntryidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecList {
        
        private string codeTField;
        
        private string codeSField;
        
        public string CodeT {
            get {
                return this.codeTField;
            }
            set {
                this.codeTField = value;
            }
        }
        
        public string CodeS {
            get {
                return this.codeSField;
            }
            set {
                this.codeSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class DecQueryInfRequestDecQuery008
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class DecQueryInfRequestDecQuery009
    {

        private string trafCustomsNoField;
        
        public string TrafCustomsNo {
            get {
                return this.trafCustomsNoField;
            }
            set {
                this.trafCustomsNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class DecQueryInfRequestDealPlugin001
    {

        private string trafNameField;

        public string TrafName
        {
            get
            {
                return this.trafNameField;
            }
            set
            {
                this.trafNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfRequestDecSelPrint001
    {
        private string nameField;

        private string tempSeqNoField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string TempSeqNo
        {
            get
            {
                return this.tempSeqNoField;
            }
            set
            {
                this.tempSeqNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DecQueryInfResponse {
        
        private string countField;
        
        private string[] seqNoesField;
        
        private DecQueryInfResponseRetTaxHead retTaxHeadField;
        
        private string[] veNamesField;
        
        private DecQueryInfResponseDecMessStatuses[] decInput004Field;
        
        private DecQueryInfResponseComplex[] decInput007Field;

        private DecQueryInfResponseTrnChkGoods[] decInput008Field;

        private DecQueryInfResponseCurTruckRecords[] decInput009Field;

        private DecQueryInfResponseDecQueryResults[] decInput001Field;
        
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SeqNo", IsNullable=false)]
        public string[] SeqNoes {
            get {
                return this.seqNoesField;
            }
            set {
                this.seqNoesField = value;
            }
        }
        
        public DecQueryInfResponseRetTaxHead RetTaxHead {
            get {
                return this.retTaxHeadField;
            }
            set {
                this.retTaxHeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VeName", IsNullable=false)]
        public string[] VeNames {
            get {
                return this.veNamesField;
            }
            set {
                this.veNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DecMessStatuses", IsNullable=false)]
        public DecQueryInfResponseDecMessStatuses[] DecInput004 {
            get {
                return this.decInput004Field;
            }
            set {
                this.decInput004Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Complex", IsNullable=false)]
        public DecQueryInfResponseComplex[] DecInput007 {
            get {
                return this.decInput007Field;
            }
            set {
                this.decInput007Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TrnChkGoods", IsNullable=false)]
        public DecQueryInfResponseTrnChkGoods[] DecInput008 {
            get {
                return this.decInput008Field;
            }
            set {
                this.decInput008Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CurTruckRecords", IsNullable=false)]
        public DecQueryInfResponseCurTruckRecords[] DecInput009 {
            get {
                return this.decInput009Field;
            }
            set {
                this.decInput009Field = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("DecQueryResults", IsNullable=false)]
        public DecQueryInfResponseDecQueryResults[] DecInput001 {
            get {
                return this.decInput001Field;
            }
            set {
                this.decInput001Field = value;
            }
        }
    }

    /// <summary>
    /// DecInput001 的查询结果行：与 DecQueryListResponse 的 QueryResponseDataType 同一行结构，可直接交给 DecQueryListType。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfResponseDecQueryResults : QueryResponseDataType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfResponseRetTaxHead
    {
        
        private string dPayerNameField;
        
        private string dOwnerNameField;
        
        private string customsNameField;
        
        private string dBankField;
        
        private string pDateField;
        
        private string dIEDateField;
        
        private string pLimitField;
        
        private string dGNameField;
        
        private string dClassSubField;
        
        private string dDutyModeField;
        
        private string aDTaxIdField;
        
        private string aDRmbField;
        
        private string iDTaxIdField;
        
        private string iDRmbField;
        
        private string lDTaxIdField;
        
        private string lDRmbField;
        
        private string yDTaxIdField;
        
        private string yDRmbField;
        
        private string bDTaxIdField;
        
        private string bDRmbField;
        
        private string mDTaxIdField;
        
        private string mDRmbField;
        
        private string nDTaxIdField;
        
        private string nDRmbField;
        
        private string pDTaxIdField;
        
        private string pDRmbField;
        
        private string qDTaxIdField;
        
        private string qDRmbField;
        
        private string xDTaxIdField;
        
        private string xDRmbField;
        
        private string sDTaxIdField;
        
        private string sDRmbField;
        
        private string uDTaxIdField;
        
        private string uDRmbField;
        
        private string tDTaxIdField;
        
        private string tDRmbField;
        
        private string dDTaxIdField;
        
        private string dDRmbField;
        
        private string dContrIdField;
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string entryTypeField;
        
        public string DPayerName {
            get {
                return this.dPayerNameField;
            }
            set {
                this.dPayerNameField = value;
            }
        }
        
        public string DOwnerName {
            get {
                return this.dOwnerNameField;
            }
            set {
                this.dOwnerNameField = value;
            }
        }
        
        public string CustomsName {
            get {
                return this.customsNameField;
            }
            set {
                this.customsNameField = value;
            }
        }
        
        public string DBank {
            get {
                return this.dBankField;
            }
            set {
                this.dBankField = value;
            }
        }
        
        public string PDate {
            get {
                return this.pDateField;
            }
            set {
                this.pDateField = value;
            }
        }
        
        public string DIEDate {
            get {
                return this.dIEDateField;
            }
            set {
                this.dIEDateField = value;
            }
        }
        
        public string PLimit {
            get {
                return this.pLimitField;
            }
            set {
                this.pLimitField = value;
            }
        }
        
        public string DGName {
            get {
                return this.dGNameField;
            }
            set {
                this.dGNameField = value;
            }
        }
        
        public string DClassSub {
            get {
                return this.dClassSubField;
            }
            set {
                this.dClassSubField = value;
            }
        }
        
        public string DDutyMode {
            get {
                return this.dDutyModeField;
            }
            set {
                this.dDutyModeField = value;
            }
        }
        
        public string ADTaxId {
            get {
                return this.aDTaxIdField;
            }
            set {
                this.aDTaxIdField = value;
            }
        }
        
        public string ADRmb {
            get {
                return this.aDRmbField;
            }
            set {
                this.aDRmbField = value;
            }
        }
        
        public string IDTaxId {
            get {
                return this.iDTaxIdField;
            }
            set {
                this.iDTaxIdField = value;
            }
        }
        
        public string IDRmb {
            get {
                return this.iDRmbField;
            }
            set {
                this.iDRmbField = value;
            }
        }
        
        public string LDTaxId {
            get {
                return this.lDTaxIdField;
            }
            set {
                this.lDTaxIdField = value;
            }
        }
        
        public string LDRmb {
            get {
                return this.lDRmbField;
            }
            set {
                this.lDRmbField = value;
            }
        }
        
        public string YDTaxId {
            get {
                return this.yDTaxIdField;
            }
            set {
                this.yDTaxIdField = value;
            }
        }
        
        public string YDRmb {
            get {
                return this.yDRmbField;
            }
            set {
                this.yDRmbField = value;
            }
        }
        
        public string BDTaxId {
            get {
                return this.bDTaxIdField;
            }
            set {
                this.bDTaxIdField = value;
            }
        }
        
        public string BDRmb {
            get {
                return this.bDRmbField;
            }
            set {
                this.bDRmbField = value;
            }
        }
        
        public string MDTaxId {
            get {
                return this.mDTaxIdField;
            }
            set {
                this.mDTaxIdField = value;
            }
        }
        
        public string MDRmb {
            get {
                return this.mDRmbField;
            }
            set {
                this.mDRmbField = value;
            }
        }
        
        public string NDTaxId {
            get {
                return this.nDTaxIdField;
            }
            set {
                this.nDTaxIdField = value;
            }
        }
        
        public string NDRmb {
            get {
                return this.nDRmbField;
            }
            set {
                this.nDRmbField = value;
            }
        }
        
        public string PDTaxId {
            get {
                return this.pDTaxIdField;
            }
            set {
                this.pDTaxIdField = value;
            }
        }
        
        public string PDRmb {
            get {
                return this.pDRmbField;
            }
            set {
                this.pDRmbField = value;
            }
        }
        
        public string QDTaxId {
            get {
                return this.qDTaxIdField;
            }
            set {
                this.qDTaxIdField = value;
            }
        }
        
        public string QDRmb {
            get {
                return this.qDRmbField;
            }
            set {
                this.qDRmbField = value;
            }
        }
        
        public string XDTaxId {
            get {
                return this.xDTaxIdField;
            }
            set {
                this.xDTaxIdField = value;
            }
        }
        
        public string XDRmb {
            get {
                return this.xDRmbField;
            }
            set {
                this.xDRmbField = value;
            }
        }
        
        public string SDTaxId {
            get {
                return this.sDTaxIdField;
            }
            set {
                this.sDTaxIdField = value;
            }
        }
        
        public string SDRmb {
            get {
                return this.sDRmbField;
            }
            set {
                this.sDRmbField = value;
            }
        }
        
        public string UDTaxId {
            get {
                return this.uDTaxIdField;
            }
            set {
                this.uDTaxIdField = value;
            }
        }
        
        public string UDRmb {
            get {
                return this.uDRmbField;
            }
            set {
                this.uDRmbField = value;
            }
        }
        
        public string TDTaxId {
            get {
                return this.tDTaxIdField;
            }
            set {
                this.tDTaxIdField = value;
            }
        }
        
        public string TDRmb {
            get {
                return this.tDRmbField;
            }
            set {
                this.tDRmbField = value;
            }
        }
        
        public string DDTaxId {
            get {
                return this.dDTaxIdField;
            }
            set {
                this.dDTaxIdField = value;
            }
        }
        
        public string DDRmb {
            get {
                return this.dDRmbField;
            }
            set {
                this.dDRmbField = value;
            }
        }
        
        public string DContrId {
            get {
                return this.dContrIdField;
            }
            set {
                this.dContrIdField = value;
            }
        }
        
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
        
        public string EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfResponseDecMessStatuses {
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string statusField;
        
        private string modNumField;
        
        private string customsCodeField;
        
        private string sendFlagField;
        
        private string iEFlagField;
        
        private string declTrnRelField;
        
        private string trnPreIdField;
        
        private string noticeDateField;
        
        private string retExplainField;
        
        private string agentCodeField;
        
        private string agentNameField;
        
        private string copCodeField;
        
        private string typistNoField;
        
        private string iEDateField;
        
        private string tradeModeField;
        
        private string itemsNumField;
        
        private string trafNameField;
        
        private string billNoField;
        
        private string uDateField;
        
        private string tradeCodeField;
        
        private string tradeNameField;

        private string tempSeqNoField;

        private string extendFieldField;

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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string ModNum {
            get {
                return this.modNumField;
            }
            set {
                this.modNumField = value;
            }
        }
        
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        public string SendFlag {
            get {
                return this.sendFlagField;
            }
            set {
                this.sendFlagField = value;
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
        
        public string DeclTrnRel {
            get {
                return this.declTrnRelField;
            }
            set {
                this.declTrnRelField = value;
            }
        }
        
        public string TrnPreId {
            get {
                return this.trnPreIdField;
            }
            set {
                this.trnPreIdField = value;
            }
        }
        
        public string NoticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
            }
        }
        
        public string RetExplain {
            get {
                return this.retExplainField;
            }
            set {
                this.retExplainField = value;
            }
        }
        
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        public string AgentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        public string CopCode {
            get {
                return this.copCodeField;
            }
            set {
                this.copCodeField = value;
            }
        }
        
        public string TypistNo {
            get {
                return this.typistNoField;
            }
            set {
                this.typistNoField = value;
            }
        }
        
        public string IEDate {
            get {
                return this.iEDateField;
            }
            set {
                this.iEDateField = value;
            }
        }
        
        public string TradeMode {
            get {
                return this.tradeModeField;
            }
            set {
                this.tradeModeField = value;
            }
        }
        
        public string ItemsNum {
            get {
                return this.itemsNumField;
            }
            set {
                this.itemsNumField = value;
            }
        }
        
        public string TrafName {
            get {
                return this.trafNameField;
            }
            set {
                this.trafNameField = value;
            }
        }
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
            }
        }
        
        public string UDate {
            get {
                return this.uDateField;
            }
            set {
                this.uDateField = value;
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
        
        public string TradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
            }
        }

        public string TempSeqNo
        {
            get
            {
                return this.tempSeqNoField;
            }
            set
            {
                this.tempSeqNoField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfResponseComplex {
        
        private string codeTSField;
        
        private string unit1Field;
        
        private string unit2Field;
        
        public string CodeTS {
            get {
                return this.codeTSField;
            }
            set {
                this.codeTSField = value;
            }
        }
        
        public string Unit1 {
            get {
                return this.unit1Field;
            }
            set {
                this.unit1Field = value;
            }
        }
        
        public string Unit2 {
            get {
                return this.unit2Field;
            }
            set {
                this.unit2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DecQueryInfResponseTrnChkGoods {
        
        private string chkCodeTsField;
        
        private string chkGNameField;
        
        public string chkCodeTs {
            get {
                return this.chkCodeTsField;
            }
            set {
                this.chkCodeTsField = value;
            }
        }
        
        public string chkGName {
            get {
                return this.chkGNameField;
            }
            set {
                this.chkGNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class DecQueryInfResponseCurTruckRecords
    {

        private string coNameField;

        private string coRegNoField;

        private string veCustomsNoField;

        private string veNameField;

        public string CoName
        {
            get
            {
                return this.coNameField;
            }
            set
            {
                this.coNameField = value;
            }
        }

        public string CoRegNo
        {
            get
            {
                return this.coRegNoField;
            }
            set
            {
                this.coRegNoField = value;
            }
        }

        public string VeCustomsNo
        {
            get
            {
                return this.veCustomsNoField;
            }
            set
            {
                this.veCustomsNoField = value;
            }
        }

        public string VeName
        {
            get
            {
                return this.veNameField;
            }
            set
            {
                this.veNameField = value;
            }
        }
    }

}
