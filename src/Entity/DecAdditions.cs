/*
 * Defines an in-memory table named DEC_ADDITIONS, one row per SEQ_NO with an ADDITION_INFO string,
 * and builds that schema whenever it is constructed directly.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{


    #region DecAdditions  
    /// <summary>
    /// DecAdditions(新增补充资料数据存放类) 
    /// </summary>
	[Serializable]
    public class DecAdditions : System.Data.DataTable
    {
        #region 构造函数
        public DecAdditions() 
        { 
            this.FillSchema(); 
        }
        #endregion 

        #region 序列化构造函数
        /// <summary>
        /// Used when deserializing; the base constructor restores columns, key and rows from the
        /// stream, so FillSchema is not called here.
        /// </summary>
        protected DecAdditions(SerializationInfo info,StreamingContext context): base(info,context) 
        { 
        }
        #endregion 

        #region 表结构
        private void FillSchema()   
        {
            this.TableName = "DEC_ADDITIONS";
            this.Columns.Add("SEQ_NO",typeof(System.String));
            this.Columns.Add("ADDITION_INFO",typeof(System.String));
            // The key makes SEQ_NO unique and non-null, and with CaseSensitive set below, "a1" and
            // "A1" count as different keys while a second "a1" throws.
            this.PrimaryKey=new DataColumn[]{this.Columns["SEQ_NO"] };
            this.CaseSensitive=true;
            this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
        #endregion
    }
    #endregion 
}
