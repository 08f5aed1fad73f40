namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class DecCreateConsignAgrResponse {
		
		private ResponseInfo responseInfoField;
		
		private string consignNoField;
		
		/// <remarks/>
		public ResponseInfo ResponseInfo {
			get {
				return this.responseInfoField;
			}
			set {
				this.responseInfoField = value;
			}
		}
		
		/// <remarks/>
		public string ConsignNo {
			get {
				return this.consignNoField;
			}
			set {
				this.consignNoField = value;
			}
		}
	}
}
