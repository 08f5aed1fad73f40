/*
 * Defines the DEC_SUBBILL_HEAD table, which has the same column names and types as DecBillHead
 * except that one column is named INPUT_CODE where DecBillHead has INPUTE_CODE, so a copy by
 * column name between the two passes over that value. The public constructor builds the schema
 * through FillSchema, and the serialization constructor restores it from the stream. Unlike
 * DecBillHead, rows are keyed on two columns, so one LIST_NO can hold several header rows here.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 分报关单表头
	/// </summary>
	[Serializable]
	public class DecSubbillHead : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecSubbillHead()
		{
			// Columns are added in a different order from DecBillHead, so ItemArray positions
			// differ between the two tables even for columns with the same name.
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecSubbillHead(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_SUBBILL_HEAD";
			//备注	
			this.Columns.Add("NOTE", typeof(System.String)); 
			//状态
			this.Columns.Add("STATE", typeof(System.String)); 
			//发送标识	
			this.Columns.Add("SEND_FLAG", typeof(System.String)); 
			//录入单位代码 备用字段
			this.Columns.Add("INPUT_CODE", typeof(System.String)); 		
			//备用字段1		
			this.Columns.Add("EXTEND_FIELD1", typeof(System.String)); 
			//备用字段2		
			this.Columns.Add("EXTEND_FIELD2", typeof(System.String)); 
			//录入员
			this.Columns.Add("INPUT_NAME", typeof(System.String)); 
			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String));
			//企业内部编号		
			this.Columns.Add("EMS_LIST_NO", typeof(System.String)); 
			//单据
			this.Columns.Add("LIST_NO", typeof(System.String)); 
			//单据类型
			this.Columns.Add("LIST_TYPE", typeof(System.String)); 			
			//报关单位编码
			this.Columns.Add("TRADE_CO", typeof(System.String)); 	
			///报关单位
			this.Columns.Add("TRADE_NAME", typeof(System.String)); 		
			//申报单位编码
			this.Columns.Add("AGENT_CODE", typeof(System.String));                    
			//申报单位名称
			this.Columns.Add("AGENT_NAME", typeof(System.String));
			//申报单总项数		
			this.Columns.Add("ITEMS_NO", typeof(System.Decimal)); 			
			//单据申报日期
			this.Columns.Add("LIST_DECLARE_DATE", typeof(System.DateTime)); 
			//企业申报日期	
			this.Columns.Add("ENT_DECLARE_DATE", typeof(System.DateTime)); 
			//企业报关单号	
			this.Columns.Add("ENT_NO", typeof(System.String)); 
			//核放指令时间		
			this.Columns.Add("DEJOU_DATE", typeof(System.DateTime)); 
			//放行指令时间		
			this.Columns.Add("DEDUC_DATE", typeof(System.DateTime)); 
			//申报单位IC卡号	
			this.Columns.Add("ID_CARD", typeof(System.String)); 
			//申报单位IC卡密码		
			this.Columns.Add("ID_CARD_PWD", typeof(System.String)); 
			//录入日期	
			this.Columns.Add("INPUT_DATE", typeof(System.DateTime)); 
			//录入工号		
			this.Columns.Add("INPUT_ER", typeof(System.String)); 			
			//指运港/装货（运抵）港
			this.Columns.Add("I_E_PORT", typeof(System.String)); 			
			//主管海关组		
			this.Columns.Add("MASTER_CUSTOMS", typeof(System.String)); 			
			//报批标志
			this.Columns.Add("DECLARE_MARK", typeof(System.String)); 			
			//报关单证明联标志
			this.Columns.Add("EXE_MARK", typeof(System.String)); 			
			//核放单证明联标志
			this.Columns.Add("I_E_MARK", typeof(System.String)); 			
			//征免税证明联标志 备用
			this.Columns.Add("G_MARK", typeof(System.String)); 			
			//运输方式
			this.Columns.Add("TRANS_MODE", typeof(System.String)); 			
			//贸易方式
			this.Columns.Add("TRADE_MODE", typeof(System.String)); 			
			//核放单标志 备用
			this.Columns.Add("DEJOU_MARK", typeof(System.String)); 			
			//审批状态 备用
			this.Columns.Add("PROCESS_MARK", typeof(System.String)); 			
			//合计金额(报价合计) 备用
			this.Columns.Add("NOTE_AMOUNT", typeof(System.Decimal)); 			
			//合计数量	(个数) 备用
			this.Columns.Add("NOTE_QTY", typeof(System.Decimal)); 			
			//杂证标志		
			this.Columns.Add("NOTE_MARK", typeof(System.String)); 			
			//修改次数
			this.Columns.Add("MODIFY_MARK", typeof(System.String)); 
			//设置主键			
			DataColumn[] keys = new DataColumn[2]; 
			// The key is the pair EMS_LIST_NO and LIST_NO, so one LIST_NO may appear in several
			// rows with different EMS_LIST_NO values; for example ("E1", "L") and ("E2", "L") are
			// both accepted, while a second ("E1", "L") raises a ConstraintException.
			keys[0] = Columns["EMS_LIST_NO"]; 
			// Rows.Find takes values in this key order, EMS_LIST_NO first, as new object[] {
			// emsListNo, listNo }; both columns also become non-nullable.
			keys[1] = Columns["LIST_NO"]; 
			PrimaryKey = keys;
			// Both string key columns compare with exact letter case.
			CaseSensitive = true;
			// The default view shows current rows and hides deleted ones.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
