/*
 * Builds PRE_PDB_HEAD with twenty-three string columns. FillSchema adds them to a new instance,
 * and the base serialization constructor restores them on a round trip.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// TGD表头（PRE_PDB_HEAD，列取自 Message.PdbHeadType）
	/// </summary>
	[Serializable]
	public class PrePdbHead : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public PrePdbHead()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected PrePdbHead(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "PRE_PDB_HEAD";
			// SEQ_NO is at ordinal 0 and carries no key, so duplicates are allowed. SEQ_NO and
			// DEC_SEQ_NO, like ENTRY_ID and DEC_ENTRY_ID, are separate columns that nothing here
			// keeps in step.
			this.Columns.Add("SEQ_NO", typeof(System.String));
			this.Columns.Add("ENTRY_ID", typeof(System.String));
			this.Columns.Add("CUSTOMS_CODE", typeof(System.String));
			this.Columns.Add("ENT_CODE", typeof(System.String));
			this.Columns.Add("ENTRY_TYPE", typeof(System.String));
			this.Columns.Add("TRADE_CODE", typeof(System.String));
			this.Columns.Add("TRADE_NAME", typeof(System.String));
			this.Columns.Add("MANUAL_NO", typeof(System.String));
			this.Columns.Add("OPERATOR_CODE", typeof(System.String));
			// INPUT_DATE is text with no format check.
			this.Columns.Add("INPUT_DATE", typeof(System.String));
			this.Columns.Add("VER_FLAGS", typeof(System.String));
			this.Columns.Add("ENTRY_STYLE", typeof(System.String));
			this.Columns.Add("ENTRY_NAME", typeof(System.String));
			this.Columns.Add("PRE_CODE", typeof(System.String));
			this.Columns.Add("PDB_FLAG", typeof(System.String));
			this.Columns.Add("DEC_TMP_NO", typeof(System.String));
			this.Columns.Add("DEC_SEQ_NO", typeof(System.String));
			this.Columns.Add("DEC_ENTRY_ID", typeof(System.String));
			// SEND_FLAG and SEND_FLAG_B, and likewise HOST_ID and HOST_ID_B, are paired but
			// independent columns; writing one leaves its partner DBNull.
			this.Columns.Add("SEND_FLAG", typeof(System.String));
			this.Columns.Add("SEND_FLAG_B", typeof(System.String));
			this.Columns.Add("HOST_ID", typeof(System.String));
			this.Columns.Add("HOST_ID_B", typeof(System.String));
			this.Columns.Add("NOTE", typeof(System.String));
		}
		#endregion
	}
}
