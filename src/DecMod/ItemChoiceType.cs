namespace TelraLia.SuperPass.DEC.DecMod {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.chinaport.gov.cn/dec", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        DecModSeqNo,
        
        /// <remarks/>
        DecSeqNo,
    }
}
