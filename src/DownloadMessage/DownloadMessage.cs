namespace TelraLia.SuperPass.DEC.DownloadMessage {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecHeadType {
        
        private string agentCodeField;
        
        private string agentNameField;
        
        private string apprNoField;
        
        private string billNoField;
        
        private string certMarkField;
        
        private string coOwnerField;
        
        private string contrNoField;
        
        private string customMasterField;
        
        private string cutModeField;
        
        private string dDateField;
        
        private string decPortField;
        
        private string districtCodeField;
        
        private string distinatePortField;
        
        private string exSourceField;
        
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
        
        private string itemsNoField;
        
        private string licenseNoField;
        
        private string manualNoField;
        
        private string modNumField;
        
        private string netWtField;
        
        private string noteSField;
        
        private string otherCurrField;
        
        private string otherMarkField;
        
        private string otherRateField;
        
        private string ownerCodeField;
        
        private string ownerNameField;
        
        private string pDateField;
        
        private string packNoField;
        
        private string payModeField;
        
        private string payWayField;
        
        private string paymentMarkField;
        
        private string seqNoField;
        
        private string serviceFeeField;
        
        private string tradeCodeField;
        
        private string tradeCountryField;
        
        private string tradeModeField;
        
        private string tradeNameField;
        
        private string trafModeField;
        
        private string trafNameField;
        
        private string transModeField;
        
        private string typistNoField;
        
        private string typeIdField;
        
        private string wrapTypeField;
        
        private string entryIdField;
        
        private string preEntryIdField;
        
        private string jzxslField;
        
        private string bondedNoField;
        
        private string bpNoField;
        
        private string declPortField;
        
        private string ediIdField;
        
        private string ediRemarkField;
        
        private string iEFlagField;
        
        private string iDchkField;
        
        private string partenerIDField;
        
        private string relativeIdField;
        
        private string voyageNoField;
        
        private string bossIdField;
        
        private string entryTypeField;
        
        private string statusField;
        
        private string isTrnField;
        
        private string copCodeField;
        
        private string tmpSeqNoField;
        
        private string isBillDecField;
        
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
        
        public string CertMark {
            get {
                return this.certMarkField;
            }
            set {
                this.certMarkField = value;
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
        
        public string DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        public string DecPort {
            get {
                return this.decPortField;
            }
            set {
                this.decPortField = value;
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
        
        public string DistinatePort {
            get {
                return this.distinatePortField;
            }
            set {
                this.distinatePortField = value;
            }
        }
        
        public string ExSource {
            get {
                return this.exSourceField;
            }
            set {
                this.exSourceField = value;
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
        
        public string ItemsNo {
            get {
                return this.itemsNoField;
            }
            set {
                this.itemsNoField = value;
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
        
        public string ModNum {
            get {
                return this.modNumField;
            }
            set {
                this.modNumField = value;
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
        
        public string PDate {
            get {
                return this.pDateField;
            }
            set {
                this.pDateField = value;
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
        
        public string PayMode {
            get {
                return this.payModeField;
            }
            set {
                this.payModeField = value;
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
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceFee {
            get {
                return this.serviceFeeField;
            }
            set {
                this.serviceFeeField = value;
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
        
        public string TypistNo {
            get {
                return this.typistNoField;
            }
            set {
                this.typistNoField = value;
            }
        }
        
        public string TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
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
        
        public string Jzxsl {
            get {
                return this.jzxslField;
            }
            set {
                this.jzxslField = value;
            }
        }
        
        public string BondedNo {
            get {
                return this.bondedNoField;
            }
            set {
                this.bondedNoField = value;
            }
        }
        
        public string BpNo {
            get {
                return this.bpNoField;
            }
            set {
                this.bpNoField = value;
            }
        }
        
        public string DeclPort {
            get {
                return this.declPortField;
            }
            set {
                this.declPortField = value;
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
        
        public string EdiRemark {
            get {
                return this.ediRemarkField;
            }
            set {
                this.ediRemarkField = value;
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
        
        public string IDchk {
            get {
                return this.iDchkField;
            }
            set {
                this.iDchkField = value;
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
        
        public string RelativeId {
            get {
                return this.relativeIdField;
            }
            set {
                this.relativeIdField = value;
            }
        }
        
        public string VoyageNo {
            get {
                return this.voyageNoField;
            }
            set {
                this.voyageNoField = value;
            }
        }
        
        public string BossId {
            get {
                return this.bossIdField;
            }
            set {
                this.bossIdField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string IsTrn {
            get {
                return this.isTrnField;
            }
            set {
                this.isTrnField = value;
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
        
        public string TmpSeqNo {
            get {
                return this.tmpSeqNoField;
            }
            set {
                this.tmpSeqNoField = value;
            }
        }
        
        public string IsBillDec {
            get {
                return this.isBillDecField;
            }
            set {
                this.isBillDecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PdbDownloadListType {
        
        private string seqNoField;
        
        private string entryIdField;
        
        private string tradeCodeField;
        
        private string tradeNameField;
        
        private string inputDateField;
        
        private string verFlagsField;
        
        public string seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
            }
        }
        
        public string tradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string tradeName {
            get {
                return this.tradeNameField;
            }
            set {
                this.tradeNameField = value;
            }
        }
        
        public string inputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        public string verFlags {
            get {
                return this.verFlagsField;
            }
            set {
                this.verFlagsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PdbListType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seqNoField;
        
        private string idField;
        
        private string entryIdField;
        
        private string codeTsField;
        
        private string gNameField;
        
        private string gModelField;
        
        private string materielIdField;
        
        private string gQtyField;
        
        private string gUnitField;
        
        private string qty1Field;
        
        private string unit1Field;
        
        private string qty2Field;
        
        private string unit2Field;
        
        private string usdPriceField;
        
        private string annexIdField;
        
        private string mnuIdField;
        
        private string tradeCurrField;
        
        private string declPriceField;
        
        private string declTotalField;
        
        private string originCountryField;
        
        private string useToField;
        
        private string dutyModeField;
        
        private string workUsdField;
        
        private string prdtNoField;
        
        private string classMarkField;
        
        private string destinationCountryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
                this.RaisePropertyChanged("seqNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.RaisePropertyChanged("entryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeTs {
            get {
                return this.codeTsField;
            }
            set {
                this.codeTsField = value;
                this.RaisePropertyChanged("codeTs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gName {
            get {
                return this.gNameField;
            }
            set {
                this.gNameField = value;
                this.RaisePropertyChanged("gName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gModel {
            get {
                return this.gModelField;
            }
            set {
                this.gModelField = value;
                this.RaisePropertyChanged("gModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string materielId {
            get {
                return this.materielIdField;
            }
            set {
                this.materielIdField = value;
                this.RaisePropertyChanged("materielId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gQty {
            get {
                return this.gQtyField;
            }
            set {
                this.gQtyField = value;
                this.RaisePropertyChanged("gQty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gUnit {
            get {
                return this.gUnitField;
            }
            set {
                this.gUnitField = value;
                this.RaisePropertyChanged("gUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qty1 {
            get {
                return this.qty1Field;
            }
            set {
                this.qty1Field = value;
                this.RaisePropertyChanged("qty1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unit1 {
            get {
                return this.unit1Field;
            }
            set {
                this.unit1Field = value;
                this.RaisePropertyChanged("unit1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qty2 {
            get {
                return this.qty2Field;
            }
            set {
                this.qty2Field = value;
                this.RaisePropertyChanged("qty2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unit2 {
            get {
                return this.unit2Field;
            }
            set {
                this.unit2Field = value;
                this.RaisePropertyChanged("unit2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usdPrice {
            get {
                return this.usdPriceField;
            }
            set {
                this.usdPriceField = value;
                this.RaisePropertyChanged("usdPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string annexId {
            get {
                return this.annexIdField;
            }
            set {
                this.annexIdField = value;
                this.RaisePropertyChanged("annexId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mnuId {
            get {
                return this.mnuIdField;
            }
            set {
                this.mnuIdField = value;
                this.RaisePropertyChanged("mnuId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tradeCurr {
            get {
                return this.tradeCurrField;
            }
            set {
                this.tradeCurrField = value;
                this.RaisePropertyChanged("tradeCurr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declPrice {
            get {
                return this.declPriceField;
            }
            set {
                this.declPriceField = value;
                this.RaisePropertyChanged("declPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declTotal {
            get {
                return this.declTotalField;
            }
            set {
                this.declTotalField = value;
                this.RaisePropertyChanged("declTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string originCountry {
            get {
                return this.originCountryField;
            }
            set {
                this.originCountryField = value;
                this.RaisePropertyChanged("originCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string useTo {
            get {
                return this.useToField;
            }
            set {
                this.useToField = value;
                this.RaisePropertyChanged("useTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dutyMode {
            get {
                return this.dutyModeField;
            }
            set {
                this.dutyModeField = value;
                this.RaisePropertyChanged("dutyMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string workUsd {
            get {
                return this.workUsdField;
            }
            set {
                this.workUsdField = value;
                this.RaisePropertyChanged("workUsd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtNo {
            get {
                return this.prdtNoField;
            }
            set {
                this.prdtNoField = value;
                this.RaisePropertyChanged("prdtNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classMark {
            get {
                return this.classMarkField;
            }
            set {
                this.classMarkField = value;
                this.RaisePropertyChanged("classMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationCountry {
            get {
                return this.destinationCountryField;
            }
            set {
                this.destinationCountryField = value;
                this.RaisePropertyChanged("destinationCountry");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
