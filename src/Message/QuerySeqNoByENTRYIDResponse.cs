namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class QuerySeqNoByENTRYIDResponse {
		
		private string seqNoField;

		/// <remarks/>
		public string SeqNo {
			get {
				return this.seqNoField;
			}
			set {
				this.seqNoField = value;
			}
		}
	}
}
