/*
 * Defines the DEC_TRN_GOODS table of goods rows keyed on TRANS_PRE_ID, RECORD_NUMBER and G_NO, all
 * three stored as strings. The public constructor builds the schema, and the serialization
 * constructor restores it from the stream.
 */
using System;
using System.Data;
using System.EnterpriseServices;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 转关商品表
	/// </summary>
	[Serializable]
	public class DecTrnGoods : System.Data.DataTable
	{
		#region Constructors

        /// <summary>
		/// 构造函数
        /// </summary>
        public DecTrnGoods()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecTrnGoods(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			//表名
			this.TableName = "DEC_TRN_GOODS";
			//数据字段
			//联结
			this.Columns.Add("TRANS_PRE_ID", typeof(System.String));
			//报文Id
			this.Columns.Add("TRANS_NO", typeof(System.String));
			//序号
			this.Columns.Add("RECORD_NUMBER", typeof(System.String));
			//商品项号
			this.Columns.Add("G_NO", typeof(System.String));
			//商品编码
			this.Columns.Add("CODE_T", typeof(System.String));
			//附加码
			this.Columns.Add("CODE_S", typeof(System.String));
			//品名
			this.Columns.Add("G_NAME", typeof(System.String));
			//包装种类
			this.Columns.Add("PACK_TYPE", typeof(System.String));
			//件数
			this.Columns.Add("GOODS_PIECE", typeof(System.Decimal));
			//数量1
			this.Columns.Add("GOODS_AMOUNT", typeof(System.Decimal));
			//计量单位
			this.Columns.Add("GOODS_UNIT", typeof(System.String));
			//净重
			this.Columns.Add("GOODS_WEIGHT", typeof(System.Decimal));
			//成交价（换汇成交价）
			this.Columns.Add("GOODS_PRICE", typeof(System.Decimal));
			//币制
			this.Columns.Add("GOODS_CURR", typeof(System.String));
			//设置主键
			DataColumn[] keys = new DataColumn[3]; 
			// Because RECORD_NUMBER and G_NO are string columns, keys compare as text with exact
			// case: "1" and "01" are different keys, and sorting the default view by G_NO puts
			// "10" before "2".
			keys[0] = Columns["TRANS_PRE_ID"]; 
			keys[1] = Columns["RECORD_NUMBER"]; 
			keys[2] = Columns["G_NO"]; 
			// A repeated triple raises a ConstraintException and each key column becomes
			// non-nullable; Rows.Find takes new object[] { transPreId, recordNumber, gNo }.
			PrimaryKey = keys;
			CaseSensitive = true;
			// The default view leaves out deleted rows.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
