/*
 * Defines the DEC_BILL_SIGN table holding signature records as string, DateTime and decimal
 * columns, keyed on LIST_NO alone. The public constructor builds the schema through FillSchema;
 * the serialization constructor takes it from the stream instead.
 */
using System;
using System.Data;
using System.EnterpriseServices;
namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 电子签名表
	/// </summary>
	[Serializable]
	public class DecBillSign : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecBillSign()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecBillSign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			this.TableName = "DEC_BILL_SIGN";
			//企业编号
			this.Columns.Add("EMS_NO", typeof(System.String)); 
			//报关单号
			this.Columns.Add("LIST_NO", typeof(System.String)); 
			//操作类型
			this.Columns.Add("OPER_TYPE", typeof(System.String)); 
			//IC卡编号
			this.Columns.Add("ICCARD_ID", typeof(System.String)); 
			//签名时间
			this.Columns.Add("SIGN_DATE", typeof(System.DateTime)); 
			//签名字段
			this.Columns.Add("SIGN", typeof(System.String)); 				
			//备注				
			this.Columns.Add("NOTE", typeof(System.String)); 			
			//IC卡名称				
			this.Columns.Add("ICCARD_NAME", typeof(System.String)); 				
			//单位代码				
			this.Columns.Add("ICCARD_UNIT_CODE", typeof(System.String)); 
			//单位名称				
			this.Columns.Add("ICCARD_UNIT_NAME", typeof(System.String)); 
			//报文标识				
			this.Columns.Add("MESS_ID", typeof(System.String)); 			
			//修改次数
			this.Columns.Add("MOD_NUM", typeof(System.Decimal)); 		
			//报检电子口岸标识
			this.Columns.Add("DOMAIN_ID", typeof(System.String)); 		
			//序列号
			this.Columns.Add("CERT_SEQ_NO", typeof(System.String)); 
			//节点返回的签章值
			this.Columns.Add("C_SIGN", typeof(System.String)); 
			//节点返回的数据封装
			this.Columns.Add("C_CERT_SEQ_NO", typeof(System.String)); 
			//备用
			this.Columns.Add("EXTEND_FIELD", typeof(System.String)); 
			//设置主键
			DataColumn[] keys = new DataColumn[1]; 
			// Keying on LIST_NO alone allows one signature row per LIST_NO in a table instance; a
			// second row for the same LIST_NO, for example with a different OPER_TYPE or MOD_NUM,
			// raises a ConstraintException instead of being stored beside the first.
			keys[0] = Columns["LIST_NO"]; 
			PrimaryKey = keys;
			// Case-sensitive comparison means LIST_NO values differing only in letter case are
			// distinct keys.
			CaseSensitive = true;
			// The default view shows current versions and hides deleted rows.
			DefaultView.RowStateFilter = System.Data.DataViewRowState.CurrentRows;
		}
		#endregion
	}
}
