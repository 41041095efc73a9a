/*
 * Holds the joined-page numbers of customs jobs as a DataSet with one table, CJobJoinPage, whose
 * rows point to a job by CJobID. The default constructor builds four string columns, and
 * deserialization restores them.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The joined-page numbers (联单号) of a customs job.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobJoinPageData : DataSet
	{
		public const string CJOBJOINPAGE_TABLE = "CJobJoinPage";
		public const string CJOBJOINPAGEID_FIELD = "CJobJoinPageID";
		public const string CJOBID_FIELD = "CJobID";
		public const string CJOBJOINPAGENUM_FIELD = "CJobJoinPageNum";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// No schema is built here, because the base constructor restores it from info.
		/// </summary>
		public CJobJoinPageData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobJoinPageData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBJOINPAGE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBJOINPAGEID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(CJOBJOINPAGENUM_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			// No key is set, so the same page number may appear twice for one job.
			Tables.Add(table);
		}
	}
}
