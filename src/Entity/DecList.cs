/*
 * Builds DEC_LIST with twenty-three string columns. FillSchema supplies them for new instances,
 * and the base serialization constructor restores them for deserialized ones.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关单表体商品（DEC_LIST，列取自 Message.DecListItemType）
	/// </summary>
	[Serializable]
	public class DecList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecList()
		{
			// Columns exist as soon as construction ends, so NewRow can be called at once; the
			// tests do exactly that and then set G_NO.
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_LIST";
			this.Columns.Add("CLASS_MARK", typeof(System.String));
			this.Columns.Add("CODE_TS", typeof(System.String));
			this.Columns.Add("CONTR_ITEM", typeof(System.String));
			// DECL_PRICE, DECL_TOTAL and the quantity columns are text, so no total is derived
			// here. For example, a price of "2" and a G_QTY of "3" leave DECL_TOTAL as DBNull
			// until a caller sets it.
			this.Columns.Add("DECL_PRICE", typeof(System.String));
			this.Columns.Add("DUTY_MODE", typeof(System.String));
			this.Columns.Add("FACTOR", typeof(System.String));
			this.Columns.Add("G_MODEL", typeof(System.String));
			this.Columns.Add("G_NAME", typeof(System.String));
			// G_NO is an ordinary string column with no uniqueness check, so two rows can carry
			// the same number.
			this.Columns.Add("G_NO", typeof(System.String));
			this.Columns.Add("ORIGIN_COUNTRY", typeof(System.String));
			this.Columns.Add("TRADE_CURR", typeof(System.String));
			this.Columns.Add("DECL_TOTAL", typeof(System.String));
			this.Columns.Add("G_QTY", typeof(System.String));
			this.Columns.Add("FIRST_QTY", typeof(System.String));
			this.Columns.Add("SECOND_QTY", typeof(System.String));
			this.Columns.Add("G_UNIT", typeof(System.String));
			this.Columns.Add("FIRST_UNIT", typeof(System.String));
			this.Columns.Add("SECOND_UNIT", typeof(System.String));
			this.Columns.Add("USE_TO", typeof(System.String));
			this.Columns.Add("WORK_USD", typeof(System.String));
			this.Columns.Add("EXG_NO", typeof(System.String));
			this.Columns.Add("EXG_VERSION", typeof(System.String));
			this.Columns.Add("DESTINATION_COUNTRY", typeof(System.String));
		}
		#endregion
	}
}
