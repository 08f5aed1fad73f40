namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class DecMessage {

        private DecHeadType decHeadField;

        private DecListItemType[] decListsField;

        private DecContainerType[] decContainersField;

        private DecLicenseType[] decLicenseDocusField;

        private DecFreeTxtType decFreeTxtField;

        private DecSignType decSignField;

        private DecStateType decStateField;

        private TrnHeadType trnHeadField;

        private TrnListType trnListField;

        private TrnContainerType[] trnContainersField;

        private TrnContaGoodsType[] trnContaGoodsListField;

        private TrnStateType trnStateField;

        private DecSupplementListType[] decSupplementListsField;

        private Edoc_RealationType[] edocRealationField;

        private EcoRelationType[] ecoRelationField;

        private string serviceFlagField;

        private string errorIDField;

        private float versionField;

        public DecMessage() {
            this.versionField = 1F;
        }
       
        public DecHeadType DecHead {
            get {
                return this.decHeadField;
            }
            set {
                this.decHeadField = value;
            }
        }
       
        [System.Xml.Serialization.XmlArrayItemAttribute("DecList")]
        public DecListItemType[] DecLists {
            get {
                return this.decListsField;
            }
            set {
                this.decListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Container")]
        public DecContainerType[] DecContainers {
            get {
                return this.decContainersField;
            }
            set {
                this.decContainersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LicenseDocu")]
        public DecLicenseType[] DecLicenseDocus {
            get {
                return this.decLicenseDocusField;
            }
            set {
                this.decLicenseDocusField = value;
            }
        }
        
        public DecFreeTxtType DecFreeTxt {
            get {
                return this.decFreeTxtField;
            }
            set {
                this.decFreeTxtField = value;
            }
        }
        
        public DecSignType DecSign {
            get {
                return this.decSignField;
            }
            set {
                this.decSignField = value;
            }
        }
        
        public DecStateType DecState {
            get {
                return this.decStateField;
            }
            set {
                this.decStateField = value;
            }
        }
        
        public TrnHeadType TrnHead {
            get {
                return this.trnHeadField;
            }
            set {
                this.trnHeadField = value;
            }
        }
        
        public TrnListType TrnList {
            get {
                return this.trnListField;
            }
            set {
                this.trnListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TrnContainer")]
        public TrnContainerType[] TrnContainers {
            get {
                return this.trnContainersField;
            }
            set {
                this.trnContainersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TrnContaGoods")]
        public TrnContaGoodsType[] TrnContaGoodsList {
            get {
                return this.trnContaGoodsListField;
            }
            set {
                this.trnContaGoodsListField = value;
            }
        }
        
        public TrnStateType TrnState {
            get {
                return this.trnStateField;
            }
            set {
                this.trnStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DecSupplementList", IsNullable=false)]
        public DecSupplementListType[] DecSupplementLists {
            get {
                return this.decSupplementListsField;
            }
            set {
                this.decSupplementListsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EdocRealation")]
        public Edoc_RealationType[] EdocRealation {
            get {
                return this.edocRealationField;
            }
            set {
                this.edocRealationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EcoRelation")]
        public EcoRelationType[] EcoRelation {
            get {
                return this.ecoRelationField;
            }
            set {
                this.ecoRelationField = value;
            }
        }
        
        public string ServiceFlag {
            get {
                return this.serviceFlagField;
            }
            set {
                this.serviceFlagField = value;
            }
        }
        
        public string ErrorID {
            get {
                return this.errorIDField;
            }
            set {
                this.errorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
        public float Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DecHeadType {
        
        private string seqNoField;
        
        private string iEFlagField;
        
        private string typeField;
        
        private string agentCodeField;
        
        private string agentNameField;
        
        private string apprNoField;
        
        private string billNoField;
        
        private string contrNoField;
        
        private string customMasterField;
        
        private string cutModeField;
        
        private string distinatePortField;
        
        private string districtCodeField;
        
        private string feeCurrField;
        
        private string feeMarkField;
        
        private string feeRateField;
        
        private string grossWetField;
        
        private string iEDateField;
        
        private string iEPortField;
        
        private string inRatioField;
        
        private string insurCurrField;
        
        private string insurMarkField;
        
        private string insurRateField;
        
        private string licenseNoField;
        
        private string manualNoField;
        
        private string netWtField;
        
        private string noteSField;
        
        private string otherCurrField;
        
        private string otherMarkField;
        
        private string otherRateField;
        
        private string ownerCodeField;
        
        private string ownerNameField;
        
        private string packNoField;
        
        private string payWayField;
        
        private string paymentMarkField;
        
        private string tradeCodeField;
        
        private string tradeCountryField;
        
        private string tradeModeField;
        
        private string tradeNameField;
        
        private string trafModeField;
        
        private string trafNameField;
        
        private string transModeField;
        
        private string wrapTypeField;
        
        private string entryIdField;
        
        private string preEntryIdField;
        
        private string ediIdField;
        
        private string riskField;
        
        private string copNameField;
        
        private string copCodeField;
        
        private string entryTypeField;
        
        private string pDateField;
        
        private string typistNoField;
        
        private string inputerNameField;
        
        private string partenerIDField;
        
        private string tgdNoField;
        
        private string dataSourceField;
        
        private string declTrnRelField;
        
        private string clientIDField;
        
        private string additionInfoField;
        
        private string tgdEntryNoField;
        
        private string chkSuretyField;
        
        private string sDYFTypeField;
        
        private string billTypeField;
        
        private string bizTypeField;
        
        private string coOwnerField;
        
        private string agentCodeSccField;
        
        private string ownerCodeSccField;
        
        private string tradeCodeSccField;
        
        private string copCodeSccField;
        
        private string promiseItmesField;
        
        private string tradeAreaCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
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
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public string ApprNo {
            get {
                return this.apprNoField;
            }
            set {
                this.apprNoField = value;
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
        
        public string ContrNo {
            get {
                return this.contrNoField;
            }
            set {
                this.contrNoField = value;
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
        
        public string CutMode {
            get {
                return this.cutModeField;
            }
            set {
                this.cutModeField = value;
            }
        }
        
        public string DistinatePort {
            get {
                return this.distinatePortField;
            }
            set {
                this.distinatePortField = value;
            }
        }
        
        public string DistrictCode {
            get {
                return this.districtCodeField;
            }
            set {
                this.districtCodeField = value;
            }
        }
        
        public string FeeCurr {
            get {
                return this.feeCurrField;
            }
            set {
                this.feeCurrField = value;
            }
        }
        
        public string FeeMark {
            get {
                return this.feeMarkField;
            }
            set {
                this.feeMarkField = value;
            }
        }
        
        public string FeeRate {
            get {
                return this.feeRateField;
            }
            set {
                this.feeRateField = value;
            }
        }
        
        public string GrossWet {
            get {
                return this.grossWetField;
            }
            set {
                this.grossWetField = value;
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
        
        public string IEPort {
            get {
                return this.iEPortField;
            }
            set {
                this.iEPortField = value;
            }
        }
        
        public string InRatio {
            get {
                return this.inRatioField;
            }
            set {
                this.inRatioField = value;
            }
        }
        
        public string InsurCurr {
            get {
                return this.insurCurrField;
            }
            set {
                this.insurCurrField = value;
            }
        }
        
        public string InsurMark {
            get {
                return this.insurMarkField;
            }
            set {
                this.insurMarkField = value;
            }
        }
        
        public string InsurRate {
            get {
                return this.insurRateField;
            }
            set {
                this.insurRateField = value;
            }
        }
        
        public string LicenseNo {
            get {
                return this.licenseNoField;
            }
            set {
                this.licenseNoField = value;
            }
        }
        
        public string ManualNo {
            get {
                return this.manualNoField;
            }
            set {
                this.manualNoField = value;
            }
        }
        
        public string NetWt {
            get {
                return this.netWtField;
            }
            set {
                this.netWtField = value;
            }
        }
        
        public string NoteS {
            get {
                return this.noteSField;
            }
            set {
                this.noteSField = value;
            }
        }
        
        public string OtherCurr {
            get {
                return this.otherCurrField;
            }
            set {
                this.otherCurrField = value;
            }
        }
        
        public string OtherMark {
            get {
                return this.otherMarkField;
            }
            set {
                this.otherMarkField = value;
            }
        }
        
        public string OtherRate {
            get {
                return this.otherRateField;
            }
            set {
                this.otherRateField = value;
            }
        }
        
        public string OwnerCode {
            get {
                return this.ownerCodeField;
            }
            set {
                this.ownerCodeField = value;
            }
        }
        
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        public string PackNo {
            get {
                return this.packNoField;
            }
            set {
                this.packNoField = value;
            }
        }
        
        public string PayWay {
            get {
                return this.payWayField;
            }
            set {
                this.payWayField = value;
            }
        }
        
        public string PaymentMark {
            get {
                return this.paymentMarkField;
            }
            set {
                this.paymentMarkField = value;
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
        
        public string TradeCountry {
            get {
                return this.tradeCountryField;
            }
            set {
                this.tradeCountryField = value;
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
        
        public string TradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
            }
        }
        
        public string TrafMode {
            get {
                return this.trafModeField;
            }
            set {
                this.trafModeField = value;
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
        
        public string TransMode {
            get {
                return this.transModeField;
            }
            set {
                this.transModeField = value;
            }
        }
        
        public string WrapType {
            get {
                return this.wrapTypeField;
            }
            set {
                this.wrapTypeField = value;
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
        
        public string PreEntryId {
            get {
                return this.preEntryIdField;
            }
            set {
                this.preEntryIdField = value;
            }
        }
        
        public string EdiId {
            get {
                return this.ediIdField;
            }
            set {
                this.ediIdField = value;
            }
        }
        
        public string Risk {
            get {
                return this.riskField;
            }
            set {
                this.riskField = value;
            }
        }
        
        public string CopName {
            get {
                return this.copNameField;
            }
            set {
                this.copNameField = value;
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
        
        public string EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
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
        
        public string TypistNo {
            get {
                return this.typistNoField;
            }
            set {
                this.typistNoField = value;
            }
        }
        
        public string InputerName {
            get {
                return this.inputerNameField;
            }
            set {
                this.inputerNameField = value;
            }
        }
        
        public string PartenerID {
            get {
                return this.partenerIDField;
            }
            set {
                this.partenerIDField = value;
            }
        }
        
        public string TgdNo {
            get {
                return this.tgdNoField;
            }
            set {
                this.tgdNoField = value;
            }
        }
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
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
        
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string AdditionInfo {
            get {
                return this.additionInfoField;
            }
            set {
                this.additionInfoField = value;
            }
        }
        
        public string TgdEntryNo {
            get {
                return this.tgdEntryNoField;
            }
            set {
                this.tgdEntryNoField = value;
            }
        }
        
        public string ChkSurety {
            get {
                return this.chkSuretyField;
            }
            set {
                this.chkSuretyField = value;
            }
        }
        
        public string SDYFType {
            get {
                return this.sDYFTypeField;
            }
            set {
                this.sDYFTypeField = value;
            }
        }
        
        public string BillType {
            get {
                return this.billTypeField;
            }
            set {
                this.billTypeField = value;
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
        
        public string CoOwner {
            get {
                return this.coOwnerField;
            }
            set {
                this.coOwnerField = value;
            }
        }
        
        public string AgentCodeScc {
            get {
                return this.agentCodeSccField;
            }
            set {
                this.agentCodeSccField = value;
            }
        }
        
        public string OwnerCodeScc {
            get {
                return this.ownerCodeSccField;
            }
            set {
                this.ownerCodeSccField = value;
            }
        }
        
        public string TradeCodeScc {
            get {
                return this.tradeCodeSccField;
            }
            set {
                this.tradeCodeSccField = value;
            }
        }
        
        public string CopCodeScc {
            get {
                return this.copCodeSccField;
            }
            set {
                this.copCodeSccField = value;
            }
        }
        
        public string PromiseItmes {
            get {
                return this.promiseItmesField;
            }
            set {
                this.promiseItmesField = value;
            }
        }
        
        public string TradeAreaCode {
            get {
                return this.tradeAreaCodeField;
            }
            set {
                this.tradeAreaCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DecListItemType {
        
        private string classMarkField;
        
        private string codeTSField;
        
        private string contrItemField;
        
        private string declPriceField;
        
        private string dutyModeField;
        
        private string factorField;
        
        private string gModelField;
        
        private string gNameField;
        
        private string gNoField;
        
        private string originCountryField;
        
        private string tradeCurrField;
        
        private string declTotalField;
        
        private string gQtyField;
        
        private string firstQtyField;
        
        private string secondQtyField;
        
        private string gUnitField;
        
        private string firstUnitField;
        
        private string secondUnitField;
        
        private string useToField;
        
        private string workUsdField;
        
        private string exgNoField;

        private string exgVersionField;

        private string destinationCountryField;

        public string ClassMark {
            get {
                return this.classMarkField;
            }
            set {
                this.classMarkField = value;
            }
        }
        
        public string CodeTS {
            get {
                return this.codeTSField;
            }
            set {
                this.codeTSField = value;
            }
        }
        
        public string ContrItem {
            get {
                return this.contrItemField;
            }
            set {
                this.contrItemField = value;
            }
        }
        
        public string DeclPrice {
            get {
                return this.declPriceField;
            }
            set {
                this.declPriceField = value;
            }
        }
        
        public string DutyMode {
            get {
                return this.dutyModeField;
            }
            set {
                this.dutyModeField = value;
            }
        }
        
        public string Factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
            }
        }
        
        public string GModel {
            get {
                return this.gModelField;
            }
            set {
                this.gModelField = value;
            }
        }
        
        public string GName {
            get {
                return this.gNameField;
            }
            set {
                this.gNameField = value;
            }
        }
        
        public string GNo {
            get {
                return this.gNoField;
            }
            set {
                this.gNoField = value;
            }
        }
        
        public string OriginCountry {
            get {
                return this.originCountryField;
            }
            set {
                this.originCountryField = value;
            }
        }
        
        public string TradeCurr {
            get {
                return this.tradeCurrField;
            }
            set {
                this.tradeCurrField = value;
            }
        }
        
        public string DeclTotal {
            get {
                return this.declTotalField;
            }
            set {
                this.declTotalField = value;
            }
        }
        
        public string GQty {
            get {
                return this.gQtyField;
            }
            set {
                this.gQtyField = value;
            }
        }
        
        public string FirstQty {
            get {
                return this.firstQtyField;
            }
            set {
                this.firstQtyField = value;
            }
        }
        
        public string SecondQty {
            get {
                return this.secondQtyField;
            }
            set {
                this.secondQtyField = value;
            }
        }
        
        public string GUnit {
            get {
                return this.gUnitField;
            }
            set {
                this.gUnitField = value;
            }
        }
        
        public string FirstUnit {
            get {
                return this.firstUnitField;
            }
            set {
                this.firstUnitField = value;
            }
        }
        
        public string SecondUnit {
            get {
                return this.secondUnitField;
            }
            set {
                this.secondUnitField = value;
            }
        }
        
        public string UseTo {
            get {
                return this.useToField;
            }
            set {
                this.useToField = value;
            }
        }
        
        public string WorkUsd {
            get {
                return this.workUsdField;
            }
            set {
                this.workUsdField = value;
            }
        }
        
        public string ExgNo {
            get {
                return this.exgNoField;
            }
            set {
                this.exgNoField = value;
            }
        }

        public string ExgVersion {
            get {
                return this.exgVersionField;
            }
            set {
                this.exgVersionField = value;
            }
        }

        public string DestinationCountry {
            get {
                return this.destinationCountryField;
            }
            set {
                this.destinationCountryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class RET_NOFO {
        
        private string rESULTField;
        
        private string nOTEField;
        
        public string RESULT {
            get {
                return this.rESULTField;
            }
            set {
                this.rESULTField = value;
            }
        }
        
        public string NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecSaveResponse {
        
        private DecResponseType decResponseTypeField;
        
        public DecResponseType DecResponseType {
            get {
                return this.decResponseTypeField;
            }
            set {
                this.decResponseTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecDeclareResponse {
        
        private DecResponseType decResponseTypeField;
        
        public DecResponseType DecResponseType {
            get {
                return this.decResponseTypeField;
            }
            set {
                this.decResponseTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SupSaveResponse {

        private SupResponseType[] supResponseField;

        [System.Xml.Serialization.XmlElementAttribute("SupResponse")]
        public SupResponseType[] SupResponse {
            get {
                return this.supResponseField;
            }
            set {
                this.supResponseField = value;
            }
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecDeleteRequest {
        
        private string seqNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecQueryListRequest {
        
        private string operTypeField;
        
        private DecType decTypeField;
        
        private string copeCodeField;
        
        private string agentCodeField;
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;

        private string item1Field;

        private Item1ChoiceType item1ElementNameField;
        
        private string userTypeField;
        
        public string OperType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }
        
        public DecType DecType {
            get {
                return this.decTypeField;
            }
            set {
                this.decTypeField = value;
            }
        }
        
        public string CopeCode {
            get {
                return this.copeCodeField;
            }
            set {
                this.copeCodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("EntryId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("SeqNo", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TradeCode", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("UpDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CustomMaster", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TypistNo", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecQueryListResponse {
        
        private QueryResponseDataType[] queryResponseDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("QueryResponseData")]
        public QueryResponseDataType[] QueryResponseData {
            get {
                return this.queryResponseDataField;
            }
            set {
                this.queryResponseDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecQueryDetailRequest {
        
        private string seqNoField;
        
        private string decEntryIdField;
        
        private string copCodeField;
        
        private string iEFlagField;
        
        private string queryTypeField;
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string DecEntryId {
            get {
                return this.decEntryIdField;
            }
            set {
                this.decEntryIdField = value;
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
        
        public string IEFlag {
            get {
                return this.iEFlagField;
            }
            set {
                this.iEFlagField = value;
            }
        }
        
        public string QueryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DecBatchCommitQueryRequest {
        
        private DecType decTypeField;
        
        private string customsCodeField;
        
        private string copCodeField;
        
        private string agentCodeField;
        
        private string tradeCodeField;
        
        private string dDateField;
        
        private string preEntryIdFromField;
        
        private string preEntryIdToField;
        
        public DecType DecType {
            get {
                return this.decTypeField;
            }
            set {
                this.decTypeField = value;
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
        
        public string CopCode {
            get {
                return this.copCodeField;
            }
            set {
                this.copCodeField = value;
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
        
        public string TradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        public string PreEntryIdFrom {
            get {
                return this.preEntryIdFromField;
            }
            set {
                this.preEntryIdFromField = value;
            }
        }
        
        public string PreEntryIdTo {
            get {
                return this.preEntryIdToField;
            }
            set {
                this.preEntryIdToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class UpdateRealationRequest {
        
        private string seqNoField;
        
        private string edocIdField;
        
        private string bizTypeField;
        
        private string edocCodeField;
        
        private string edocFormatTypeField;
        
        private string transferNameField;
        
        private int edocSizeField;
        
        private string edocCopIdField;
        
        private string fileSourceField;
        
        private string fileTransferTypeField;
        
        private string transferIccardField;
        
        private string retransferReasonField;
        
        private string fileDigestField;
        
        private string signUnitField;
        
        private string signTimeField;
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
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
        
        public string BizType {
            get {
                return this.bizTypeField;
            }
            set {
                this.bizTypeField = value;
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
        
        public string EdocFormatType {
            get {
                return this.edocFormatTypeField;
            }
            set {
                this.edocFormatTypeField = value;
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
        
        public int EdocSize {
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
        
        public string FileSource {
            get {
                return this.fileSourceField;
            }
            set {
                this.fileSourceField = value;
            }
        }
        
        public string FileTransferType {
            get {
                return this.fileTransferTypeField;
            }
            set {
                this.fileTransferTypeField = value;
            }
        }
        
        public string TransferIccard {
            get {
                return this.transferIccardField;
            }
            set {
                this.transferIccardField = value;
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
    }
}
