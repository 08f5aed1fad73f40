namespace TelraLia.SuperPass.DEC.Message {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class QuerySeqNoByENTRYIDRequest {
		
		private string entryIDField;

		/// <remarks/>
		public string EntryID {
			get {
				return this.entryIDField;
			}
			set {
				this.entryIDField = value;
			}
		}
	}
}
