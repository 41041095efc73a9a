/*
 * Defines a DataSet subclass whose parameterless constructor builds one table of nine columns,
 * with table and column names exposed as constants for callers. Deserialized instances skip
 * BuildDataTables and take their schema from the serialized data through the base constructor.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DataHistoryConfigData : System.Data.DataSet {
		/// <summary>
		/// Key under which the table is registered in Tables and by which callers must look it up.
		/// </summary>
		public const string DATAHISTORYCONFIG_TABLE = "DataHistoryConfig";
		
		public const string DATAHISTORYCONFIGID_FIELD = "DataHistoryConfigID";	
		public const string KEY1_FIELD = "Key1";	
		public const string ITEMNAME_FIELD = "ItemName";	
		public const string ITEMDISPLAYNAME_FIELD = "ItemDisplayName";	
		public const string ISCODE_FIELD = "IsCode";	
		public const string CODETABLENAME_FIELD = "CodeTableName";	
		public const string IDCOLUMNNAME_FIELD = "IDColumnName";	
		public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Leaves schema and rows to the base DataSet deserialization; BuildDataTables is not
		/// called on this path.
		/// </summary>
		public DataHistoryConfigData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
		}
		
		public DataHistoryConfigData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 8 follow the Add order, and no key or non-null constraint is set on
			// any column.
			System.Data.DataTable table = new System.Data.DataTable(DATAHISTORYCONFIG_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(DATAHISTORYCONFIGID_FIELD, typeof(string));
			colls.Add(KEY1_FIELD, typeof(string));
			colls.Add(ITEMNAME_FIELD, typeof(string));
			colls.Add(ITEMDISPLAYNAME_FIELD, typeof(string));
			// IsCode is the only non-string column here, so its cells hold bool or DBNull.
			colls.Add(ISCODE_FIELD, typeof(System.Boolean));
			colls.Add(CODETABLENAME_FIELD, typeof(string));
			colls.Add(IDCOLUMNNAME_FIELD, typeof(string));
			colls.Add(VALUECOLUMNNAME_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
