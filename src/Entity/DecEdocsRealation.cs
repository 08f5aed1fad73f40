/*
 * Defines an in-memory table named DEC_EdocsRealation with thirty columns, mostly strings, plus
 * two DateTime columns and one byte-array column. Unlike the DEC_ADDITIONS and DEC_ECO_REL tables
 * it sets no primary key, case sensitivity or view filter, so it keeps the DataTable defaults.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{


    #region DecEdocsRealation  
    /// <summary>
    /// DecEdocsRealation(DEC报文中文本电子业务关联数据存放类) 
    /// </summary>
	[Serializable]
    public class DecEdocsRealation : System.Data.DataTable
    {
        #region 构造函数
        public DecEdocsRealation() 
        { 
            this.FillSchema(); 
        }
        #endregion 

        #region 序列化构造函数
        /// <summary>
        /// Deserialization path: columns and rows come back through the base constructor instead of
        /// FillSchema.
        /// </summary>
        protected DecEdocsRealation(SerializationInfo info,StreamingContext context): base(info,context) 
        { 
        }
        #endregion 

        #region 表结构
        private void FillSchema()   
        {
            this.TableName = "DEC_EdocsRealation";
            // With no key set, duplicate rows are accepted and Rows.Find cannot be used on this
            // table.
            this.Columns.Add("BIZ_TYPE",typeof(System.String));
            this.Columns.Add("SEQ_NO",typeof(System.String));
            this.Columns.Add("ENTRY_ID",typeof(System.String));
            this.Columns.Add("TEMP_SEQ_NO",typeof(System.String));
            this.Columns.Add("I_E_FLAG",typeof(System.String));
            this.Columns.Add("MASTER_CUSTOMS_CODE",typeof(System.String));
            this.Columns.Add("TRADE_CODE",typeof(System.String));
            this.Columns.Add("EDOC_CODE",typeof(System.String));
            this.Columns.Add("EDOC_ID",typeof(System.String));
            this.Columns.Add("EDOC_FORMAT_TYPE",typeof(System.String));
            this.Columns.Add("FILE_SOURCE",typeof(System.String));
            // EDOC_SIZE is held as text, so sorting or comparing it orders values as strings, for
            // example "10" before "9".
            this.Columns.Add("EDOC_SIZE",typeof(System.String));
            this.Columns.Add("EDOC_COP_ID",typeof(System.String));
            this.Columns.Add("IS_COP_RETRANSFER",typeof(System.String));
            this.Columns.Add("EDOC_STATUS",typeof(System.String));
            this.Columns.Add("TRANSFER_ICCARD",typeof(System.String));
            this.Columns.Add("TRANSFER_NAME",typeof(System.String));
            this.Columns.Add("TRANSFER_CUS_CODE",typeof(System.String));
            this.Columns.Add("TRANSFER_COP_CODE",typeof(System.String));
            this.Columns.Add("EDOC_OWNER_CODE",typeof(System.String));
            this.Columns.Add("EDOC_OWNER_NAME",typeof(System.String));
            this.Columns.Add("FILE_DIGEST",typeof(System.String));
            this.Columns.Add("SIGN_UNIT",typeof(System.String));
            // SIGN_TIME, like ADD_TIME below, only accepts values convertible to DateTime; a
            // string that does not parse raises an error when assigned.
            this.Columns.Add("SIGN_TIME",typeof(System.DateTime));
            this.Columns.Add("RETRANSFER_REASON",typeof(System.String));
            this.Columns.Add("ADD_TIME",typeof(System.DateTime));
            this.Columns.Add("NOTE1",typeof(System.String));
            this.Columns.Add("NOTE2",typeof(System.String));
            // Holds raw bytes; assigning a value that is not a byte array fails.
            this.Columns.Add("FILE_BRIEF_VIEW",typeof(System.Byte[]));
            this.Columns.Add("DEC_EDOCS_SEQ_NO",typeof(System.String));
        }
        #endregion
    }
    #endregion 
}
