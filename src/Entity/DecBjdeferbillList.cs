/*
 * Defines the DEC_BJDEFERBILL_LIST table with five identifying columns and eight spare string
 * columns, keyed on LIST_NO and LIST_G_NO. The key pair matches the one used by DecBjbillList, and
 * both tables also carry RELATED_LIST_NO, though no relation between them is declared here. New
 * instances build the schema in FillSchema; deserialized ones take it from the stream.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 被减免税报关单表头
	/// </summary>
	[Serializable]
	public class DecBjdeferbillList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecBjdeferbillList()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecBjdeferbillList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			//表名
			this.TableName = "DEC_BJDEFERBILL_LIST";

			//单据
			this.Columns.Add("LIST_NO", typeof(System.String));
			//项目编号
			this.Columns.Add("LIST_G_NO", typeof(System.Decimal));
			//序号
			this.Columns.Add("PRE_LIST_G_NO", typeof(System.Decimal));
			//商品编号impexp
			this.Columns.Add("COP_G_NO", typeof(System.String));
			//关联预备报关单号
			this.Columns.Add("RELATED_LIST_NO", typeof(System.String));
					

			//备用字段1		
			this.Columns.Add("EXTEND_FIELD1", typeof(System.String)); 
			//备用字段2		
			this.Columns.Add("EXTEND_FIELD2", typeof(System.String)); 		
			//备用字段3		
			this.Columns.Add("EXTEND_FIELD3", typeof(System.String)); 
			//备用字段4		
			this.Columns.Add("EXTEND_FIELD4", typeof(System.String)); 
			//备用字段5		
			this.Columns.Add("EXTEND_FIELD5", typeof(System.String)); 
			//备用字段6		
			this.Columns.Add("EXTEND_FIELD6", typeof(System.String)); 
			//备用字段7		
			this.Columns.Add("EXTEND_FIELD7", typeof(System.String)); 
			//备用字段8		
			this.Columns.Add("EXTEND_FIELD8", typeof(System.String)); 
			//设置主键			
			DataColumn[] keys = new DataColumn[2]; 
			// PRE_LIST_G_NO is not part of the key, so two rows may share it; only a repeated
			// (LIST_NO, LIST_G_NO) pair raises a ConstraintException.
			keys[0] = Columns["LIST_NO"]; 
			keys[1] = Columns["LIST_G_NO"]; 
			PrimaryKey = keys;
			CaseSensitive = true;
			// Only current, non-deleted rows appear in the default view.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
