/*
 * Builds DEC_MESS_STATUS, a table of twenty-five string columns for operation replies. As with the
 * other entity tables, FillSchema runs only on plain construction, and deserialization restores
 * the columns itself.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关单操作回执（DEC_MESS_STATUS，列取自 Message.DecQueryInfResponseDecMessStatuses）
	/// </summary>
	[Serializable]
	public class DecMessStatus : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecMessStatus()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecMessStatus(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			// Several names repeat DEC_HEAD columns (SEQ_NO, ENTRY_ID, I_E_FLAG, DECL_TRN_REL,
			// AGENT_CODE and others). They are separate columns in separate tables, so a value is
			// shared only if a caller copies it.
			this.TableName = "DEC_MESS_STATUS";
			this.Columns.Add("SEQ_NO", typeof(System.String));
			this.Columns.Add("ENTRY_ID", typeof(System.String));
			// STATUS and SEND_FLAG hold codes as plain text, with no check against allowed values.
			this.Columns.Add("STATUS", typeof(System.String));
			this.Columns.Add("MOD_NUM", typeof(System.String));
			this.Columns.Add("CUSTOMS_CODE", typeof(System.String));
			this.Columns.Add("SEND_FLAG", typeof(System.String));
			this.Columns.Add("I_E_FLAG", typeof(System.String));
			this.Columns.Add("DECL_TRN_REL", typeof(System.String));
			this.Columns.Add("TRN_PRE_ID", typeof(System.String));
			// NOTICE_DATE and U_DATE are strings with no enforced format.
			this.Columns.Add("NOTICE_DATE", typeof(System.String));
			this.Columns.Add("RET_EXPLAIN", typeof(System.String));
			this.Columns.Add("AGENT_CODE", typeof(System.String));
			this.Columns.Add("AGENT_NAME", typeof(System.String));
			this.Columns.Add("COP_CODE", typeof(System.String));
			this.Columns.Add("TYPIST_NO", typeof(System.String));
			this.Columns.Add("I_E_DATE", typeof(System.String));
			this.Columns.Add("TRADE_MODE", typeof(System.String));
			this.Columns.Add("ITEMS_NUM", typeof(System.String));
			this.Columns.Add("TRAF_NAME", typeof(System.String));
			this.Columns.Add("BILL_NO", typeof(System.String));
			this.Columns.Add("U_DATE", typeof(System.String));
			this.Columns.Add("TRADE_CODE", typeof(System.String));
			this.Columns.Add("TRADE_NAME", typeof(System.String));
			this.Columns.Add("TEMP_SEQ_NO", typeof(System.String));
			this.Columns.Add("EXTEND_FIELD", typeof(System.String));
		}
		#endregion
	}
}
