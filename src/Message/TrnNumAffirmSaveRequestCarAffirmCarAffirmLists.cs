namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class TrnNumAffirmSaveRequestCarAffirmCarAffirmLists {
		
		private string transPreIdField;
		
		private string transNoField;
		
		private string trafCustomsNoField;
		
		private string iEFlagField;
		
		private string copCodeField;
		
		private string operatorCodeField;
		
		private string affirmTypeField;
		
		/// <remarks/>
		public string TransPreId {
			get {
				return this.transPreIdField;
			}
			set {
				this.transPreIdField = value;
			}
		}
		
		/// <remarks/>
		public string TransNo {
			get {
				return this.transNoField;
			}
			set {
				this.transNoField = value;
			}
		}
		
		/// <remarks/>
		public string TrafCustomsNo {
			get {
				return this.trafCustomsNoField;
			}
			set {
				this.trafCustomsNoField = value;
			}
		}
		
		/// <remarks/>
		public string IEFlag {
			get {
				return this.iEFlagField;
			}
			set {
				this.iEFlagField = value;
			}
		}
		
		/// <remarks/>
		public string CopCode {
			get {
				return this.copCodeField;
			}
			set {
				this.copCodeField = value;
			}
		}
		
		/// <remarks/>
		public string OperatorCode {
			get {
				return this.operatorCodeField;
			}
			set {
				this.operatorCodeField = value;
			}
		}
		
		/// <remarks/>
		public string AffirmType {
			get {
				return this.affirmTypeField;
			}
			set {
				this.affirmTypeField = value;
			}
		}
	}
}
