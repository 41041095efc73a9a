/*
 * Defines a DataSet subclass whose parameterless constructor creates one table with eleven
 * columns, named by the constants below, so callers index rows by constant rather than by literal.
 * The schema is built only by BuildDataTables. The serialization constructor skips that step and
 * relies on the DataSet base to restore tables and rows from the serialized data.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CodeTableMngDetailData : System.Data.DataSet {
		/// <summary>
		/// Used both to create the table and as the key for Tables[...] lookups, so renaming it
		/// breaks every caller that fetches the table by name.
		/// </summary>
		public const string CODETABLEMNGDETAIL_TABLE = "CodeTableMngDetail";
		
		public const string CODETABLEMNGDETAILID_FIELD = "CodeTableMngDetailID";	
		public const string CODETABLEMNGID_FIELD = "CodeTableMngID";	
		public const string COLUMNKEY_FIELD = "ColumnKey";	
		public const string DISPLAYNAME_FIELD = "DisplayName";	
		public const string ISCODE_FIELD = "IsCode";	
		public const string ISHIDE_FIELD = "IsHide";	
		public const string CODESOURCETABLE_FIELD = "CodeSourceTable";	
		public const string IDCOLUMNNAME_FIELD = "IDColumnName";	
		public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";	
		public const string DEFAULTCOLUMNVALUE_FIELD = "DefaultColumnValue";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization path: the table is not built here because the base constructor restores
		/// schema and rows from the serialized data.
		/// </summary>
		public CodeTableMngDetailData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
		}
		
		/// <summary>
		/// Only this constructor builds the schema, so a new instance starts with one empty table.
		/// </summary>
		public CodeTableMngDetailData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Column ordinals 0 to 10 follow the Add order below. No primary key is declared and
			// every column allows DBNull by default, so rows with the same ID or empty cells are
			// accepted.
			System.Data.DataTable table = new System.Data.DataTable(CODETABLEMNGDETAIL_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(CODETABLEMNGDETAILID_FIELD, typeof(string));
			colls.Add(CODETABLEMNGID_FIELD, typeof(string));
			colls.Add(COLUMNKEY_FIELD, typeof(string));
			colls.Add(DISPLAYNAME_FIELD, typeof(string));
			// IsCode and IsHide are Boolean columns, so an unset cell reads as DBNull rather than
			// false.
			colls.Add(ISCODE_FIELD, typeof(System.Boolean));
			colls.Add(ISHIDE_FIELD, typeof(System.Boolean));
			colls.Add(CODESOURCETABLE_FIELD, typeof(string));
			colls.Add(IDCOLUMNNAME_FIELD, typeof(string));
			colls.Add(VALUECOLUMNNAME_FIELD, typeof(string));
			colls.Add(DEFAULTCOLUMNVALUE_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
