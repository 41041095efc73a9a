/*
 * A DataSet subclass with one StatFilter table of five string columns, built from the public name
 * constants. The serialization constructor restores the table through the base instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 StatFilterData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class StatFilterData : DataSet
	{
		#region 字段名常量
		public const  string STATFILTER_TABLE	= "StatFilter";

		public const string CHECKED_FIELD = "Checked";
		public const string FILTERTYPE_FIELD = "FilterType";
		public const string FILTERVALUE_FIELD = "FilterValue";
		public const string FILTERDISPLAY_FIELD = "FilterDisplay";
		public const string MEMO_FIELD = "Memo";
		#endregion
		#region 构造函数

		/// <summary>
		/// No columns are added on the deserialization path.
		/// </summary>
		public StatFilterData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public StatFilterData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region StatFilterTable表结构

			DataTable tempCivilianInfoTable = new DataTable(STATFILTER_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			// Checked is a string column, not a bool, so the checked state is kept as text; a
			// comparison only matches if the reader uses the same text as the writer.
			dcc.Add(CHECKED_FIELD,typeof(string));
			dcc.Add(FILTERTYPE_FIELD,typeof(string));
			dcc.Add(FILTERVALUE_FIELD,typeof(string));
			dcc.Add(FILTERDISPLAY_FIELD,typeof(string));	
			dcc.Add(MEMO_FIELD,typeof(string));		
			this.Tables.Add(tempCivilianInfoTable);
			#endregion
		}
	}
}
