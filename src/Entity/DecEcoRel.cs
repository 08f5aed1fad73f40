/*
 * Defines an in-memory table named DEC_ECO_REL with nine columns, whose schema is built on direct
 * construction and restored from the stream on deserialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{


	#region DecEcoRel  
	/// <summary>
	/// DecEcoRel(进出口报文-EDI申报单证原始单证明细关系表数据存放类) 
	/// </summary>
	[Serializable]
	public class DecEcoRel : System.Data.DataTable
	{
		#region 构造函数
		public DecEcoRel() 
		{ 
			this.FillSchema(); 
		}
		#endregion 

		#region 序列化构造函数
		protected DecEcoRel(SerializationInfo info,StreamingContext context): base(info,context) 
		{ 
		}
		#endregion 

		#region 表结构
		private void FillSchema()   
		{
			this.TableName = "DEC_ECO_REL";
			this.Columns.Add("DEC_TMP_NO",typeof(System.String));
			this.Columns.Add("DEC_SEQ_NO",typeof(System.String));
			this.Columns.Add("CERT_TYPE",typeof(System.String));
			this.Columns.Add("ECO_CERT_NO",typeof(System.String));
			this.Columns.Add("IE_FLAG",typeof(System.String));
			this.Columns.Add("DEC_G_NO",typeof(System.Decimal));
			this.Columns.Add("ECO_G_NO",typeof(System.Decimal));
			this.Columns.Add("EXTEND_FILED",typeof(System.String));
			this.Columns.Add("ADD_TIME",typeof(System.DateTime));
			// The key is the combination of DEC_SEQ_NO, CERT_TYPE and DEC_G_NO: rows ("S1","C",1)
			// and ("S1","C",2) can coexist, but a second ("S1","C",1) throws even if DEC_TMP_NO
			// differs.
			this.PrimaryKey=new DataColumn[]{this.Columns["DEC_SEQ_NO"],this.Columns["CERT_TYPE"],this.Columns["DEC_G_NO"] };
			// Key matching is case-sensitive, so "c" and "C" are different CERT_TYPE values.
			this.CaseSensitive=true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
		#endregion
	}
	#endregion 
}
