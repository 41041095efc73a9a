/*
 * Defines a DataSet subclass whose parameterless constructor builds one table of thirteen columns,
 * all strings except the Boolean IsDefault. Callers use the public name constants to reach the
 * table and its cells. A deserialized instance skips BuildDataTables and relies on the base
 * DataSet to restore its schema and rows.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TemplateScriptData : System.Data.DataSet {
		/// <summary>
		/// Name under which the table is added to Tables and by which callers must fetch it.
		/// </summary>
		public const string TEMPLATESCRIPT_TABLE = "TemplateScript";
		
		public const string TEMPLATESCRIPTID_FIELD = "TemplateScriptID";	
		public const string TEMPLATESCRIPTTYPEID_FIELD = "TemplateScriptTypeID";	
		public const string TEMPLATESCRIPTNAME_FIELD = "TemplateScriptName";	
		public const string TEMPLATESCRIPTDESC_FIELD = "TemplateScriptDesc";	
		public const string SCRIPT_FIELD = "Script";	
		public const string SQLSPNAME_FIELD = "SqlSPName";	
		public const string SCRIPTFILENAME_FIELD = "ScriptFileName";	
		public const string TARGETFILENAME_FIELD = "TargetFileName";	
		public const string ATTRIBUTE1_FIELD = "Attribute1";	
		public const string ATTRIBUTE2_FIELD = "Attribute2";	
		public const string ATTRIBUTE3_FIELD = "Attribute3";	
		public const string ISDEFAULT_FIELD = "IsDefault";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Schema and rows come from the serialized data through the base constructor; nothing is
		/// built here.
		/// </summary>
		public TemplateScriptData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
		}
		
		public TemplateScriptData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 12 follow the Add order below. No key or non-null constraint is
			// declared, so every cell may be DBNull.
			System.Data.DataTable table = new System.Data.DataTable(TEMPLATESCRIPT_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(TEMPLATESCRIPTID_FIELD, typeof(string));
			colls.Add(TEMPLATESCRIPTTYPEID_FIELD, typeof(string));
			colls.Add(TEMPLATESCRIPTNAME_FIELD, typeof(string));
			colls.Add(TEMPLATESCRIPTDESC_FIELD, typeof(string));
			// String columns keep the default MaxLength of -1, so Script and the other text
			// columns accept text of any length.
			colls.Add(SCRIPT_FIELD, typeof(string));
			colls.Add(SQLSPNAME_FIELD, typeof(string));
			colls.Add(SCRIPTFILENAME_FIELD, typeof(string));
			colls.Add(TARGETFILENAME_FIELD, typeof(string));
			colls.Add(ATTRIBUTE1_FIELD, typeof(string));
			colls.Add(ATTRIBUTE2_FIELD, typeof(string));
			colls.Add(ATTRIBUTE3_FIELD, typeof(string));
			// Several rows may have IsDefault set to true, because the table enforces no
			// uniqueness on it.
			colls.Add(ISDEFAULT_FIELD, typeof(System.Boolean));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}


#pragma warning restore 1591
