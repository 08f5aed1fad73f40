namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class TrnNumAffirmSaveRequestCarAffirm {
		
		private string sureSeqNoField;
		
		private string sureOpIdField;
		
		private string sureOpTimeField;
		
		private string sureFlagField;
		
		private string phoneIdField;
		
		private string snsWeiMsgField;
		
		private string applCodeField;
		
		private string veNameField;
		
		private string paperLessFlagField;
		
		private string esealFlagField;
		
		private string specialFlagField;
		
		private string gpsNoField;
		
		private string drIcNoField;
		
		private string carEcNoField;
		
		private string deviceIdField;
		
		private string veWtField;
		
		private string trailerNoField;
		
		private string trailerTypeField;
		
		private string trailerModelField;
		
		private string trailerWtField;
		
		private string contaFlagField;
		
		private string contaIdField;
		
		private string contaModelField;
		
		private string contaWtField;
		
		private string contaEmptyFlagField;
		
		private string conta2IdField;
		
		private string conta2ModelField;
		
		private string conta2WtField;
		
		private string esealIdField;
		
		private string esealId2Field;
		
		private string esealId3Field;
		
		private string sealCountField;
		
		private string noteSField;
		
		private string foreBeginTimeField;
		
		private string foreEndTimeField;
		
		private string preFieldField;
		
		private string statusField;
		
		private string masterCustomsField;
		
		private string icAndNetWorkcheckUseField;
		
		private string trnFlagField;
		
		private string sentryStatusField;
		
		private string sealIdField;
		
		private string applCodeSccField;
		
		private TrnNumAffirmSaveRequestCarAffirmCarAffirmLists[] carAffirmListsField;
		
		/// <remarks/>
		public string SureSeqNo {
			get {
				return this.sureSeqNoField;
			}
			set {
				this.sureSeqNoField = value;
			}
		}
		
		/// <remarks/>
		public string SureOpId {
			get {
				return this.sureOpIdField;
			}
			set {
				this.sureOpIdField = value;
			}
		}
		
		/// <remarks/>
		public string SureOpTime {
			get {
				return this.sureOpTimeField;
			}
			set {
				this.sureOpTimeField = value;
			}
		}
		
		/// <remarks/>
		public string SureFlag {
			get {
				return this.sureFlagField;
			}
			set {
				this.sureFlagField = value;
			}
		}
		
		/// <remarks/>
		public string PhoneId {
			get {
				return this.phoneIdField;
			}
			set {
				this.phoneIdField = value;
			}
		}
		
		/// <remarks/>
		public string SnsWeiMsg {
			get {
				return this.snsWeiMsgField;
			}
			set {
				this.snsWeiMsgField = value;
			}
		}
		
		/// <remarks/>
		public string ApplCode {
			get {
				return this.applCodeField;
			}
			set {
				this.applCodeField = value;
			}
		}
		
		/// <remarks/>
		public string VeName {
			get {
				return this.veNameField;
			}
			set {
				this.veNameField = value;
			}
		}
		
		/// <remarks/>
		public string PaperLessFlag {
			get {
				return this.paperLessFlagField;
			}
			set {
				this.paperLessFlagField = value;
			}
		}
		
		/// <remarks/>
		public string EsealFlag {
			get {
				return this.esealFlagField;
			}
			set {
				this.esealFlagField = value;
			}
		}
		
		/// <remarks/>
		public string SpecialFlag {
			get {
				return this.specialFlagField;
			}
			set {
				this.specialFlagField = value;
			}
		}
		
		/// <remarks/>
		public string GpsNo {
			get {
				return this.gpsNoField;
			}
			set {
				this.gpsNoField = value;
			}
		}
		
		/// <remarks/>
		public string DrIcNo {
			get {
				return this.drIcNoField;
			}
			set {
				this.drIcNoField = value;
			}
		}
		
		/// <remarks/>
		public string CarEcNo {
			get {
				return this.carEcNoField;
			}
			set {
				this.carEcNoField = value;
			}
		}
		
		/// <remarks/>
		public string DeviceId {
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
			}
		}
		
		/// <remarks/>
		public string VeWt {
			get {
				return this.veWtField;
			}
			set {
				this.veWtField = value;
			}
		}
		
		/// <remarks/>
		public string TrailerNo {
			get {
				return this.trailerNoField;
			}
			set {
				this.trailerNoField = value;
			}
		}
		
		/// <remarks/>
		public string TrailerType {
			get {
				return this.trailerTypeField;
			}
			set {
				this.trailerTypeField = value;
			}
		}
		
		/// <remarks/>
		public string TrailerModel {
			get {
				return this.trailerModelField;
			}
			set {
				this.trailerModelField = value;
			}
		}
		
		/// <remarks/>
		public string TrailerWt {
			get {
				return this.trailerWtField;
			}
			set {
				this.trailerWtField = value;
			}
		}
		
		/// <remarks/>
		public string ContaFlag {
			get {
				return this.contaFlagField;
			}
			set {
				this.contaFlagField = value;
			}
		}
		
		/// <remarks/>
		public string ContaId {
			get {
				return this.contaIdField;
			}
			set {
				this.contaIdField = value;
			}
		}
		
		/// <remarks/>
		public string ContaModel {
			get {
				return this.contaModelField;
			}
			set {
				this.contaModelField = value;
			}
		}
		
		/// <remarks/>
		public string ContaWt {
			get {
				return this.contaWtField;
			}
			set {
				this.contaWtField = value;
			}
		}
		
		/// <remarks/>
		public string ContaEmptyFlag {
			get {
				return this.contaEmptyFlagField;
			}
			set {
				this.contaEmptyFlagField = value;
			}
		}
		
		/// <remarks/>
		public string Conta2Id {
			get {
				return this.conta2IdField;
			}
			set {
				this.conta2IdField = value;
			}
		}
		
		/// <remarks/>
		public string Conta2Model {
			get {
				return this.conta2ModelField;
			}
			set {
				this.conta2ModelField = value;
			}
		}
		
		/// <remarks/>
		public string Conta2Wt {
			get {
				return this.conta2WtField;
			}
			set {
				this.conta2WtField = value;
			}
		}
		
		/// <remarks/>
		public string EsealId {
			get {
				return this.esealIdField;
			}
			set {
				this.esealIdField = value;
			}
		}
		
		/// <remarks/>
		public string EsealId2 {
			get {
				return this.esealId2Field;
			}
			set {
				this.esealId2Field = value;
			}
		}
		
		/// <remarks/>
		public string EsealId3 {
			get {
				return this.esealId3Field;
			}
			set {
				this.esealId3Field = value;
			}
		}
		
		/// <remarks/>
		public string SealCount {
			get {
				return this.sealCountField;
			}
			set {
				this.sealCountField = value;
			}
		}
		
		/// <remarks/>
		public string NoteS {
			get {
				return this.noteSField;
			}
			set {
				this.noteSField = value;
			}
		}
		
		/// <remarks/>
		public string ForeBeginTime {
			get {
				return this.foreBeginTimeField;
			}
			set {
				this.foreBeginTimeField = value;
			}
		}
		
		/// <remarks/>
		public string ForeEndTime {
			get {
				return this.foreEndTimeField;
			}
			set {
				this.foreEndTimeField = value;
			}
		}
		
		/// <remarks/>
		public string PreField {
			get {
				return this.preFieldField;
			}
			set {
				this.preFieldField = value;
			}
		}
		
		/// <remarks/>
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		/// <remarks/>
		public string MasterCustoms {
			get {
				return this.masterCustomsField;
			}
			set {
				this.masterCustomsField = value;
			}
		}
		
		/// <remarks/>
		public string IcAndNetWorkcheckUse {
			get {
				return this.icAndNetWorkcheckUseField;
			}
			set {
				this.icAndNetWorkcheckUseField = value;
			}
		}
		
		/// <remarks/>
		public string TrnFlag {
			get {
				return this.trnFlagField;
			}
			set {
				this.trnFlagField = value;
			}
		}
		
		/// <remarks/>
		public string SentryStatus {
			get {
				return this.sentryStatusField;
			}
			set {
				this.sentryStatusField = value;
			}
		}
		
		/// <remarks/>
		public string SealId {
			get {
				return this.sealIdField;
			}
			set {
				this.sealIdField = value;
			}
		}
		
		/// <remarks/>
		public string ApplCodeScc {
			get {
				return this.applCodeSccField;
			}
			set {
				this.applCodeSccField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CarAffirmLists")]
		public TrnNumAffirmSaveRequestCarAffirmCarAffirmLists[] CarAffirmLists {
			get {
				return this.carAffirmListsField;
			}
			set {
				this.carAffirmListsField = value;
			}
		}
	}
}
