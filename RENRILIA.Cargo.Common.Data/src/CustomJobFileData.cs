/*
 * Describes the in-memory shape of custom job file records as a DataSet holding one ten-column
 * table. The parameterless constructor builds it empty, and the serialization constructor defers
 * to the DataSet base, which restores it from the stream.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CustomJobFileData : DataSet
	{
		public const string CUSTOMJOBFILE_TABLE = "CustomJobFile";
		public const string CUSTOMJOBFILEID_FIELD = "CustomJobFileID";
		public const string CUSTOMJOBID_FIELD = "CustomJobID";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string JOBFILENO_FIELD = "JobFileNo";
		public const string JOBFILEDESC_FIELD = "JobFileDesc";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		/// <summary>
		/// Skipping BuildDataTables here avoids adding a second CustomJobFile table on top of the
		/// deserialized one.
		/// </summary>
		public CustomJobFileData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public CustomJobFileData() : base()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t = new DataTable(CUSTOMJOBFILE_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(CUSTOMJOBFILEID_FIELD,typeof(string));
			colc.Add(CUSTOMJOBID_FIELD,typeof(string));
			colc.Add(JOBFILETYPEID_FIELD,typeof(string));
			colc.Add(JOBFILENO_FIELD,typeof(string));
			colc.Add(JOBFILEDESC_FIELD,typeof(string));
			colc.Add(TEMPLATEID_FIELD,typeof(string));
			colc.Add(CREATOR_FIELD,typeof(string));
			colc.Add(CREATETIME_FIELD,typeof(DateTime));
			colc.Add(MEMO_FIELD,typeof(string));
			// UploadFileID is added last, at ordinal 9, so inserting columns before it shifts any
			// code that reads by index.
			colc.Add(UPLOADFILEID_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
