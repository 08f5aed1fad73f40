/*
 * Defines the TRN_MESS_STATUS table holding status, count and date columns keyed on TRN_PRE_ID.
 * The public constructor builds the schema, and the serialization constructor restores it from the
 * stream.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报文审批状态表
	/// </summary>
	[Serializable]
	public class TrnMessStatus : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public TrnMessStatus()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected TrnMessStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "TRN_MESS_STATUS";
			//报文Id
			this.Columns.Add("TRN_PRE_ID", typeof(System.String));
			//报关单编号 code标识符
			this.Columns.Add("TRANS_NO", typeof(System.String));
			//审批状态
			this.Columns.Add("TRN_STATUS", typeof(System.String));
			//修改次数
			this.Columns.Add("MOD_NUM", typeof(System.Decimal));
			//发送标识
			this.Columns.Add("SEND_FLAG", typeof(System.Decimal));
			//进出口标志
			this.Columns.Add("I_E_FLAG", typeof(System.String));
			//海关代码
			this.Columns.Add("CUSTOMS_CODE", typeof(System.String));
			//海关修改时间
			this.Columns.Add("NOTICE_DATE", typeof(System.DateTime));
			//退单原因
			this.Columns.Add("RET_EXPLAIN", typeof(System.String));
			//备用1
			this.Columns.Add("AGENT_CODE", typeof(System.String));
			//备用2
			this.Columns.Add("AGENT_NAME", typeof(System.String));
			//备用3
			this.Columns.Add("EXTEND_FIELD", typeof(System.String));
			//设置主键
			DataColumn[] keys = new DataColumn[1]; 
			// The key column here is TRN_PRE_ID, while the goods tables key on TRANS_PRE_ID, so
			// lookups across them go through columns with different names.
			keys[0] = Columns["TRN_PRE_ID"]; 
			// One row per TRN_PRE_ID: a duplicate raises a ConstraintException and a null
			// TRN_PRE_ID is rejected when the row is added.
			PrimaryKey = keys;
			CaseSensitive = true;
			// Case-sensitive keys; deleted rows are hidden from the default view.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;	
		}
		#endregion
	}
}
