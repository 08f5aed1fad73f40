namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using TelraLia.SuperPass.DEC.Message;

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public class QueryResponseDataType
    {
        private string entryIdField;

        private string seqNoField;

        private string billNoField;

        private string iEDateField;

        private string tradeModeField;

        private string itemsNumField;

        private string trafNameField;

        private string statusField;

        private string agentNameField;

        private string iEFlagField;

        private string customsCodeField;

        private string declTrnRelField;

        private string retExplainField;

        private string noticeDateField;

        private string tradeNameField;

        private QueryResponseExtendFieldType extendFieldField;

        private string trnStatusField;

        private string trnRetExplainField;

        private string entryTypeField;
        public string EntryId
        {
            get
            {
                return this.entryIdField;
            }
            set
            {
                this.entryIdField = value;
            }
        }
        public string SeqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
            }
        }

        public string BillNo
        {
            get
            {
                return this.billNoField;
            }
            set
            {
                this.billNoField = value;
            }
        }

        public string IEDate
        {
            get
            {
                return this.iEDateField;
            }
            set
            {
                this.iEDateField = value;
            }
        }
        public string TradeMode
        {
            get
            {
                return this.tradeModeField;
            }
            set
            {
                this.tradeModeField = value;
            }
        }
        public string ItemsNum
        {
            get
            {
                return this.itemsNumField;
            }
            set
            {
                this.itemsNumField = value;
            }
        }
        public string TrafName
        {
            get
            {
                return this.trafNameField;
            }
            set
            {
                this.trafNameField = value;
            }
        }
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        public string AgentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
            }
        }
        public string IEFlag
        {
            get
            {
                return this.iEFlagField;
            }
            set
            {
                this.iEFlagField = value;
            }
        }
        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            set
            {
                this.customsCodeField = value;
            }
        }
        public string DeclTrnRel
        {
            get
            {
                return this.declTrnRelField;
            }
            set
            {
                this.declTrnRelField = value;
            }
        }
        public string RetExplain
        {
            get
            {
                return this.retExplainField;
            }
            set
            {
                this.retExplainField = value;
            }
        }
        public string NoticeDate
        {
            get
            {
                return this.noticeDateField;
            }
            set
            {
                this.noticeDateField = value;
            }
        }
        public string TradeName
        {
            get
            {
                return this.tradeNameField;
            }
            set
            {
                this.tradeNameField = value;
            }
        }

        public QueryResponseExtendFieldType ExtendField
        {
            get
            {
                return this.extendFieldField;
            }
            set
            {
                this.extendFieldField = value;
            }
        }
        public string TrnStatus
        {
            get
            {
                return this.trnStatusField;
            }
            set
            {
                this.trnStatusField = value;
            }
        }
        public string TrnRetExplain
        {
            get
            {
                return this.trnRetExplainField;
            }
            set
            {
                this.trnRetExplainField = value;
            }
        }
        public string EntryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
            }
        }

    }

}
