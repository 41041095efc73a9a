/*
 * Defines a DataSet with one BusiFileItemLog table of seven columns. BuildDataTables builds it
 * from the parameterless constructor, while the serialization constructor takes its schema from
 * the stream instead.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// BusiFileItemLogData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class BusiFileItemLogData : DataSet 
	{
       //表的名称define 
		#region
	    public const string BUSIFILEITEMLOG_TABLE="BusiFileItemLog";
		//列的定义 define fields
		public const string BUSIFILEITEMLOGID_FIELD="BusiFileItemLogID";
		public const string BUSIFILEITEMID_FIELD="BusiFileItemID";
		public const string BUSIFILEID_FIELD="BusiFileID";
		public const string FILEITEMVALUE_FIELD="FileItemValue";
		public const string CREATERID_FIELD="CreaterID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public BusiFileItemLogData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		/// <summary>
		/// Only this constructor builds the schema.
		/// </summary>
		public BusiFileItemLogData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Adds the columns in order, from BusiFileItemLogID at ordinal 0 to Memo at ordinal 6.
		/// FileItemValue is kept as text whatever it records, and CreateTime is the only DateTime
		/// column.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BUSIFILEITEMLOG_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(BUSIFILEITEMLOGID_FIELD, typeof(System.String));
			cols.Add(BUSIFILEITEMID_FIELD, typeof(System.String));
			cols.Add(BUSIFILEID_FIELD, typeof(System.String));
			cols.Add(FILEITEMVALUE_FIELD, typeof(System.String));
			cols.Add(CREATERID_FIELD, typeof(System.String));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
