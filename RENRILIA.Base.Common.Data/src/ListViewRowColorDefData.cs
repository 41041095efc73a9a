/*
 * A DataSet subclass with one ListViewRowColorDef table of six columns. All columns are strings
 * except ColorDef, which is an int. The parameterless constructor builds the schema from the name
 * constants, and the serialization constructor leaves it to the base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 ListViewRowColorDefData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ListViewRowColorDefData : DataSet
	{
		#region 字段名常量

		public const  string LISTVIEWROWCOLORDEF_TABLE	= "ListViewRowColorDef";

		public const string LISTVIEWROWCOLORDEFID_FIELD = "ListViewRowColorDefID";
		public const string FORMNAME_FIELD = "FormName";
		public const string IDENTITYKEY_FIELD = "IdentityKey";
		public const string ROWCOLORDEFDESC_FIELD = "RowColorDefDesc";
		public const string COLORDEF_FIELD = "ColorDef";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// On the deserialization path the columns come only from the stream.
		/// </summary>
		public ListViewRowColorDefData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public ListViewRowColorDefData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region ListViewRowColorDefTable表结构

			DataTable tempCivilianInfoTable = new DataTable(LISTVIEWROWCOLORDEF_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(LISTVIEWROWCOLORDEFID_FIELD,typeof(string));
			dcc.Add(FORMNAME_FIELD,typeof(string));
			dcc.Add(IDENTITYKEY_FIELD,typeof(string));
			dcc.Add(ROWCOLORDEFDESC_FIELD,typeof(string));
			// ColorDef holds a 32-bit int, and this class sets no format for that number; how a
			// colour is packed into it is left to the code that reads and writes rows.
			dcc.Add(COLORDEF_FIELD,typeof(int));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}
	}
}
