/*
 * A DataSet subclass with one DataHistory table of ten columns, built by the parameterless
 * constructor from the public name constants. Every column is a string except UpdateTime, which is
 * a DateTime. The deserializing constructor relies on the base to restore the table. Key1, Key2
 * and Key3 are plain string columns, with no constraint that ties them to each other or to
 * DataHistoryID.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 DataHistoryData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class DataHistoryData : DataSet
	{
		#region 字段名常量

		public const  string DATAHISTORY_TABLE	= "DataHistory";

		public const string DATAHISTORYID_FIELD = "DataHistoryID";
		public const string KEY1_FIELD = "Key1";
		public const string KEY2_FIELD = "Key2";
		public const string KEY3_FIELD = "Key3";
		public const string ITEMNAME_FIELD = "ItemName";
		public const string OLDVALUE_FIELD = "OldValue";
		public const string NEWVALUE_FIELD = "NewValue";
		public const string UPDATERID_FIELD = "UpdaterID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// No schema is built here; the table comes only from the serialized data.
		/// </summary>
		public DataHistoryData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public DataHistoryData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region DataHistoryTable表结构

			DataTable tempCivilianInfoTable = new DataTable(DATAHISTORY_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(DATAHISTORYID_FIELD,typeof(string));
			dcc.Add(KEY1_FIELD,typeof(string));
			dcc.Add(KEY2_FIELD,typeof(string));
			dcc.Add(KEY3_FIELD,typeof(string));
			dcc.Add(ITEMNAME_FIELD,typeof(string));
			// OldValue and NewValue are both strings, so a value of any other type must be turned
			// into text before it is stored.
			dcc.Add(OLDVALUE_FIELD,typeof(string));
			dcc.Add(NEWVALUE_FIELD,typeof(string));
			dcc.Add(UPDATERID_FIELD,typeof(string));
			// UpdateTime is the only non-string column; an unset cell holds DBNull.Value.
			dcc.Add(UPDATETIME_FIELD,typeof(DateTime));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}
	}
}
