/*
 * Defines a DataSet subclass whose parameterless constructor creates one table of six string
 * columns. Table and column names are public constants. Deserialized instances take their schema
 * from the serialized data through the base constructor.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class RoleData : System.Data.DataSet {
		public const string ROLE_TABLE = "Role";
		
		public const string ROLEID_FIELD = "RoleID";	
		public const string ROLENAMECN_FIELD = "RoleNameCN";	
		public const string ROLENAMEEN_FIELD = "RoleNameEN";	
		public const string ROLENAMEBIG_FIELD = "RoleNameBIG";	
		public const string ROLEDESC_FIELD = "RoleDesc";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base constructor rebuilds tables and rows from the serialized data, so
		/// BuildDataTables is not called.
		/// </summary>
		public RoleData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {}
		
		public RoleData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 5 follow the Add order. All columns are strings allowing DBNull, and
			// no primary key is set on RoleID.
			System.Data.DataTable table = new System.Data.DataTable(ROLE_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(ROLEID_FIELD, typeof(string));
			colls.Add(ROLENAMECN_FIELD, typeof(string));
			colls.Add(ROLENAMEEN_FIELD, typeof(string));
			colls.Add(ROLENAMEBIG_FIELD, typeof(string));
			colls.Add(ROLEDESC_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
