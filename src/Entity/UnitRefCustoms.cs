/*
 * Defines the UNIT_REF_CUSTOMS table with three string code columns and two decimal columns, RATIO
 * and FACTOR_1. The serialization constructor skips FillSchema and relies on the stream for the
 * schema.
 */
using System;
using System.Data;
using System.EnterpriseServices;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 计量单位码对应表。
	/// </summary>
	[Serializable]
	public class UnitRefCustoms : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public UnitRefCustoms()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected UnitRefCustoms(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			
			// No primary key is set, so repeated codes are stored as separate rows and Rows.Find
			// throws MissingPrimaryKeyException; Select filters still work for lookups.
			this.TableName = "UNIT_REF_CUSTOMS";
			this.Columns.Add("TRADE_CODE", typeof(System.String)); 
			//计量单位中文名称
			this.Columns.Add("ENT_CODE", typeof(System.String)); 
			//缩写
			this.Columns.Add("CUS_CODE", typeof(System.String)); 
			//所占比重
			this.Columns.Add("RATIO", typeof(System.Decimal)); 
			//换算系数
			this.Columns.Add("FACTOR_1", typeof(System.Decimal)); 
			
		}
		#endregion

	}
}
