/*
 * Builds a DataSet with one JobBinDanGroupDetail table of four strings that link a
 * JobBinDanGroupID to a JobID, with a row ID and memo.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class JobBinDanGroupDetailData : DataSet {
		#region Table JobBinDanGroupDetail
		public const string JOBBINDANGROUPDETAIL_TABLE = "JobBinDanGroupDetail";
		public const string JOBBINDANGROUPDETAILID_FIELD = "JobBinDanGroupDetailID";
		public const string JOBBINDANGROUPID_FIELD = "JobBinDanGroupID";
		public const string JOBID_FIELD = "JobID";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public JobBinDanGroupDetailData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The parameterless constructor is the only path that calls BuildDataTables.
		/// </summary>
		public JobBinDanGroupDetailData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(JOBBINDANGROUPDETAIL_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(JOBBINDANGROUPDETAILID_FIELD, typeof(System.String));
			// No unique constraint covers JobBinDanGroupID and JobID together, so the same pair
			// can appear in more than one row.
			columns.Add(JOBBINDANGROUPID_FIELD, typeof(System.String));
			columns.Add(JOBID_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			// Adding the table makes it reachable as Tables[JOBBINDANGROUPDETAIL_TABLE].
			Tables.Add(table);
		}

		#endregion
	}
}
