/*
 * Builds the DEC_CONTAINER table as a DataTable of three string columns. A new instance gets its
 * columns from FillSchema, while one rebuilt by serialization takes them from the serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
	/// <summary>
	/// 集装箱（DEC_CONTAINER，列取自 Message.DecContainerType）
	/// </summary>
	[Serializable]
	public class DecContainer : System.Data.DataTable
	{
		#region Constructors

		/// <summary>
		/// 构造函数
		/// </summary>
		public DecContainer()
		{
			// This is the only place FillSchema runs. The serialization constructor skips it
			// because the base constructor has already restored the columns, and adding them again
			// would throw on duplicate names.
			FillSchema();
		}

		/// <summary>
		/// 序列化构造函数：表结构由序列化数据恢复
		/// </summary>
		protected DecContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Schema Definition
		/// <summary>
		/// 填充表结构
		/// </summary>
		private void FillSchema()
		{
			this.TableName = "DEC_CONTAINER";
			this.Columns.Add("CONTAINER_ID", typeof(System.String));
			this.Columns.Add("CONTAINER_MD", typeof(System.String));
			this.Columns.Add("CONTAINER_WT", typeof(System.String));
		}
		#endregion
	}
}
