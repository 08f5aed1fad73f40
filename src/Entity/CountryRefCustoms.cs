/*
 * Defines an in-memory table named COUNTRY_REF_CUSTOMS with three string code columns. The public
 * constructor builds the columns, while the serialization constructor leaves the schema to
 * whatever the serialized data carries.
 */
using System;
using System.Data;
using System.EnterpriseServices;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 国家和地区码对应表。
	/// </summary>
	[Serializable]
	public class CountryRefCustoms : System.Data.DataTable
	{

		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public CountryRefCustoms()
		{
			FillSchema();
		}	
		
        /// <summary>
		/// 构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected CountryRefCustoms(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			
			// No primary key is set here, so rows with repeated codes are all accepted, and
			// Rows.Find throws MissingPrimaryKeyException on this table; Select filters still
			// work.
			this.TableName = "COUNTRY_REF_CUSTOMS";
			this.Columns.Add("TRADE_CODE", typeof(System.String)); 
			//国家(地区)中文名称
			this.Columns.Add("ENT_CODE", typeof(System.String)); 
			//国家(地区)缩写
			this.Columns.Add("CUS_CODE", typeof(System.String)); 
			
		}
		#endregion

	}
}
