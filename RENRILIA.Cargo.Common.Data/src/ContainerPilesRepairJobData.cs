/*
 * Builds a DataSet with one ContainerPilesRepairJob table: string IDs and text fields, plus
 * DateTime appraisal, repair, audit and settlement stamps. The parameterless constructor creates
 * these fourteen columns through BuildDataTables, while the serialization constructor hands
 * restoring to the base DataSet. The Creator through JobStatusID columns have the same names and
 * types as in ContainerPilesJobData.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class ContainerPilesRepairJobData : DataSet {
		#region Table ContainerPilesRepairJob
		public const string CONTAINERPILESREPAIRJOB_TABLE = "ContainerPilesRepairJob";
		public const string CONTAINERPILESREPAIRJOBID_FIELD = "ContainerPilesRepairJobID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string REPAIRINFO_FIELD = "RepairInfo";
		public const string CONFIRMINFO_FIELD = "ConfirmInfo";
		public const string APPRAISALDATE_FIELD = "AppraisalDate";
		public const string REPAIRDATE_FIELD = "RepairDate";
		public const string MEMO_FIELD = "Memo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string JOBSTATUSID_FIELD = "JobStatusID";

		#endregion

		#region Serialization stuff
		public ContainerPilesRepairJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ContainerPilesRepairJobData()
		{
			// Without this call the instance has no ContainerPilesRepairJob table.
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(CONTAINERPILESREPAIRJOB_TABLE);  
    		DataColumnCollection columns = table.Columns;

			// No PrimaryKey is set on the table, so two rows with the same
			// ContainerPilesRepairJobID are accepted and Rows.Find cannot be used.
			columns.Add(CONTAINERPILESREPAIRJOBID_FIELD, typeof(System.String));
			columns.Add(CUSTOMERID_FIELD, typeof(System.String));
			columns.Add(REPAIRINFO_FIELD, typeof(System.String));
			columns.Add(CONFIRMINFO_FIELD, typeof(System.String));
			// AppraisalDate and RepairDate are separate DateTime columns with no constraint on
			// their order, and either may be DBNull.
			columns.Add(APPRAISALDATE_FIELD, typeof(System.DateTime));
			columns.Add(REPAIRDATE_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(System.String));
			columns.Add(CREATOR_FIELD, typeof(System.String));
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columns.Add(UPDATEID_FIELD, typeof(System.String));
			columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columns.Add(BRANCHID_FIELD, typeof(System.String));
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			columns.Add(JOBSTATUSID_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
