/*
 * Builds PRE_PDB_LIST, the body table that goes with PRE_PDB_HEAD, with twenty-five string
 * columns. They are added by FillSchema on plain construction or restored on deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// TGD表体（PRE_PDB_LIST，列取自 Message.PdbListType）
	/// </summary>
	[Serializable]
	public class PrePdbList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public PrePdbList()
		{
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected PrePdbList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "PRE_PDB_LIST";
			// Rows carry SEQ_NO and ENTRY_ID just as head rows do, but no relation or foreign key
			// ties the two tables. A list row can therefore name a SEQ_NO that no head row has.
			this.Columns.Add("SEQ_NO", typeof(System.String));
			this.Columns.Add("ID", typeof(System.String));
			this.Columns.Add("ENTRY_ID", typeof(System.String));
			this.Columns.Add("CODE_TS", typeof(System.String));
			this.Columns.Add("G_NAME", typeof(System.String));
			this.Columns.Add("G_MODEL", typeof(System.String));
			this.Columns.Add("MATERIEL_ID", typeof(System.String));
			// Quantities and units come in three pairs (G_QTY/G_UNIT, QTY1/UNIT1, QTY2/UNIT2), all
			// stored as text. No conversion between them happens here.
			this.Columns.Add("G_QTY", typeof(System.String));
			this.Columns.Add("G_UNIT", typeof(System.String));
			this.Columns.Add("QTY1", typeof(System.String));
			this.Columns.Add("UNIT1", typeof(System.String));
			this.Columns.Add("QTY2", typeof(System.String));
			this.Columns.Add("UNIT2", typeof(System.String));
			this.Columns.Add("USD_PRICE", typeof(System.String));
			this.Columns.Add("ANNEX_ID", typeof(System.String));
			this.Columns.Add("MNU_ID", typeof(System.String));
			this.Columns.Add("TRADE_CURR", typeof(System.String));
			// DECL_TOTAL is stored as given rather than computed from DECL_PRICE and a quantity.
			this.Columns.Add("DECL_PRICE", typeof(System.String));
			this.Columns.Add("DECL_TOTAL", typeof(System.String));
			this.Columns.Add("ORIGIN_COUNTRY", typeof(System.String));
			this.Columns.Add("USE_TO", typeof(System.String));
			this.Columns.Add("DUTY_MODE", typeof(System.String));
			this.Columns.Add("WORK_USD", typeof(System.String));
			this.Columns.Add("PRDT_NO", typeof(System.String));
			this.Columns.Add("CLASS_MARK", typeof(System.String));
		}
		#endregion
	}
}
