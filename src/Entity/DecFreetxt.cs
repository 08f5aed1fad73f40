/*
 * Builds the DEC_FREETXT table with seven string columns, added by FillSchema on plain
 * construction and restored from the stream on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 自由文本数据（DEC_FREETXT，列取自 Message.DecFreeTxtType）
	/// </summary>
	[Serializable]
	public class DecFreetxt : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecFreetxt()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecFreetxt(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			// Columns are added in this order, so their ordinals run from REL_ID at 0 to DEC_NO at
			// 6. Every column is a string that allows DBNull, so a field never set reads back as
			// DBNull.
			this.TableName = "DEC_FREETXT";
			this.Columns.Add("REL_ID", typeof(System.String));
			this.Columns.Add("REL_MAN_NO", typeof(System.String));
			this.Columns.Add("BON_NO", typeof(System.String));
			this.Columns.Add("VOY_NO", typeof(System.String));
			this.Columns.Add("DEC_BP_NO", typeof(System.String));
			this.Columns.Add("CUS_FIE", typeof(System.String));
			this.Columns.Add("DEC_NO", typeof(System.String));
		}
		#endregion
	}
}
