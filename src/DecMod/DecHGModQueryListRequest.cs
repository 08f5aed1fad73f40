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
    public class DecHGModQueryListRequest : System.ComponentModel.INotifyPropertyChanged
    {

        private string entryIDField;

        private string tradeCodeField;

        private string agentCodeField;

        private string beginDateField;

        private string endDateField;

        private string bizTypeField;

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
        public string TradeCode
        {
            get
            {
                return this.tradeCodeField;
            }
            set
            {
                this.tradeCodeField = value;
                RaisePropertyChanged("TradeCode");
            }
        }

        /// <remarks/>
        public string AgentCode
        {
            get
            {
                return this.agentCodeField;
            }
            set
            {
                this.agentCodeField = value;
                RaisePropertyChanged("AgentCode");
            }
        }

        /// <remarks/>
        public string BeginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
                RaisePropertyChanged("BeginDate");
            }
        }

        /// <remarks/>
        public string EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                RaisePropertyChanged("EndDate");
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
