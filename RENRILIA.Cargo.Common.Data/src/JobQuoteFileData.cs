/*
 * Holds a job quote file record, including binary content, as a DataSet with a single JobQuoteFile
 * table of twenty columns named by the public constants. New instances build the schema in
 * BuildDataTables. Deserialized instances take schema and rows from the stream through the base
 * constructor. The JobQuoteID column uses the same name as the key column in JobQuoteData, but no
 * relation ties the two sets together here.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobQuoteFileData : DataSet
	{
		public const string JOBQUOTEFILE_TABLE = "JobQuoteFile";
		public const string JOBQUOTEFILEID_FIELD = "JobQuoteFileID";
		/// <summary>
		/// Shares the column name JobQuoteID with JobQuoteData; matching rows across the two sets
		/// is left to callers, since no DataRelation or foreign key is defined.
		/// </summary>
		public const string JOBQUOTEID_FIELD = "JobQuoteID";
		public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string FILENO_FIELD = "FileNo";
		public const string FILENAME_FIELD = "FileName";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string EXTERNALNO_FIELD = "ExternalNo";
		public const string RETURNCONTENT_FIELD = "ReturnContent";
		public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
		public const string VERIFYCODE_FIELD = "VerifyCode";
		public const string TLXRELEASENO_FIELD = "TlxReleaseNo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
		public const string MEMO_FIELD = "Memo";
		public const string QUALAROQUOTEID_FIELD = "QUALAROQuoteID";
		public JobQuoteFileData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public JobQuoteFileData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableJobQuoteFile = new DataTable(JOBQUOTEFILE_TABLE);
			 DataColumnCollection columnCollectionJobQuoteFile = tableJobQuoteFile.Columns;
			 // Ordinals follow the order of these Add calls: JobQuoteFileID is 0 and
			 // QUALAROQuoteID is 19.
			 columnCollectionJobQuoteFile.Add(JOBQUOTEFILEID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(JOBQUOTEID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(JOBFILECATALOGID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(JOBFILETYPEID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(FILENO_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(FILENAME_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(FILEDESC_FIELD, typeof(string));
			 // FileContent and ReturnContent are byte[] columns, so they hold raw bytes rather
			 // than text. A row that never sets them reads DBNull, not a zero-length array.
			 columnCollectionJobQuoteFile.Add(FILECONTENT_FIELD, typeof(byte[]));
			 columnCollectionJobQuoteFile.Add(TEMPLATEID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(COAGENTINTERFACEID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(EXTERNALNO_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(RETURNCONTENT_FIELD, typeof(byte[]));
			 // JobFileStatusTime and CreateTime are DateTime; a value that cannot be converted to
			 // DateTime raises an exception when it is assigned.
			 columnCollectionJobQuoteFile.Add(JOBFILESTATUSTIME_FIELD, typeof(System.DateTime));
			 columnCollectionJobQuoteFile.Add(VERIFYCODE_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(TLXRELEASENO_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(CREATOR_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(CREATETIME_FIELD, typeof(System.DateTime));
			 columnCollectionJobQuoteFile.Add(JOBFILESTATUSID_FIELD, typeof(string));
			 columnCollectionJobQuoteFile.Add(MEMO_FIELD, typeof(string));
			 // QUALAROQuoteID is added last, so appending columns after it leaves the existing
			 // ordinals unchanged.
			 columnCollectionJobQuoteFile.Add(QUALAROQUOTEID_FIELD, typeof(string));
			 Tables.Add(tableJobQuoteFile);
		}
	}
}
