namespace TelraLia.SuperPass.DEC.Message {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DecSupplementListType {
        
        private string gNoField;
        
        private string supTypeField;
        
        private string brandCNField;
        
        private string brandENField;
        
        private string buyerField;
        
        private string buyerContactField;
        
        private string buyerAddrField;
        
        private string buyerTelField;
        
        private string sellerField;
        
        private string sellerContactField;
        
        private string sellerAddrField;
        
        private string sellerTelField;
        
        private string factoryField;
        
        private string factoryContactField;
        
        private string factoryAddrField;
        
        private string factoryTelField;
        
        private string contrNoField;
        
        private string contrDateField;
        
        private string invoiceNoField;
        
        private string invoiceDateField;
        
        private string i_BabRelField;
        
        private string i_PriceEffectField;
        
        private string i_PriceCloseField;
        
        private string i_OtherLimitedField;
        
        private string i_OtherEffectField;
        
        private string i_Note1Field;
        
        private string i_IsUsefeeField;
        
        private string i_IsProfitField;
        
        private string i_Note2Field;
        
        private string currField;
        
        private string invoicePriceField;
        
        private string invoiceAmountField;
        
        private string invoiceNoteField;
        
        private string goodsPriceField;
        
        private string goodsAmountField;
        
        private string goodsNoteField;
        
        private string i_CommissionPriceField;
        
        private string i_CommissionAmountField;
        
        private string i_CommissionNoteField;
        
        private string i_ContainerPriceField;
        
        private string i_ContainerAmountField;
        
        private string i_ContainerNoteField;
        
        private string i_PackPriceField;
        
        private string i_PackAmountField;
        
        private string i_PackNoteField;
        
        private string i_PartPriceField;
        
        private string i_PartAmountField;
        
        private string i_PartNoteField;
        
        private string i_ToolPriceField;
        
        private string i_ToolAmountField;
        
        private string i_ToolNoteField;
        
        private string i_LossPriceField;
        
        private string i_LossAmountField;
        
        private string i_LossNoteField;
        
        private string i_DesignPriceField;
        
        private string i_DesignAmountField;
        
        private string i_DesignNoteField;
        
        private string i_UsefeePriceField;
        
        private string i_UsefeeAmountField;
        
        private string i_UsefeeNoteField;
        
        private string i_ProfitPriceField;
        
        private string i_ProfitAmountField;
        
        private string i_ProfitNoteField;
        
        private string i_FeePriceField;
        
        private string i_FeeAmountField;
        
        private string i_FeeNoteField;
        
        private string i_OtherPriceField;
        
        private string i_OtherAmountField;
        
        private string i_OtherNoteField;
        
        private string i_InsurPriceField;
        
        private string i_InsurAmountField;
        
        private string i_InsurNoteField;
        
        private string e_IsDutyDelField;
        
        private string gNameOtherField;
        
        private string codeTsOtherField;
        
        private string isClassDecisionField;
        
        private string decisionNOField;
        
        private string codeTsDecisionField;
        
        private string decisionCusField;
        
        private string isSampleTestField;
        
        private string gOptionsField;
        
        private string trafModeField;
        
        private string isDirectTrafField;
        
        private string transitCountryField;
        
        private string destPortField;
        
        private string declPortField;
        
        private string billNoField;
        
        private string originCountryField;
        
        private string originMarkField;
        
        private string certCountryField;
        
        private string certNOField;
        
        private string certStandardField;
        
        private string otherNoteField;
        
        private string isSecretField;
        
        private string agentTypeField;
        
        private string declAddrField;
        
        private string declPostField;
        
        private string declTelField;
        
        private string supIdField;
        
        private string preSupIdField;
        
        private string entryIdField;
        
        private string seqNoField;
        
        private string gModelField;
        
        private string declNoField;
        
        private string declNameField;
        
        private string declDateField;
        
        private string agentNameField;
        
        private string agentCodeField;
        
        private string statusField;
        
        private string sendFlagField;
        
        private string retNoeField;
        
        private string inTimeField;
        
        private string finalDateField;
        
        private string typistNoField;
        
        private string typistNameField;

        private string typistTimeField;

        private string copCodeField;

        private string copNameField;

        private string ownerCodeField;
        
        public string GNo {
            get {
                return this.gNoField;
            }
            set {
                this.gNoField = value;
            }
        }
        
        public string SupType {
            get {
                return this.supTypeField;
            }
            set {
                this.supTypeField = value;
            }
        }
        
        public string BrandCN {
            get {
                return this.brandCNField;
            }
            set {
                this.brandCNField = value;
            }
        }
        
        public string BrandEN {
            get {
                return this.brandENField;
            }
            set {
                this.brandENField = value;
            }
        }
        
        public string Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public string BuyerContact {
            get {
                return this.buyerContactField;
            }
            set {
                this.buyerContactField = value;
            }
        }
        
        public string BuyerAddr {
            get {
                return this.buyerAddrField;
            }
            set {
                this.buyerAddrField = value;
            }
        }
        
        public string BuyerTel {
            get {
                return this.buyerTelField;
            }
            set {
                this.buyerTelField = value;
            }
        }
        
        public string Seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        public string SellerContact {
            get {
                return this.sellerContactField;
            }
            set {
                this.sellerContactField = value;
            }
        }
        
        public string SellerAddr {
            get {
                return this.sellerAddrField;
            }
            set {
                this.sellerAddrField = value;
            }
        }
        
        public string SellerTel {
            get {
                return this.sellerTelField;
            }
            set {
                this.sellerTelField = value;
            }
        }
        
        public string Factory {
            get {
                return this.factoryField;
            }
            set {
                this.factoryField = value;
            }
        }
        
        public string FactoryContact {
            get {
                return this.factoryContactField;
            }
            set {
                this.factoryContactField = value;
            }
        }
        
        public string FactoryAddr {
            get {
                return this.factoryAddrField;
            }
            set {
                this.factoryAddrField = value;
            }
        }
        
        public string FactoryTel {
            get {
                return this.factoryTelField;
            }
            set {
                this.factoryTelField = value;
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
        
        public string ContrDate {
            get {
                return this.contrDateField;
            }
            set {
                this.contrDateField = value;
            }
        }
        
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
            }
        }
        
        public string InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        public string I_BabRel {
            get {
                return this.i_BabRelField;
            }
            set {
                this.i_BabRelField = value;
            }
        }
        
        public string I_PriceEffect {
            get {
                return this.i_PriceEffectField;
            }
            set {
                this.i_PriceEffectField = value;
            }
        }
        
        public string I_PriceClose {
            get {
                return this.i_PriceCloseField;
            }
            set {
                this.i_PriceCloseField = value;
            }
        }
        
        public string I_OtherLimited {
            get {
                return this.i_OtherLimitedField;
            }
            set {
                this.i_OtherLimitedField = value;
            }
        }
        
        public string I_OtherEffect {
            get {
                return this.i_OtherEffectField;
            }
            set {
                this.i_OtherEffectField = value;
            }
        }
        
        public string I_Note1 {
            get {
                return this.i_Note1Field;
            }
            set {
                this.i_Note1Field = value;
            }
        }
        
        public string I_IsUsefee {
            get {
                return this.i_IsUsefeeField;
            }
            set {
                this.i_IsUsefeeField = value;
            }
        }
        
        public string I_IsProfit {
            get {
                return this.i_IsProfitField;
            }
            set {
                this.i_IsProfitField = value;
            }
        }
        
        public string I_Note2 {
            get {
                return this.i_Note2Field;
            }
            set {
                this.i_Note2Field = value;
            }
        }
        
        public string Curr {
            get {
                return this.currField;
            }
            set {
                this.currField = value;
            }
        }
        
        public string InvoicePrice {
            get {
                return this.invoicePriceField;
            }
            set {
                this.invoicePriceField = value;
            }
        }
        
        public string InvoiceAmount {
            get {
                return this.invoiceAmountField;
            }
            set {
                this.invoiceAmountField = value;
            }
        }
        
        public string InvoiceNote {
            get {
                return this.invoiceNoteField;
            }
            set {
                this.invoiceNoteField = value;
            }
        }
        
        public string GoodsPrice {
            get {
                return this.goodsPriceField;
            }
            set {
                this.goodsPriceField = value;
            }
        }
        
        public string GoodsAmount {
            get {
                return this.goodsAmountField;
            }
            set {
                this.goodsAmountField = value;
            }
        }
        
        public string GoodsNote {
            get {
                return this.goodsNoteField;
            }
            set {
                this.goodsNoteField = value;
            }
        }
        
        public string I_CommissionPrice {
            get {
                return this.i_CommissionPriceField;
            }
            set {
                this.i_CommissionPriceField = value;
            }
        }
        
        public string I_CommissionAmount {
            get {
                return this.i_CommissionAmountField;
            }
            set {
                this.i_CommissionAmountField = value;
            }
        }
        
        public string I_CommissionNote {
            get {
                return this.i_CommissionNoteField;
            }
            set {
                this.i_CommissionNoteField = value;
            }
        }
        
        public string I_ContainerPrice {
            get {
                return this.i_ContainerPriceField;
            }
            set {
                this.i_ContainerPriceField = value;
            }
        }
        
        public string I_ContainerAmount {
            get {
                return this.i_ContainerAmountField;
            }
            set {
                this.i_ContainerAmountField = value;
            }
        }
        
        public string I_ContainerNote {
            get {
                return this.i_ContainerNoteField;
            }
            set {
                this.i_ContainerNoteField = value;
            }
        }
        
        public string I_PackPrice {
            get {
                return this.i_PackPriceField;
            }
            set {
                this.i_PackPriceField = value;
            }
        }
        
        public string I_PackAmount {
            get {
                return this.i_PackAmountField;
            }
            set {
                this.i_PackAmountField = value;
            }
        }
        
        public string I_PackNote {
            get {
                return this.i_PackNoteField;
            }
            set {
                this.i_PackNoteField = value;
            }
        }
        
        public string I_PartPrice {
            get {
                return this.i_PartPriceField;
            }
            set {
                this.i_PartPriceField = value;
            }
        }
        
        public string I_PartAmount {
            get {
                return this.i_PartAmountField;
            }
            set {
                this.i_PartAmountField = value;
            }
        }
        
        public string I_PartNote {
            get {
                return this.i_PartNoteField;
            }
            set {
                this.i_PartNoteField = value;
            }
        }
        
        public string I_ToolPrice {
            get {
                return this.i_ToolPriceField;
            }
            set {
                this.i_ToolPriceField = value;
            }
        }
        
        public string I_ToolAmount {
            get {
                return this.i_ToolAmountField;
            }
            set {
                this.i_ToolAmountField = value;
            }
        }
        
        public string I_ToolNote {
            get {
                return this.i_ToolNoteField;
            }
            set {
                this.i_ToolNoteField = value;
            }
        }
        
        public string I_LossPrice {
            get {
                return this.i_LossPriceField;
            }
            set {
                this.i_LossPriceField = value;
            }
        }
        
        public string I_LossAmount {
            get {
                return this.i_LossAmountField;
            }
            set {
                this.i_LossAmountField = value;
            }
        }
        
        public string I_LossNote {
            get {
                return this.i_LossNoteField;
            }
            set {
                this.i_LossNoteField = value;
            }
        }
        
        public string I_DesignPrice {
            get {
                return this.i_DesignPriceField;
            }
            set {
                this.i_DesignPriceField = value;
            }
        }
        
        public string I_DesignAmount {
            get {
                return this.i_DesignAmountField;
            }
            set {
                this.i_DesignAmountField = value;
            }
        }
        
        public string I_DesignNote {
            get {
                return this.i_DesignNoteField;
            }
            set {
                this.i_DesignNoteField = value;
            }
        }
        
        public string I_UsefeePrice {
            get {
                return this.i_UsefeePriceField;
            }
            set {
                this.i_UsefeePriceField = value;
            }
        }
        
        public string I_UsefeeAmount {
            get {
                return this.i_UsefeeAmountField;
            }
            set {
                this.i_UsefeeAmountField = value;
            }
        }
        
        public string I_UsefeeNote {
            get {
                return this.i_UsefeeNoteField;
            }
            set {
                this.i_UsefeeNoteField = value;
            }
        }
        
        public string I_ProfitPrice {
            get {
                return this.i_ProfitPriceField;
            }
            set {
                this.i_ProfitPriceField = value;
            }
        }
        
        public string I_ProfitAmount {
            get {
                return this.i_ProfitAmountField;
            }
            set {
                this.i_ProfitAmountField = value;
            }
        }
        
        public string I_ProfitNote {
            get {
                return this.i_ProfitNoteField;
            }
            set {
                this.i_ProfitNoteField = value;
            }
        }
        
        public string I_FeePrice {
            get {
                return this.i_FeePriceField;
            }
            set {
                this.i_FeePriceField = value;
            }
        }
        
        public string I_FeeAmount {
            get {
                return this.i_FeeAmountField;
            }
            set {
                this.i_FeeAmountField = value;
            }
        }
        
        public string I_FeeNote {
            get {
                return this.i_FeeNoteField;
            }
            set {
                this.i_FeeNoteField = value;
            }
        }
        
        public string I_OtherPrice {
            get {
                return this.i_OtherPriceField;
            }
            set {
                this.i_OtherPriceField = value;
            }
        }
        
        public string I_OtherAmount {
            get {
                return this.i_OtherAmountField;
            }
            set {
                this.i_OtherAmountField = value;
            }
        }
        
        public string I_OtherNote {
            get {
                return this.i_OtherNoteField;
            }
            set {
                this.i_OtherNoteField = value;
            }
        }
        
        public string I_InsurPrice {
            get {
                return this.i_InsurPriceField;
            }
            set {
                this.i_InsurPriceField = value;
            }
        }
        
        public string I_InsurAmount {
            get {
                return this.i_InsurAmountField;
            }
            set {
                this.i_InsurAmountField = value;
            }
        }
        
        public string I_InsurNote {
            get {
                return this.i_InsurNoteField;
            }
            set {
                this.i_InsurNoteField = value;
            }
        }
        
        public string E_IsDutyDel {
            get {
                return this.e_IsDutyDelField;
            }
            set {
                this.e_IsDutyDelField = value;
            }
        }
        
        public string GNameOther {
            get {
                return this.gNameOtherField;
            }
            set {
                this.gNameOtherField = value;
            }
        }
        
        public string CodeTsOther {
            get {
                return this.codeTsOtherField;
            }
            set {
                this.codeTsOtherField = value;
            }
        }
        
        public string IsClassDecision {
            get {
                return this.isClassDecisionField;
            }
            set {
                this.isClassDecisionField = value;
            }
        }
        
        public string DecisionNO {
            get {
                return this.decisionNOField;
            }
            set {
                this.decisionNOField = value;
            }
        }
        
        public string CodeTsDecision {
            get {
                return this.codeTsDecisionField;
            }
            set {
                this.codeTsDecisionField = value;
            }
        }
        
        public string DecisionCus {
            get {
                return this.decisionCusField;
            }
            set {
                this.decisionCusField = value;
            }
        }
        
        public string IsSampleTest {
            get {
                return this.isSampleTestField;
            }
            set {
                this.isSampleTestField = value;
            }
        }
        
        public string GOptions {
            get {
                return this.gOptionsField;
            }
            set {
                this.gOptionsField = value;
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
        
        public string IsDirectTraf {
            get {
                return this.isDirectTrafField;
            }
            set {
                this.isDirectTrafField = value;
            }
        }
        
        public string TransitCountry {
            get {
                return this.transitCountryField;
            }
            set {
                this.transitCountryField = value;
            }
        }
        
        public string DestPort {
            get {
                return this.destPortField;
            }
            set {
                this.destPortField = value;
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
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                this.billNoField = value;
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
        
        public string OriginMark {
            get {
                return this.originMarkField;
            }
            set {
                this.originMarkField = value;
            }
        }
        
        public string CertCountry {
            get {
                return this.certCountryField;
            }
            set {
                this.certCountryField = value;
            }
        }
        
        public string CertNO {
            get {
                return this.certNOField;
            }
            set {
                this.certNOField = value;
            }
        }
        
        public string CertStandard {
            get {
                return this.certStandardField;
            }
            set {
                this.certStandardField = value;
            }
        }
        
        public string OtherNote {
            get {
                return this.otherNoteField;
            }
            set {
                this.otherNoteField = value;
            }
        }
        
        public string IsSecret {
            get {
                return this.isSecretField;
            }
            set {
                this.isSecretField = value;
            }
        }
        
        public string AgentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
            }
        }
        
        public string DeclAddr {
            get {
                return this.declAddrField;
            }
            set {
                this.declAddrField = value;
            }
        }
        
        public string DeclPost {
            get {
                return this.declPostField;
            }
            set {
                this.declPostField = value;
            }
        }
        
        public string DeclTel {
            get {
                return this.declTelField;
            }
            set {
                this.declTelField = value;
            }
        }
        
        public string SupId {
            get {
                return this.supIdField;
            }
            set {
                this.supIdField = value;
            }
        }
        
        public string PreSupId {
            get {
                return this.preSupIdField;
            }
            set {
                this.preSupIdField = value;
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
        
        public string SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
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
        
        public string DeclNo {
            get {
                return this.declNoField;
            }
            set {
                this.declNoField = value;
            }
        }
        
        public string DeclName {
            get {
                return this.declNameField;
            }
            set {
                this.declNameField = value;
            }
        }
        
        public string DeclDate {
            get {
                return this.declDateField;
            }
            set {
                this.declDateField = value;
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
        
        public string AgentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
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
        
        public string SendFlag {
            get {
                return this.sendFlagField;
            }
            set {
                this.sendFlagField = value;
            }
        }
        
        public string RetNoe {
            get {
                return this.retNoeField;
            }
            set {
                this.retNoeField = value;
            }
        }
        
        public string InTime {
            get {
                return this.inTimeField;
            }
            set {
                this.inTimeField = value;
            }
        }
        
        public string FinalDate {
            get {
                return this.finalDateField;
            }
            set {
                this.finalDateField = value;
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
        
        public string TypistName {
            get {
                return this.typistNameField;
            }
            set {
                this.typistNameField = value;
            }
        }
        
        public string TypistTime {
            get {
                return this.typistTimeField;
            }
            set {
                this.typistTimeField = value;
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

        public string CopName {
            get {
                return this.copNameField;
            }
            set {
                this.copNameField = value;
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
    }
}
