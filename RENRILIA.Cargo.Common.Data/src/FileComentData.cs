/*
 * Builds a DataSet with one FileComent table describing a stored file: business and catalogue IDs,
 * file number, name, description, upload ID, and flags and status strings. The parameterless
 * constructor lays out the nineteen columns. The serialization constructor adds none and leaves
 * restoring to the base DataSet. Callers reach each column through the constants.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class FileComentData : DataSet {
		#region Table FileComent
		public const string FILECOMENT_TABLE = "FileComent";
		public const string FILECOMENTID_FIELD = "FileComentID";
		public const string BUSIUNITID_FIELD = "BusiUnitID";
		public const string BUSINESSID_FIELD = "BusinessID";
		public const string FILECATALOGID_FIELD = "FileCatalogID";
		public const string FILETYPEID_FIELD = "FileTypeID";
		public const string FILENO_FIELD = "FileNo";
		public const string FILENAME_FIELD = "FileName";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string MEMO_FIELD = "Memo";
		public const string ISTELEXRELEASE_FIELD = "IsTelexRelease";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string ISFUYE_FIELD = "IsFuYe";
		public const string FILECHECKBL_FIELD = "FileCheckBL";
		public const string ISSEND_FIELD = "IsSend";
		public const string ISRETURN_FIELD = "IsReturn";
		public const string SERIALNUMBER_FIELD = "SerialNumber";
		public const string BLSTATUS_FIELD = "BLStatus";

		#endregion

		#region Serialization stuff
		public FileComentData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public FileComentData()
		{
			// Builds the columns once per instance. Calling BuildDataTables again would fail,
			// because a table with the same name would already be in Tables.
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(FILECOMENT_TABLE);  
    		DataColumnCollection columns = table.Columns;

			// Column order follows the Add calls, so FileComentID has ordinal 0 and BLStatus
			// ordinal 18.
			columns.Add(FILECOMENTID_FIELD, typeof(System.String));
			columns.Add(BUSIUNITID_FIELD, typeof(System.String));
			columns.Add(BUSINESSID_FIELD, typeof(System.String));
			columns.Add(FILECATALOGID_FIELD, typeof(System.String));
			columns.Add(FILETYPEID_FIELD, typeof(System.String));
			columns.Add(FILENO_FIELD, typeof(System.String));
			columns.Add(FILENAME_FIELD, typeof(System.String));
			columns.Add(FILEDESC_FIELD, typeof(System.String));
			columns.Add(UPLOADFILEID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			// IsTelexRelease, IsFuYe, IsSend and IsReturn are Boolean columns with no default, so
			// a new row holds DBNull in each. A bool cast on any of them throws
			// InvalidCastException until a value is set, so check IsNull first.
			columns.Add(ISTELEXRELEASE_FIELD, typeof(System.Boolean));
			columns.Add(CREATOR_FIELD, typeof(System.String));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(ISFUYE_FIELD, typeof(System.Boolean));
			columns.Add(FILECHECKBL_FIELD, typeof(System.String));
			columns.Add(ISSEND_FIELD, typeof(System.Boolean));
			columns.Add(ISRETURN_FIELD, typeof(System.Boolean));
			columns.Add(SERIALNUMBER_FIELD, typeof(System.String));
			// BLStatus and SerialNumber are strings, so this schema enforces no ordering or
			// numbering rule on them.
			columns.Add(BLSTATUS_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
