/*
 * A DataSet subclass with one CodeTableMng table of eight columns; the public constants name the
 * table and each column. The parameterless constructor builds the schema, and the serialization
 * constructor leaves it to what the base deserializes.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 CodeTableMngData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CodeTableMngData : DataSet
	{
		#region 字段名常量

		public const  string CODETABLEMNG_TABLE	= "CodeTableMng";

		public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
		public const string DISPLAYNAME_FIELD = "DisplayName";
		public const string GROUPNAME_FIELD = "GroupName";
		public const string DBTABLENAME_FIELD = "DBTableName";
		public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
		public const string WHERESTRING_FIELD = "WhereString";
		public const string SN_FIELD = "SN";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// BuildDataTables is skipped here because the restored tables already carry their columns.
		/// </summary>
		public CodeTableMngData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CodeTableMngData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region CodeTableMngTable表结构

			DataTable tempCivilianInfoTable = new DataTable(CODETABLEMNG_TABLE);
			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(CODETABLEMNGID_FIELD,typeof(string));
			dcc.Add(DISPLAYNAME_FIELD,typeof(string));
			dcc.Add(GROUPNAME_FIELD,typeof(string));
			dcc.Add(DBTABLENAME_FIELD,typeof(string));
			// IsSTDCodeTable is a bool column, so text or numbers that do not convert to bool are
			// rejected with an exception when they are assigned.
			dcc.Add(ISSTDCODETABLE_FIELD,typeof(bool));
			dcc.Add(WHERESTRING_FIELD,typeof(string));
			// SN is a 32-bit int column; values outside int range, or text that does not parse,
			// cannot be stored in it.
			dcc.Add(SN_FIELD,typeof(int));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}
	}
}
