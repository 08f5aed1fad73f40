namespace TelraLia.SuperPass.DEC.Message {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        CustomMaster,
        
        /// <remarks/>
        TypistNo,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        EntryId,
        
        /// <remarks/>
        SeqNo,
        
        /// <remarks/>
        TradeCode,
        
        /// <remarks/>
        UpDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        AgentCode,
        
        /// <remarks/>
        CustomsCode,
        
        /// <remarks/>
        IsAll,
        
        /// <remarks/>
        TradeCode,
        
        /// <remarks/>
        TypistNo,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        AgentCode,
        
        /// <remarks/>
        CustomsCode,
        
        /// <remarks/>
        TradeCode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        EntryId,
        
        /// <remarks/>
        PreSupId,
        
        /// <remarks/>
        SeqNo,
        
        /// <remarks/>
        SupId,
        
        /// <remarks/>
        TradeCode,
        
        /// <remarks/>
        UpDate,
    }
}
