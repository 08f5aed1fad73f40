namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class DecCreateConsignAgrRequest {
		
		private OperInfo operInfoField;
		
		private string gNameField;
		
		private string codeTSField;
		
		private string declTotalField;
		
		private string iEDateField;
		
		private string listNoField;
		
		private string tradeModeField;
		
		private string currField;
		
		private string oriCountryField;
		
		private string otherNoteField;
		
		private string consignIcCodeField;
		
		private string consignIcNameField;
		
		private string consignPhoneField;
		
		private string consignDateField;
		
		private string entryIDField;
		
		private string cusCodeField;
		
		private string decEntryIDField;
		
		private string receiveDateField;
		
		private PaperInfoList[] paperInfosField;
		
		private string otherRecInfoField;
		
		private string declarePriceField;
		
		private string promiseNoteField;
		
		private string declIcCodeField;
		
		private string declIcNameField;
		
		private string declTeleField;
		
		private string noteField;

		private string payerCodeField;

		private string tradeCodeField;

		private string agentCodeField;

		/// <remarks/>
		public OperInfo OperInfo {
			get {
				return this.operInfoField;
			}
			set {
				this.operInfoField = value;
			}
		}
		
		/// <remarks/>
		public string GName {
			get {
				return this.gNameField;
			}
			set {
				this.gNameField = value;
			}
		}
		
		/// <remarks/>
		public string CodeTS {
			get {
				return this.codeTSField;
			}
			set {
				this.codeTSField = value;
			}
		}
		
		/// <remarks/>
		public string DeclTotal {
			get {
				return this.declTotalField;
			}
			set {
				this.declTotalField = value;
			}
		}
		
		/// <remarks/>
		public string IEDate {
			get {
				return this.iEDateField;
			}
			set {
				this.iEDateField = value;
			}
		}
		
		/// <remarks/>
		public string ListNo {
			get {
				return this.listNoField;
			}
			set {
				this.listNoField = value;
			}
		}
		
		/// <remarks/>
		public string TradeMode {
			get {
				return this.tradeModeField;
			}
			set {
				this.tradeModeField = value;
			}
		}
		
		/// <remarks/>
		public string Curr {
			get {
				return this.currField;
			}
			set {
				this.currField = value;
			}
		}
		
		/// <remarks/>
		public string OriCountry {
			get {
				return this.oriCountryField;
			}
			set {
				this.oriCountryField = value;
			}
		}
		
		/// <remarks/>
		public string OtherNote {
			get {
				return this.otherNoteField;
			}
			set {
				this.otherNoteField = value;
			}
		}
		
		/// <remarks/>
		public string ConsignIcCode {
			get {
				return this.consignIcCodeField;
			}
			set {
				this.consignIcCodeField = value;
			}
		}
		
		/// <remarks/>
		public string ConsignIcName {
			get {
				return this.consignIcNameField;
			}
			set {
				this.consignIcNameField = value;
			}
		}
		
		/// <remarks/>
		public string ConsignPhone {
			get {
				return this.consignPhoneField;
			}
			set {
				this.consignPhoneField = value;
			}
		}
		
		/// <remarks/>
		public string ConsignDate {
			get {
				return this.consignDateField;
			}
			set {
				this.consignDateField = value;
			}
		}
		
		/// <remarks/>
		public string EntryID {
			get {
				return this.entryIDField;
			}
			set {
				this.entryIDField = value;
			}
		}
		
		/// <remarks/>
		public string CusCode {
			get {
				return this.cusCodeField;
			}
			set {
				this.cusCodeField = value;
			}
		}
		
		/// <remarks/>
		public string DecEntryID {
			get {
				return this.decEntryIDField;
			}
			set {
				this.decEntryIDField = value;
			}
		}
		
		/// <remarks/>
		public string ReceiveDate {
			get {
				return this.receiveDateField;
			}
			set {
				this.receiveDateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PaperInfos")]
		public PaperInfoList[] PaperInfos {
			get {
				return this.paperInfosField;
			}
			set {
				this.paperInfosField = value;
			}
		}
		
		/// <remarks/>
		public string OtherRecInfo {
			get {
				return this.otherRecInfoField;
			}
			set {
				this.otherRecInfoField = value;
			}
		}
		
		/// <remarks/>
		public string DeclarePrice {
			get {
				return this.declarePriceField;
			}
			set {
				this.declarePriceField = value;
			}
		}
		
		/// <remarks/>
		public string PromiseNote {
			get {
				return this.promiseNoteField;
			}
			set {
				this.promiseNoteField = value;
			}
		}
		
		/// <remarks/>
		public string DeclIcCode {
			get {
				return this.declIcCodeField;
			}
			set {
				this.declIcCodeField = value;
			}
		}
		
		/// <remarks/>
		public string DeclIcName {
			get {
				return this.declIcNameField;
			}
			set {
				this.declIcNameField = value;
			}
		}
		
		/// <remarks/>
		public string DeclTele {
			get {
				return this.declTeleField;
			}
			set {
				this.declTeleField = value;
			}
		}
		
		/// <remarks/>
		public string Note {
			get {
				return this.noteField;
			}
			set {
				this.noteField = value;
			}
		}

		public string PayerCode
		{
			get
			{
				return this.payerCodeField;
			}
			set
			{
				this.payerCodeField = value;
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
		
		public string AgentCode
		{
			get
			{
				return this.agentCodeField;
			}
			set
			{
				this.agentCodeField = value;
			}
		}
	}
}
