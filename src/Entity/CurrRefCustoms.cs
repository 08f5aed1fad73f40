/*
 * Defines an in-memory table named CURR_REF_CUSTOMS with three string code columns. The public
 * constructor builds them through FillSchema, and the serialization constructor takes the schema
 * from the stream instead.
 */
using System;
using System.Data;
using System.EnterpriseServices;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 币制码对应表。
	/// </summary>
	[Serializable]
	public class CurrRefCustoms : System.Data.DataTable
	{

		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public CurrRefCustoms()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected CurrRefCustoms(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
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
			// throws MissingPrimaryKeyException; look rows up with Select instead.
			this.TableName = "CURR_REF_CUSTOMS";
			this.Columns.Add("TRADE_CODE", typeof(System.String)); 
			//币制符号
			this.Columns.Add("ENT_CODE", typeof(System.String)); 
			//币制名称
			this.Columns.Add("CUS_CODE", typeof(System.String)); 
			
		}
		#endregion

	}
}
