namespace TelraLia.SuperPass.DEC.Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class PdbListType
    {
        private string seqNoField;
        private string idField;
        private string entryIdField;
        private string codeTsField;
        private string gNameField;
        private string gModelField;
        private string materielIdField;
        private string gQtyField;
        private string gUnitField;
        private string qty1Field;
        private string unit1Field;
        private string qty2Field;
        private string unit2Field;
        private string usdPriceField;
        private string annexIdField;
        private string mnuIdField;
        private string tradeCurrField;
        private string declPriceField;
        private string declTotalField;
        private string originCountryField;
        private string useToField;
        private string dutyModeField;
        private string workUsdField;
        private string prdtNoField;
        private string classMarkField;
        public string seqNo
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
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        public string entryId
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
        public string codeTs
        {
            get
            {
                return this.codeTsField;
            }
            set
            {
                this.codeTsField = value;
            }
        }
        public string gName
        {
            get
            {
                return this.gNameField;
            }
            set
            {
                this.gNameField = value;
            }
        }
        public string gModel
        {
            get
            {
                return this.gModelField;
            }
            set
            {
                this.gModelField = value;
            }
        }
        public string materielId
        {
            get
            {
                return this.materielIdField;
            }
            set
            {
                this.materielIdField = value;
            }
        }
        public string gQty
        {
            get
            {
                return this.gQtyField;
            }
            set
            {
                this.gQtyField = value;
            }
        }
        public string gUnit
        {
            get
            {
                return this.gUnitField;
            }
            set
            {
                this.gUnitField = value;
            }
        }
        public string qty1
        {
            get
            {
                return this.qty1Field;
            }
            set
            {
                this.qty1Field = value;
            }
        }
        public string unit1
        {
            get
            {
                return this.unit1Field;
            }
            set
            {
                this.unit1Field = value;
            }
        }
        public string qty2
        {
            get
            {
                return this.qty2Field;
            }
            set
            {
                this.qty2Field = value;
            }
        }
        public string unit2
        {
            get
            {
                return this.unit2Field;
            }
            set
            {
                this.unit2Field = value;
            }
        }
        public string usdPrice
        {
            get
            {
                return this.usdPriceField;
            }
            set
            {
                this.usdPriceField = value;
            }
        }
        public string annexId
        {
            get
            {
                return this.annexIdField;
            }
            set
            {
                this.annexIdField = value;
            }
        }
        public string mnuId
        {
            get
            {
                return this.mnuIdField;
            }
            set
            {
                this.mnuIdField = value;
            }
        }
        public string tradeCurr
        {
            get
            {
                return this.tradeCurrField;
            }
            set
            {
                this.tradeCurrField = value;
            }
        }
        public string declPrice
        {
            get
            {
                return this.declPriceField;
            }
            set
            {
                this.declPriceField = value;
            }
        }
        public string declTotal
        {
            get
            {
                return this.declTotalField;
            }
            set
            {
                this.declTotalField = value;
            }
        }
        public string originCountry
        {
            get
            {
                return this.originCountryField;
            }
            set
            {
                this.originCountryField = value;
            }
        }
        public string useTo
        {
            get
            {
                return this.useToField;
            }
            set
            {
                this.useToField = value;
            }
        }
        public string dutyMode
        {
            get
            {
                return this.dutyModeField;
            }
            set
            {
                this.dutyModeField = value;
            }
        }
        public string workUsd
        {
            get
            {
                return this.workUsdField;
            }
            set
            {
                this.workUsdField = value;
            }
        }
        public string prdtNo
        {
            get
            {
                return this.prdtNoField;
            }
            set
            {
                this.prdtNoField = value;
            }
        }
        public string classMark
        {
            get
            {
                return this.classMarkField;
            }
            set
            {
                this.classMarkField = value;
            }
        }

    }
}
