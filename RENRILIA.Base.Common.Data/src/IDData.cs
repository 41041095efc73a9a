/*
 * A DataSet subclass with one ID table of six columns and an ID property that returns that table
 * by name. The ID, Value and three attribute columns are strings, and TimeStamp holds a byte
 * array.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 IDData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class IDData : DataSet
	{
        public const string ID_TABLE = "ID";
        public const string ID_FIELD = "ID";
        public const string VALUE_FIELD = "Value";
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        public const string TIMESTAMP_FIELD = "TimeStamp";



		#region 构造函数
		/// <summary>
		/// The restored tables come from info; BuildDataTables is not run on this path.
		/// </summary>
		public IDData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public IDData()
		{
			BuildDataTables();
		}
		#endregion

        /// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region IDTable表结构

            DataTable dt = new DataTable(ID_TABLE);
			DataColumnCollection dcc = dt.Columns;

			dcc.Add(ID_FIELD, typeof(string));
			dcc.Add(VALUE_FIELD, typeof(string));
			dcc.Add(ATTRIBUTE1_FIELD, typeof(string));
			dcc.Add(ATTRIBUTE2_FIELD, typeof(string));
            dcc.Add(ATTRIBUTE3_FIELD, typeof(string));
            // TimeStamp is typed byte[], so a cell must be given a byte array or DBNull.Value. An
            // unset cell is DBNull.Value, not an empty array.
            dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
				
			this.Tables.Add(dt);

			#endregion

		}

		/// <summary>
		/// The ID table.
		/// </summary>
		public DataTable ID
		{
			// The table is looked up by name on every call. After deserialization this returns
			// whatever table named ID was restored, or null if none was.
			get { return this.Tables[ID_TABLE]; }
		}
	}
}
