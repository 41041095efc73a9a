/*
 * Describes the OfficialFile table, eleven columns that keep a file's descriptive fields and its
 * raw bytes in one row. FileContent holds the whole file as a byte array, so serializing the
 * DataSet includes the file content.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class OfficialFileData : DataSet {
		public const string OFFICIALFILE_TABLE = "OfficialFile";
		public const string OFFICIALFILEID_FIELD = "OfficialFileID";
		public const string OFFICIALFILETYPEID_FIELD = "OfficialFileTypeID";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILENAME_FIELD = "FileName";
		public const string FILENO_FIELD = "FileNo";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		// the upload dialog (017 frmFileImport): the carrier and the date the file takes effect
		public const string CARRIERID_FIELD = "CarrierID";
		public const string EFFDATE_FIELD = "EffDate";
		/// <summary>
		/// The stream supplies the schema and rows, so nothing is added here.
		/// </summary>
		public OfficialFileData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public OfficialFileData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(OFFICIALFILE_TABLE);
			DataColumnCollection coll = tbl.Columns;
			coll.Add(OFFICIALFILEID_FIELD, typeof(string));
			coll.Add(OFFICIALFILETYPEID_FIELD, typeof(string));
			coll.Add(FILEDESC_FIELD, typeof(string));
			coll.Add(FILENAME_FIELD, typeof(string));
			coll.Add(FILENO_FIELD, typeof(string));
			coll.Add(FILECONTENT_FIELD, typeof(byte[]));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATETIME_FIELD, typeof(DateTime));
			coll.Add(MEMO_FIELD, typeof(string));
			// These two columns are added after Memo, which gives them ordinals 9 and 10; code
			// that reads columns by position depends on this order.
			coll.Add(CARRIERID_FIELD, typeof(string));
			coll.Add(EFFDATE_FIELD, typeof(DateTime));
			this.Tables.Add(tbl);
		}
	}
}
