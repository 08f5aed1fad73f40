/*
 * Builds DEC_SIGN with nine string columns, added by FillSchema on plain construction and restored
 * by the base constructor on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关人员签名表（DEC_SIGN，列取自 Message.DecSignType）
	/// </summary>
	[Serializable]
	public class DecSign : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecSign()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecSign(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_SIGN";
			this.Columns.Add("OPER_TYPE", typeof(System.String));
			this.Columns.Add("IC_CODE", typeof(System.String));
			this.Columns.Add("COP_CODE", typeof(System.String));
			this.Columns.Add("OPER_NAME", typeof(System.String));
			// SIGN and CERTIFICATE are ordinary string columns. The table stores whatever text it
			// is given and does no signing or checking itself.
			this.Columns.Add("SIGN", typeof(System.String));
			// SIGN_DATE is text with no format enforced.
			this.Columns.Add("SIGN_DATE", typeof(System.String));
			this.Columns.Add("CLIENT_SEQ_NO", typeof(System.String));
			this.Columns.Add("CERTIFICATE", typeof(System.String));
			this.Columns.Add("HOST_ID", typeof(System.String));
		}
		#endregion
	}
}
