/*
 * Builds DEC_TRN_HEAD with fifteen string columns. FillSchema fills a new instance, and
 * deserialization restores both columns and rows; the tests check this by reading TRN_PRE_ID back
 * after a binary round trip.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 转关单据表头（DEC_TRN_HEAD，列取自 Message.TrnHeadType）
	/// </summary>
	[Serializable]
	public class DecTrnHead : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecTrnHead()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecTrnHead(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_TRN_HEAD";
			// TRN_PRE_ID comes first, at ordinal 0, and is also a column of DEC_MESS_STATUS. No
			// relation links the two tables here.
			this.Columns.Add("TRN_PRE_ID", typeof(System.String));
			this.Columns.Add("TRANS_NO", typeof(System.String));
			this.Columns.Add("TURN_NO", typeof(System.String));
			this.Columns.Add("NATIVE_TRAF_MODE", typeof(System.String));
			this.Columns.Add("TRAF_CUSTOMS_NO", typeof(System.String));
			this.Columns.Add("NATIVE_SHIP_NAME", typeof(System.String));
			this.Columns.Add("NATIVE_VOYAGE_NO", typeof(System.String));
			this.Columns.Add("CONTRACTOR_NAME", typeof(System.String));
			this.Columns.Add("CONTRACTOR_CODE", typeof(System.String));
			this.Columns.Add("TRANS_FLAG", typeof(System.String));
			// VALID_TIME is text with no format check.
			this.Columns.Add("VALID_TIME", typeof(System.String));
			this.Columns.Add("E_SEAL_FLAG", typeof(System.String));
			this.Columns.Add("NOTES", typeof(System.String));
			this.Columns.Add("TRN_TYPE", typeof(System.String));
			this.Columns.Add("APPL_CODE_SCC", typeof(System.String));
		}
		#endregion
	}
}
