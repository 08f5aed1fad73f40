/*
 * Builds DEC_HEAD as a DataTable whose seventy columns are all strings. Plain construction runs
 * FillSchema to set the table name and add the columns. Deserialization instead relies on the base
 * DataTable constructor to restore both, so either path ends with the same shape. Callers reach
 * cells by column name, for example row["SEQ_NO"] in the tests, so the names below must be matched
 * exactly as spelled.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关单表头（DEC_HEAD，列取自 Message.DecHeadType）
	/// </summary>
	[Serializable]
	public class DecHead : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecHead()
		{
			// FillSchema runs once per instance. A second call would fail, because Columns.Add
			// rejects a name already present.
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecHead(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			// The table name survives binary serialization (the tests check it after a round
			// trip), and a DataSet or XML output uses it to label the table.
			this.TableName = "DEC_HEAD";
			// SEQ_NO is added first and so has ordinal 0. No primary key or unique constraint is
			// set here, so two rows may share a SEQ_NO.
			this.Columns.Add("SEQ_NO", typeof(System.String));
			this.Columns.Add("I_E_FLAG", typeof(System.String));
			this.Columns.Add("TYPE", typeof(System.String));
			this.Columns.Add("AGENT_CODE", typeof(System.String));
			this.Columns.Add("AGENT_NAME", typeof(System.String));
			this.Columns.Add("APPR_NO", typeof(System.String));
			this.Columns.Add("BILL_NO", typeof(System.String));
			this.Columns.Add("CONTR_NO", typeof(System.String));
			this.Columns.Add("CUSTOM_MASTER", typeof(System.String));
			this.Columns.Add("CUT_MODE", typeof(System.String));
			this.Columns.Add("DISTINATE_PORT", typeof(System.String));
			this.Columns.Add("DISTRICT_CODE", typeof(System.String));
			this.Columns.Add("FEE_CURR", typeof(System.String));
			this.Columns.Add("FEE_MARK", typeof(System.String));
			// Rates, weights and counts such as FEE_RATE, GROSS_WET, NET_WT and PACK_NO are stored
			// as text. Nothing in this table parses or checks them, so "12.5" and "abc" are both
			// accepted.
			this.Columns.Add("FEE_RATE", typeof(System.String));
			this.Columns.Add("GROSS_WET", typeof(System.String));
			// Date columns such as I_E_DATE and P_DATE are strings with no enforced format;
			// callers must agree on one.
			this.Columns.Add("I_E_DATE", typeof(System.String));
			this.Columns.Add("I_E_PORT", typeof(System.String));
			this.Columns.Add("IN_RATIO", typeof(System.String));
			this.Columns.Add("INSUR_CURR", typeof(System.String));
			this.Columns.Add("INSUR_MARK", typeof(System.String));
			this.Columns.Add("INSUR_RATE", typeof(System.String));
			this.Columns.Add("LICENSE_NO", typeof(System.String));
			this.Columns.Add("MANUAL_NO", typeof(System.String));
			this.Columns.Add("NET_WT", typeof(System.String));
			this.Columns.Add("NOTE_S", typeof(System.String));
			this.Columns.Add("OTHER_CURR", typeof(System.String));
			this.Columns.Add("OTHER_MARK", typeof(System.String));
			this.Columns.Add("OTHER_RATE", typeof(System.String));
			this.Columns.Add("OWNER_CODE", typeof(System.String));
			this.Columns.Add("OWNER_NAME", typeof(System.String));
			this.Columns.Add("PACK_NO", typeof(System.String));
			this.Columns.Add("PAY_WAY", typeof(System.String));
			this.Columns.Add("PAYMENT_MARK", typeof(System.String));
			this.Columns.Add("TRADE_CODE", typeof(System.String));
			this.Columns.Add("TRADE_COUNTRY", typeof(System.String));
			this.Columns.Add("TRADE_MODE", typeof(System.String));
			this.Columns.Add("TRADE_NAME", typeof(System.String));
			this.Columns.Add("TRAF_MODE", typeof(System.String));
			this.Columns.Add("TRAF_NAME", typeof(System.String));
			this.Columns.Add("TRANS_MODE", typeof(System.String));
			this.Columns.Add("WRAP_TYPE", typeof(System.String));
			// ENTRY_ID and PRE_ENTRY_ID are separate columns; setting one leaves the other DBNull.
			this.Columns.Add("ENTRY_ID", typeof(System.String));
			this.Columns.Add("PRE_ENTRY_ID", typeof(System.String));
			this.Columns.Add("EDI_ID", typeof(System.String));
			this.Columns.Add("RISK", typeof(System.String));
			this.Columns.Add("COP_NAME", typeof(System.String));
			this.Columns.Add("COP_CODE", typeof(System.String));
			this.Columns.Add("ENTRY_TYPE", typeof(System.String));
			this.Columns.Add("P_DATE", typeof(System.String));
			this.Columns.Add("TYPIST_NO", typeof(System.String));
			this.Columns.Add("INPUTER_NAME", typeof(System.String));
			this.Columns.Add("PARTENER_ID", typeof(System.String));
			this.Columns.Add("TGD_NO", typeof(System.String));
			this.Columns.Add("DATA_SOURCE", typeof(System.String));
			this.Columns.Add("DECL_TRN_REL", typeof(System.String));
			this.Columns.Add("CLIENT_ID", typeof(System.String));
			this.Columns.Add("ADDITION_INFO", typeof(System.String));
			this.Columns.Add("TGD_ENTRY_NO", typeof(System.String));
			this.Columns.Add("CHK_SURETY", typeof(System.String));
			this.Columns.Add("SDYF_TYPE", typeof(System.String));
			this.Columns.Add("BILL_TYPE", typeof(System.String));
			this.Columns.Add("BIZ_TYPE", typeof(System.String));
			this.Columns.Add("CO_OWNER", typeof(System.String));
			// The four *_SCC columns sit beside AGENT_CODE, OWNER_CODE, TRADE_CODE and COP_CODE as
			// independent fields. Nothing here copies a value between a code and its _SCC
			// counterpart.
			this.Columns.Add("AGENT_CODE_SCC", typeof(System.String));
			this.Columns.Add("OWNER_CODE_SCC", typeof(System.String));
			this.Columns.Add("TRADE_CODE_SCC", typeof(System.String));
			this.Columns.Add("COP_CODE_SCC", typeof(System.String));
			this.Columns.Add("PROMISE_ITMES", typeof(System.String));
			// This is the last column, at ordinal 69. Inserting a column anywhere above shifts the
			// ordinals of everything after it, which affects any code that reads cells by index.
			this.Columns.Add("TRADE_AREA_CODE", typeof(System.String));
		}
		#endregion
	}
}
