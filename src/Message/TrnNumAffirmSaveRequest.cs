namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class TrnNumAffirmSaveRequest {
		
		private TrnNumAffirmSaveRequestCarAffirm carAffirmField;
		
		private string typeField;
		
		/// <remarks/>
		public TrnNumAffirmSaveRequestCarAffirm CarAffirm {
			get {
				return this.carAffirmField;
			}
			set {
				this.carAffirmField = value;
			}
		}
		
		/// <remarks/>
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}
}
