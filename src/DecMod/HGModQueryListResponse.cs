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
    public class DecHGModQueryListResponse : System.ComponentModel.INotifyPropertyChanged
    {

        private HGModBriefInfoDesign[] listGroupInfoAutoField;

        private HGModBriefInfoDesign[] listGroupInfoRedField;

        private HGModBriefInfoDesign[] listGroupInfoCommonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HGModBriefInfo", IsNullable = false)]
        public HGModBriefInfoDesign[] ListGroupInfoAuto
        {
            get
            {
                return this.listGroupInfoAutoField;
            }
            set
            {
                this.listGroupInfoAutoField = value;
                RaisePropertyChanged("ListGroupInfoAuto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HGModBriefInfo", IsNullable = false)]
        public HGModBriefInfoDesign[] ListGroupInfoRed
        {
            get
            {
                return this.listGroupInfoRedField;
            }
            set
            {
                this.listGroupInfoRedField = value;
                RaisePropertyChanged("ListGroupInfoRed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HGModBriefInfo", IsNullable = false)]
        public HGModBriefInfoDesign[] ListGroupInfoCommon
        {
            get
            {
                return this.listGroupInfoCommonField;
            }
            set
            {
                this.listGroupInfoCommonField = value;
                RaisePropertyChanged("ListGroupInfoCommon");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.chinaport.gov.cn/dec")]
    public class HGModBriefInfoDesign : System.ComponentModel.INotifyPropertyChanged
    {

        private string listNoField;

        private string entryIDField;

        private string bizTypeField;

        private string customCodeField;

        private string bizBeginDateField;

        private string statusField;

        private string exceedDaysField;

        private string groupFlagField;

        private string seqNoField;

        /// <remarks/>
        public string ListNo
        {
            get
            {
                return this.listNoField;
            }
            set
            {
                this.listNoField = value;
                RaisePropertyChanged("ListNo");
            }
        }

        /// <remarks/>
        public string EntryID
        {
            get
            {
                return this.entryIDField;
            }
            set
            {
                this.entryIDField = value;
                RaisePropertyChanged("EntryID");
            }
        }

        /// <remarks/>
        public string BizType
        {
            get
            {
                return this.bizTypeField;
            }
            set
            {
                this.bizTypeField = value;
                RaisePropertyChanged("BizType");
            }
        }

        /// <remarks/>
        public string CustomCode
        {
            get
            {
                return this.customCodeField;
            }
            set
            {
                this.customCodeField = value;
                RaisePropertyChanged("CustomCode");
            }
        }

        /// <remarks/>
        public string BizBeginDate
        {
            get
            {
                return this.bizBeginDateField;
            }
            set
            {
                this.bizBeginDateField = value;
                RaisePropertyChanged("BizBeginDate");
            }
        }

        /// <remarks/>
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        public string ExceedDays
        {
            get
            {
                return this.exceedDaysField;
            }
            set
            {
                this.exceedDaysField = value;
                RaisePropertyChanged("ExceedDays");
            }
        }

        /// <remarks/>
        public string GroupFlag
        {
            get
            {
                return this.groupFlagField;
            }
            set
            {
                this.groupFlagField = value;
                RaisePropertyChanged("GroupFlag");
            }
        }

        /// <remarks/>
        public string SeqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
                RaisePropertyChanged("SeqNo");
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
}
