/*
 * Defines the DEC_BJBILL_LIST table, which carries every column of DecBillList with the same names
 * and types, plus extra columns before and after them such as INVOICE_NO, CLEAR_QTY, DATE_LIMIT,
 * STOCK_AMOUNT, CONTAINER_NO, RELATED_LIST_NO and eight spare strings. Rows are keyed on LIST_NO
 * and LIST_G_NO, as in DecBillList, so item rows from both tables share the same identity pair.
 * The public constructor builds the schema and the serialization constructor restores it from the
 * stream.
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
	public class DecBjbillList : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecBjbillList()
		{
			// The seven columns added first in FillSchema put EMS_NO at index 7 instead of 0, so
			// every shared item column sits at a different position than in DecBillList, and rows
			// copied by ItemArray between the two tables land in the wrong columns; copying by
			// column name keeps them aligned.
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecBjbillList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_BJBILL_LIST";
			
			//报关单号
			this.Columns.Add("INVOICE_NO", typeof(System.String));
			//目的地代码		
			this.Columns.Add("DESTINATION", typeof(System.String)); 
			//票数		
			this.Columns.Add("NOTE_NUM", typeof(System.Decimal)); 
			//已核销总数量		
			this.Columns.Add("CLEAR_QTY", typeof(System.Decimal)); 
			//核销进度		
			this.Columns.Add("OWE_QTY", typeof(System.Decimal)); 
			//核销延期申请次数		
			this.Columns.Add("APPLIED_DEFER_DATE", typeof(System.Decimal)); 
			//截止时间		
			this.Columns.Add("DATE_LIMIT", typeof(System.DateTime)); 


			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String)); 
			//单据
			this.Columns.Add("LIST_NO", typeof(System.String)); 
			//项目编号
			this.Columns.Add("LIST_G_NO", typeof(System.Decimal)); 
			//手册序号
			this.Columns.Add("EM_G_NO", typeof(System.Decimal)); 
			//导入版本号
			this.Columns.Add("EXG_VERSION", typeof(System.Decimal)); 
			//商品编号				
			this.Columns.Add("COP_G_NO", typeof(System.String)); 
			//备案料号
			this.Columns.Add("ENT_G_NO", typeof(System.Decimal)); 			
			//商品编码		
			this.Columns.Add("CODE_T", typeof(System.String)); 
			//附加码	
			this.Columns.Add("CODE_S", typeof(System.String)); 
			//成分
			this.Columns.Add("CLASS_MARK", typeof(System.String)); 			
			//品名	
			this.Columns.Add("G_NAME", typeof(System.String)); 
			//规格型号	
			this.Columns.Add("G_MODEL", typeof(System.String)); 
			//申报计量单位	
			this.Columns.Add("UNIT", typeof(System.String)); 
			///法定计量单位	
			this.Columns.Add("UNIT_1", typeof(System.String)); 
			//第二计量单位	
			this.Columns.Add("UNIT_2", typeof(System.String)); 
			//产销国(地区)	
			this.Columns.Add("COUNTRY_CODE", typeof(System.String)); 
			//单位价格			
			this.Columns.Add("DEC_PRICE", typeof(System.Decimal)); 
			//单位美金价格			
			this.Columns.Add("USD_PRICE", typeof(System.Decimal)); 
			//单位汇率			
			this.Columns.Add("EXCHANGE_RATE", typeof(System.Decimal)); 			
			//总价			
			this.Columns.Add("DEC_TOTAL", typeof(System.Decimal)); 			
			//币制
			this.Columns.Add("CURR", typeof(System.String)); 			
			//换算系数1
			this.Columns.Add("FACTOR_1", typeof(System.Decimal)); 			
			//换算系数2
			this.Columns.Add("FACTOR_2", typeof(System.Decimal)); 			
			//单位重量
			this.Columns.Add("FACTOR_WT", typeof(System.Decimal)); 			
			//单位汇率（已过期的字段，但在报关单报文内容包含此字段）
			this.Columns.Add("FACTOR_RATE", typeof(System.Decimal)); 			
			//数量
			this.Columns.Add("QTY", typeof(System.Decimal)); 			
			//毛重
			this.Columns.Add("GROSS_WT", typeof(System.Decimal)); 			
			//净重
			this.Columns.Add("WET_WT", typeof(System.Decimal)); 			
			//用途
			this.Columns.Add("USE_TYPE", typeof(System.String)); 			
			//征减免税方法
			this.Columns.Add("DUTY_MODE", typeof(System.String)); 			
			//原产地
			this.Columns.Add("NOTE_1", typeof(System.String)); 			
			//备用
			this.Columns.Add("NOTE_2", typeof(System.String)); 			
			//备案序号
			this.Columns.Add("NOTE", typeof(System.String)); 
			//修改次数
			this.Columns.Add("MODIFY_MARK", typeof(System.String)); 			
			//英文品名
			this.Columns.Add("G_ENG_NAME", typeof(System.String)); 			
			//装柜号		
			this.Columns.Add("CONTAINER_NO", typeof(System.String)); 			
			//到期退运数量		
			this.Columns.Add("DUE_RETURN_AMOUNT", typeof(System.Decimal)); 			
			//库存数量		
			this.Columns.Add("STOCK_AMOUNT", typeof(System.Decimal)); 			
			//商品存放地点		
			this.Columns.Add("GOODS_PLACE", typeof(System.String)); 			
			//目的国		
			this.Columns.Add("GOOD_DESTINATION", typeof(System.String)); 			
			//进境登记编号		
			this.Columns.Add("IN_ENTRY_ID", typeof(System.String)); 			
			//关联预备报关单号		
			this.Columns.Add("RELATED_LIST_NO", typeof(System.String)); 			
					 
			//关联项号		
			this.Columns.Add("EXTEND_NUMBER1", typeof(System.Decimal)); 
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
			// LIST_NO and LIST_G_NO form the key in that order, so Rows.Find expects new object[]
			// { listNo, listGNo } and a duplicate pair raises a ConstraintException;
			// RELATED_LIST_NO and EXTEND_NUMBER1 are ordinary columns and take no part in
			// uniqueness.
			keys[0] = Columns["LIST_NO"]; 
			keys[1] = Columns["LIST_G_NO"]; 
			// Setting the key also makes both key columns non-nullable, so a row missing LIST_NO
			// or LIST_G_NO is rejected when it is added.
			PrimaryKey = keys;
			// String key values compare with exact letter case.
			CaseSensitive = true;
			// The default view shows only current, non-deleted rows.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
