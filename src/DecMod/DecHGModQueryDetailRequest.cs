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
    public class DecHGModQueryDetailRequest : System.ComponentModel.INotifyPropertyChanged
    {

        private string affirmSeqNoField;

        private string entryIDField;

        private string bizTypeField;

        /// <remarks/>
        public string AffirmSeqNo
        {
            get
            {
                return this.affirmSeqNoField;
            }
            set
            {
                this.affirmSeqNoField = value;
                RaisePropertyChanged("AffirmSeqNo");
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
