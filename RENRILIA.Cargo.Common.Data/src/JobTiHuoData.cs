/*
 * Builds a DataSet with one JobTiHuo table holding a row ID, Creator, a DateTime CreateDate, JobID
 * and Memo.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class JobTiHuoData : DataSet {
		#region Table JobTiHuo
		public const string JOBTIHUO_TABLE = "JobTiHuo";
		public const string JOBTIHUOID_FIELD = "JobTiHuoID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string JOBID_FIELD = "JobID";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public JobTiHuoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The serialization constructor skips BuildDataTables, so only this constructor creates
		/// the JobTiHuo table itself.
		/// </summary>
		public JobTiHuoData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(JOBTIHUO_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(JOBTIHUOID_FIELD, typeof(System.String));
			columns.Add(CREATOR_FIELD, typeof(System.String));
			// CreateDate is the only DateTime column, and a new row leaves it DBNull until it is
			// set.
			columns.Add(CREATEDATE_FIELD, typeof(System.DateTime));
			// JobID is a plain string, and no relation to another DataSet checks it.
			columns.Add(JOBID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
