/*
 * Builds DEC_TRN_CONTAINER with six string columns, using the same construct-or-deserialize split
 * as the other entity tables.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 转关运输集装箱（DEC_TRN_CONTAINER，列取自 Message.TrnContainerType）
	/// </summary>
	[Serializable]
	public class DecTrnContainer : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecTrnContainer()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecTrnContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_TRN_CONTAINER";
			// No key is set, so CONTA_NO and CONTA_SN may repeat across rows. TRANS_WEIGHT is text
			// and is never parsed here.
			this.Columns.Add("CONTA_NO", typeof(System.String));
			this.Columns.Add("CONTA_SN", typeof(System.String));
			this.Columns.Add("CONTA_MODEL", typeof(System.String));
			this.Columns.Add("SEAL_NO", typeof(System.String));
			this.Columns.Add("TRANS_NAME", typeof(System.String));
			this.Columns.Add("TRANS_WEIGHT", typeof(System.String));
		}
		#endregion
	}
}
