/*
 * Defines the DEC_TRN_CONTA_GOODS table with per-container count and weight columns, keyed on
 * TRANS_PRE_ID, RECORD_NUMBER, G_NO and CONTA_NO. Public construction builds this schema, and
 * deserialization takes it from the stream.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 转关集装箱商品表
	/// </summary>
	[Serializable]
	public class DecTrnContaGoods : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecTrnContaGoods()
		{
			FillSchema();
		}	
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecTrnContaGoods(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_TRN_CONTA_GOODS";
			//数据字段
			//联结
			this.Columns.Add("TRANS_PRE_ID", typeof(System.String)); 
			//商品项号
			this.Columns.Add("RECORD_NUMBER", typeof(System.Decimal)); 
			//商品序号	
			this.Columns.Add("CONTA_SN", typeof(System.Decimal)); 
			//报关单商品项号
			this.Columns.Add("G_NO", typeof(System.Decimal)); 
			//集装箱编号	
			this.Columns.Add("CONTA_NO", typeof(System.String)); 
			//存在本商品项/订单项下的件数		
			this.Columns.Add("CONTA_GOODS_COUNT", typeof(System.Decimal)); 
			//存在本商品项/订单项下的重量		
			this.Columns.Add("CONTA_GOODS_WEIGHT", typeof(System.Decimal)); 
			//备用字段			
			this.Columns.Add("EXTEND_FIELD", typeof(System.String)); 
			//设置主键			
			DataColumn[] keys = new DataColumn[4]; 
			// The four-column key lets one goods row appear once per CONTA_NO; CONTA_SN is outside
			// the key, so rows differing only in CONTA_SN still collide and raise a
			// ConstraintException. Rows.Find takes the four values in this order.
			keys[0] = Columns["TRANS_PRE_ID"]; 
			// RECORD_NUMBER and G_NO are decimal here but string in DecTrnGoods, so matching rows
			// across the two tables requires converting the values, for example "3" to 3m.
			keys[1] = Columns["RECORD_NUMBER"]; 
			keys[2] = Columns["G_NO"]; 
			keys[3] = Columns["CONTA_NO"]; 
			PrimaryKey = keys;
			CaseSensitive = true;
			// The default view shows current rows only.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
