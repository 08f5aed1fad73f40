using System;
using System.Xml;
using System.Xml.Serialization;

namespace TelraLia.SuperPass.DEC.DecMod
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.chinaport.gov.cn/dec", IsNullable = false)]
    public class DecHGModQueryDetailResponse : System.ComponentModel.INotifyPropertyChanged
    {

        private DecHGModQueryDetailResponseDecHGModAffirmData decHGModAffirmDataField;

        /// <remarks/>
        public DecHGModQueryDetailResponseDecHGModAffirmData DecHGModAffirmData
        {
            get
            {
                return this.decHGModAffirmDataField;
            }
            set
            {
                this.decHGModAffirmDataField = value;
                RaisePropertyChanged("DecHGModAffirmData");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmData : System.ComponentModel.INotifyPropertyChanged
    {

        private DecHGModQueryDetailResponseDecHGModAffirmDataModAffirmDataInfo modAffirmDataInfoField;

        private DecHGModQueryDetailResponseDecHGModAffirmDataModHeadInfo[] modHeadInfoField;

        private DecHGModQueryDetailResponseDecHGModAffirmDataModListInfo[] modListInfoField;

        private DecHGModQueryDetailResponseDecHGModAffirmDataCopAffirmData copAffirmDataField;

        private DecHGModQueryDetailResponseDecHGModAffirmDataEdocData[] edocDataField;

        /// <remarks/>
        public DecHGModQueryDetailResponseDecHGModAffirmDataModAffirmDataInfo ModAffirmDataInfo
        {
            get
            {
                return this.modAffirmDataInfoField;
            }
            set
            {
                this.modAffirmDataInfoField = value;
                RaisePropertyChanged("ModAffirmDataInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModHeadInfo")]
        public DecHGModQueryDetailResponseDecHGModAffirmDataModHeadInfo[] ModHeadInfo
        {
            get
            {
                return this.modHeadInfoField;
            }
            set
            {
                this.modHeadInfoField = value;
                RaisePropertyChanged("ModHeadInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModListInfo")]
        public DecHGModQueryDetailResponseDecHGModAffirmDataModListInfo[] ModListInfo
        {
            get
            {
                return this.modListInfoField;
            }
            set
            {
                this.modListInfoField = value;
                RaisePropertyChanged("ModListInfo");
            }
        }

        /// <remarks/>
        public DecHGModQueryDetailResponseDecHGModAffirmDataCopAffirmData CopAffirmData
        {
            get
            {
                return this.copAffirmDataField;
            }
            set
            {
                this.copAffirmDataField = value;
                RaisePropertyChanged("CopAffirmData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EdocData")]
        public DecHGModQueryDetailResponseDecHGModAffirmDataEdocData[] EdocData
        {
            get
            {
                return this.edocDataField;
            }
            set
            {
                this.edocDataField = value;
                RaisePropertyChanged("EdocData");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmDataModAffirmDataInfo
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmDataModHeadInfo
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmDataModListInfo
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmDataCopAffirmData
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.chinaport.gov.cn/dec")]
    public class DecHGModQueryDetailResponseDecHGModAffirmDataEdocData
    {
    }
}
