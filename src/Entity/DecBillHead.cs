/*
 * Defines the DEC_BILL_HEAD table as a typed DataTable whose public constructor adds the header
 * columns (mostly strings, with decimal counts and amounts and DateTime dates) and keys it on
 * LIST_NO. The serialization constructor hands everything to the DataTable base, so a deserialized
 * instance takes its columns and key from the stream and FillSchema does not run. Column order is
 * fixed by the order of the Columns.Add calls, which matters to any code that fills rows by
 * position through Rows.Add(object[]) or ItemArray.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 报关单表头
	/// </summary>
	[Serializable]
	public class DecBillHead : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecBillHead()
		{
			// FillSchema runs before any row can be added, so the column types and key it sets
			// govern how every added value is converted and checked.
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecBillHead(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_BILL_HEAD";
			//录入员
			this.Columns.Add("INPUT_NAME", typeof(System.String)); 
			//企业内部编号		
			this.Columns.Add("EMS_LIST_NO", typeof(System.String)); 
			//备注	
			this.Columns.Add("NOTE", typeof(System.String)); 
			//状态
			this.Columns.Add("STATE", typeof(System.String)); 
			//发送标识	
			this.Columns.Add("SEND_FLAG", typeof(System.String)); 
			//录入单位代码 备用字段
			this.Columns.Add("INPUTE_CODE", typeof(System.String)); 		
			//备用字段1		
			this.Columns.Add("EXTEND_FIELD1", typeof(System.String)); 
			//备用字段2		
			this.Columns.Add("EXTEND_FIELD2", typeof(System.String)); 
			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String)); 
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
			DataColumn[] keys = new DataColumn[1]; 
			// The single-column key makes LIST_NO unique and non-null: adding a second row with
			// the same LIST_NO raises a ConstraintException, and Rows.Find(listNo) looks a header
			// up by it.
			keys[0] = Columns["LIST_NO"]; 
			PrimaryKey = keys;
			// With case-sensitive comparison, key values such as "a1" and "A1" count as different
			// rows, and Select filters match string case exactly.
			CaseSensitive = true;
			// The default view shows current row versions and hides rows marked deleted but not
			// yet accepted, which is also the DataView default.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
