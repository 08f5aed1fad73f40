/*
 * Builds DEC_TRN_LIST with six string columns, added by FillSchema or restored on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 转关运输商品项（DEC_TRN_LIST，列取自 Message.TrnListType）
	/// </summary>
	[Serializable]
	public class DecTrnList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecTrnList()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecTrnList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_TRN_LIST";
			// TRAF_MODE, BILL_NO and I_E_DATE share names with DEC_HEAD columns but are
			// independent; a value set in one table is not seen in the other.
			this.Columns.Add("TRAF_MODE", typeof(System.String));
			this.Columns.Add("SHIP_ID", typeof(System.String));
			this.Columns.Add("SHIP_NAME_EN", typeof(System.String));
			this.Columns.Add("VOYAGE_NO", typeof(System.String));
			this.Columns.Add("BILL_NO", typeof(System.String));
			this.Columns.Add("I_E_DATE", typeof(System.String));
		}
		#endregion
	}
}
