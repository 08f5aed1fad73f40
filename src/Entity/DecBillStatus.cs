/*
 * Defines the DEC_BILL_STATUS table with status, count and date columns for a declaration, keyed
 * on LIST_NO. The public constructor adds the columns through FillSchema, and the serialization
 * constructor leaves the schema to the serialized data. SEND_FLAG is decimal here but string in
 * DecBillHead, so a value moved between the two tables has to be converted, for example "1" to 1m.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关单状态表 审批状态表的报关单信息
	/// </summary>
	[Serializable]
	public class DecBillStatus : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecBillStatus()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecBillStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_BILL_STATUS";
			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String)); 
			//报关单号
			this.Columns.Add("LIST_NO", typeof(System.String)); 
			//状态
			this.Columns.Add("STATUS", typeof(System.String)); 
			//修改次数
			this.Columns.Add("MOD_NUM", typeof(System.Decimal)); 
			//海关关别
			this.Columns.Add("MASTER_CUSTOMS", typeof(System.String)); 
			//发送标识  
			this.Columns.Add("SEND_FLAG", typeof(System.Decimal)); 
			//进出口标志				
			this.Columns.Add("I_E_FLAG", typeof(System.String)); 
			//录入日期
			this.Columns.Add("INPUT_DATE", typeof(System.DateTime)); 			
			//总项数				
			this.Columns.Add("ITEMS_NO", typeof(System.Decimal)); 			
			//运输方式 备用字段1
			this.Columns.Add("TRANS_MODE", typeof(System.String)); 			
			//申报单位代码 备用字段2
			this.Columns.Add("AGENT_CODE", typeof(System.String)); 			
			//批准文号 备用字段3
			this.Columns.Add("COP_CODE", typeof(System.String)); 				
			//录入员				
			this.Columns.Add("TYPIST_NO", typeof(System.String)); 			
			//最后更新时间				
			this.Columns.Add("UP_DATE", typeof(System.DateTime)); 				
			//申报日期				
			this.Columns.Add("LIST_DECLARE_DATE", typeof(System.DateTime)); 			
			//收发货单位 备用字段4
			this.Columns.Add("TRADE_CODE", typeof(System.String)); 				
			//申报序号
			this.Columns.Add("TEMP_SEQ_NO", typeof(System.String)); 				
			//备用1
			this.Columns.Add("EXTEND_FIELD1", typeof(System.String)); 			
			//备用2
			this.Columns.Add("EXTEND_FIELD2", typeof(System.String)); 		
			//设置主键	
			DataColumn[] keys = new DataColumn[1]; 
			// One status row per LIST_NO: adding another row with the same LIST_NO raises a
			// ConstraintException, so a changed status goes into the existing row returned by
			// Rows.Find(listNo).
			keys[0] = Columns["LIST_NO"]; 
			PrimaryKey = keys;
			// String key values compare with exact letter case.
			CaseSensitive = true;
			// Rows marked deleted are hidden from the default view.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
