/*
 * Defines the DEC_SUBBILL_LIST table: the DecBillList item columns in the same order with
 * EMS_LIST_NO added as the first column, keyed on LIST_NO, LIST_G_NO and EMS_LIST_NO. Its rows
 * share EMS_LIST_NO and LIST_NO with the two key columns of DecSubbillHead, though no relation is
 * declared here. Deserialized instances skip FillSchema and take the schema from the stream.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 分报关单表体
	/// </summary>
	[Serializable]
	public class DecSubbillList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecSubbillList()
		{
			// Since EMS_LIST_NO is added first, every other column sits one position later than in
			// DecBillList, so positional copies between them are off by one.
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecSubbillList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_SUBBILL_LIST";
			//企业内部编号
			this.Columns.Add("EMS_LIST_NO", typeof(System.String)); 
			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String)); 
			//报关单号
			this.Columns.Add("LIST_NO", typeof(System.String)); 
			//项目编号
			this.Columns.Add("LIST_G_NO", typeof(System.Decimal)); 
			//手册序号
			this.Columns.Add("EM_G_NO", typeof(System.Decimal)); 
			//EXG版本 备用
			this.Columns.Add("EXG_VERSION", typeof(System.Decimal)); 
			//商品编号				
			this.Columns.Add("COP_G_NO", typeof(System.String)); 
			//备案料号 备用
			this.Columns.Add("ENT_G_NO", typeof(System.Decimal)); 			
			//商品编码		
			this.Columns.Add("CODE_T", typeof(System.String)); 
			//附加码	
			this.Columns.Add("CODE_S", typeof(System.String)); 
			//成分标志 备用
			this.Columns.Add("CLASS_MARK", typeof(System.String)); 			
			//品名	
			this.Columns.Add("G_NAME", typeof(System.String)); 
			//规格型号	
			this.Columns.Add("G_MODEL", typeof(System.String)); 
			//申报计量单位	
			this.Columns.Add("UNIT", typeof(System.String)); 
			//法定计量单位	
			this.Columns.Add("UNIT_1", typeof(System.String)); 
			//第二计量单位	
			this.Columns.Add("UNIT_2", typeof(System.String)); 
			//产销国(地区)	
			this.Columns.Add("COUNTRY_CODE", typeof(System.String)); 
			//单位价格			
			this.Columns.Add("DEC_PRICE", typeof(System.Decimal)); 
			//单位美金价格			
			this.Columns.Add("USD_PRICE", typeof(System.Decimal)); 
			//单位汇率			
			this.Columns.Add("EXCHANGE_RATE", typeof(System.Decimal)); 			
			//总价			
			this.Columns.Add("DEC_TOTAL", typeof(System.Decimal)); 			
			//币制
			this.Columns.Add("CURR", typeof(System.String)); 			
			//换算系数1
			this.Columns.Add("FACTOR_1", typeof(System.Decimal)); 			
			//换算系数2 备用
			this.Columns.Add("FACTOR_2", typeof(System.Decimal)); 			
			//单位重量 备用
			this.Columns.Add("FACTOR_WT", typeof(System.Decimal)); 			
			//单位汇率（已过期的字段，但在报关单报文内容包含此字段）
			this.Columns.Add("FACTOR_RATE", typeof(System.Decimal)); 			
			//数量
			this.Columns.Add("QTY", typeof(System.Decimal)); 			
			//毛重
			this.Columns.Add("GROSS_WT", typeof(System.Decimal)); 			
			//净重
			this.Columns.Add("WET_WT", typeof(System.Decimal)); 			
			//用途
			this.Columns.Add("USE_TYPE", typeof(System.String)); 			
			//征减免税方法
			this.Columns.Add("DUTY_MODE", typeof(System.String)); 			
			//原产地
			this.Columns.Add("NOTE_1", typeof(System.String)); 			
			//英文品名 备用
			this.Columns.Add("NOTE_2", typeof(System.String)); 			
			//备案序号
			this.Columns.Add("NOTE", typeof(System.String)); 		
			//修改次数
			this.Columns.Add("MODIFY_MARK", typeof(System.String)); 			
			//备用1
			this.Columns.Add("EXTEND_FIELD1", typeof(System.String)); 			
			//备用2
			this.Columns.Add("EXTEND_FIELD2", typeof(System.String)); 	
			//设置主键		
			DataColumn[] keys = new DataColumn[3]; 
			// With a three-column key the same LIST_NO and LIST_G_NO may repeat under different
			// EMS_LIST_NO values, for example ("L", 1, "E1") and ("L", 1, "E2"); repeating all
			// three raises a ConstraintException.
			keys[0] = Columns["LIST_NO"]; 
			keys[1] = Columns["LIST_G_NO"]; 
			// EMS_LIST_NO comes last in the key even though it is the first column, so Rows.Find
			// takes new object[] { listNo, listGNo, emsListNo }, an order unlike DecSubbillHead's
			// (emsListNo, listNo).
			keys[2] = Columns["EMS_LIST_NO"]; 
			PrimaryKey = keys;
			// The string key columns compare with exact letter case.
			CaseSensitive = true;
			// Deleted rows are hidden from the default view.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
