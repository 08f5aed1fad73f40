/*
 * Builds DEC_LICENSEDOCU with two string columns, added by FillSchema on plain construction and
 * restored from the stream on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 随附单证（DEC_LICENSEDOCU，列取自 Message.DecLicenseType）
	/// </summary>
	[Serializable]
	public class DecLicensedocu : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecLicensedocu()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecLicensedocu(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			// No key is set, so the same DOCU_CODE may appear on several rows.
			this.TableName = "DEC_LICENSEDOCU";
			this.Columns.Add("DOCU_CODE", typeof(System.String));
			this.Columns.Add("CERT_CODE", typeof(System.String));
		}
		#endregion
	}
}
