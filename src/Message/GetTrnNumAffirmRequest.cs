namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class GetTrnNumAffirmRequest {
		
		private string transPreNoField;
		
		private string transNoField;
		
		private string sureFlagField;
		
		/// <remarks/>
		public string TransPreNo {
			get {
				return this.transPreNoField;
			}
			set {
				this.transPreNoField = value;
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
		public string SureFlag {
			get {
				return this.sureFlagField;
			}
			set {
				this.sureFlagField = value;
			}
		}
	}
}
