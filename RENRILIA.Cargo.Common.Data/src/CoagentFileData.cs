/*
 * Describes the in-memory shape of coagent file records as a DataSet with a single eight-column
 * table. The parameterless constructor builds it empty, and the DataSet base restores it on
 * deserialization.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CoagentFileData : DataSet
	{
		public const string COAGENTFILE_TABLE = "CoagentFile";
		public const string COAGENTFILEID_FIELD = "CoagentFileID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string COAGENTFILETYPEID_FIELD = "CoagentFileTypeID";
		public const string COAGENTFILENAME_FIELD = "CoagentFileName";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string CREATORID_FIELD = "CreatorID";
		/// <summary>
		/// The column is created under the value CreatTime, so lookups must use this constant or
		/// that exact name.
		/// </summary>
		public const string CREATTIME_FIELD = "CreatTime";
		public const string MEMO_FIELD = "Memo";
		public CoagentFileData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public CoagentFileData() : base()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t = new DataTable(COAGENTFILE_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(COAGENTFILEID_FIELD,typeof(string));
			colc.Add(COAGENTID_FIELD,typeof(string));
			colc.Add(COAGENTFILETYPEID_FIELD,typeof(string));
			colc.Add(COAGENTFILENAME_FIELD,typeof(string));
			colc.Add(UPLOADFILEID_FIELD,typeof(string));
			colc.Add(CREATORID_FIELD,typeof(string));
			// CreatTime is the only DateTime column; all IDs, including UploadFileID, are held as
			// strings.
			colc.Add(CREATTIME_FIELD,typeof(DateTime));
			colc.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
