/*
 * Defines a DataSet subclass with one table of four string columns, created by the parameterless
 * constructor. Names are published as constants, and deserialization relies on the base DataSet to
 * rebuild the schema.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class IntroduceData : System.Data.DataSet {
		public const string INTRODUCE_TABLE = "Introduce";
		
		public const string INTRODUCEID_FIELD = "IntroduceID";	
		public const string RESOURCEPATH_FIELD = "ResourcePath";	
		public const string RESOURCEDESC_FIELD = "ResourceDesc";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Serialization path; BuildDataTables does not run, and tables come from the serialized
		/// data.
		/// </summary>
		public IntroduceData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {}
		
		public IntroduceData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 3 follow the Add order below. No primary key is declared, so repeated
			// IntroduceID values are not rejected.
			System.Data.DataTable table = new System.Data.DataTable(INTRODUCE_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(INTRODUCEID_FIELD, typeof(string));
			colls.Add(RESOURCEPATH_FIELD, typeof(string));
			colls.Add(RESOURCEDESC_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
