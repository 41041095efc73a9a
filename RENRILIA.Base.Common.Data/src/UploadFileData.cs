/*
 * Defines a DataSet subclass with one table of seven columns: five strings, an Int32 VersionNumber
 * and a Boolean IsSyncOnLoad. The parameterless constructor builds the table. Deserialization
 * relies on the base DataSet to restore schema and rows without calling BuildDataTables.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class UploadFileData : System.Data.DataSet {
		public const string UPLOADFILE_TABLE = "UploadFile";
		
		public const string UPLOADFILEID_FIELD = "UploadFileID";	
		public const string FILEORIGINALNAME_FIELD = "FileOriginalName";	
		public const string FILEORIGINALNAMEEXT_FIELD = "FileOriginalNameExt";	
		public const string VERSIONNUMBER_FIELD = "VersionNumber";	
		public const string ISSYNCONLOAD_FIELD = "IsSyncOnLoad";	
		public const string SYNCLOCALPATH_FIELD = "SyncLocalPath";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base constructor restores tables from the serialized data, so the schema build is
		/// skipped.
		/// </summary>
		public UploadFileData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {}
		
		public UploadFileData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 6 follow the Add order. No primary key is declared on UploadFileID, so
			// repeated IDs are accepted.
			System.Data.DataTable table = new System.Data.DataTable(UPLOADFILE_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(UPLOADFILEID_FIELD, typeof(string));
			colls.Add(FILEORIGINALNAME_FIELD, typeof(string));
			colls.Add(FILEORIGINALNAMEEXT_FIELD, typeof(string));
			// VersionNumber is Int32, so an assigned value is converted to an integer; text such
			// as "3" is stored as 3, and non-numeric text is rejected.
			colls.Add(VERSIONNUMBER_FIELD, typeof(System.Int32));
			// IsSyncOnLoad is Boolean, so an unset cell reads as DBNull rather than false.
			colls.Add(ISSYNCONLOAD_FIELD, typeof(System.Boolean));
			colls.Add(SYNCLOCALPATH_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}
