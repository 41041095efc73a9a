/*
 * Defines a DataSet subclass holding one table of five string columns, built by the parameterless
 * constructor. Column names are public constants, and a deserialized instance gets its schema from
 * the serialized data instead.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class IDConfigData : System.Data.DataSet {
		/// <summary>
		/// Name of the single table; callers fetch it with Tables[IDCONFIG_TABLE].
		/// </summary>
		public const string IDCONFIG_TABLE = "IDConfig";
		
		public const string IDCONFIGID_FIELD = "IDConfigID";	
		public const string IDNAME_FIELD = "IDName";	
		public const string ADDITIONINFO1_FIELD = "AdditionInfo1";	
		public const string CONFIGCONTENT_FIELD = "ConfigContent";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base constructor restores the table from serialized data, so no schema is built
		/// here.
		/// </summary>
		public IDConfigData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
		}
		
		public IDConfigData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// All five columns are strings with no key or length limit, at ordinals 0 to 4 in Add
			// order.
			System.Data.DataTable table = new System.Data.DataTable(IDCONFIG_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(IDCONFIGID_FIELD, typeof(string));
			colls.Add(IDNAME_FIELD, typeof(string));
			colls.Add(ADDITIONINFO1_FIELD, typeof(string));
			colls.Add(CONFIGCONTENT_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
