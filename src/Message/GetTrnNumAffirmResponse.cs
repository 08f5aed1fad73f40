namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class GetTrnNumAffirmResponse {
		
		private GetTrnNumAffirmResponseTrnNumAffirms[] trnNumAffirmsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TrnNumAffirms")]
		public GetTrnNumAffirmResponseTrnNumAffirms[] TrnNumAffirms {
			get {
				return this.trnNumAffirmsField;
			}
			set {
				this.trnNumAffirmsField = value;
			}
		}
	}
}
