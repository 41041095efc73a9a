/*
 * Builds a DataSet holding one ContainerPilesJob table of twenty-two columns: string IDs and text,
 * Int32 container counts and a day count, and DateTime job, audit and settlement stamps. The
 * parameterless constructor runs BuildDataTables to create that schema. The serialization
 * constructor passes restoring to the base DataSet and adds nothing. Callers address columns
 * through the public name constants.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class ContainerPilesJobData : DataSet {
		#region Table ContainerPilesJob
		public const string CONTAINERPILESJOB_TABLE = "ContainerPilesJob";
		public const string CONTAINERPILESJOBID_FIELD = "ContainerPilesJobID";
		public const string PLANTYPE_FIELD = "PlanType";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CONTAINERPILESNAME_FIELD = "ContainerPilesName";
		public const string CONTAINERRETURNNAME_FIELD = "ContainerReturnName";
		public const string CONTAINERTYPE_FIELD = "ContainerType";
		public const string REQUIREMENTS_FIELD = "Requirements";
		public const string MEMO_FIELD = "Memo";
		public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
		public const string RETURNEDNUMBER_FIELD = "ReturnedNumber";
		public const string UNRETURNNUMBER_FIELD = "UnReturnNumber";
		public const string OUTNO_FIELD = "OutNo";
		public const string JOBDATE_FIELD = "JobDate";
		public const string DAYS_FIELD = "Days";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string JOBSTATUSID_FIELD = "JobStatusID";

		#endregion

		#region Serialization stuff
		/// <summary>
		/// No columns are added here; any table in the instance comes from what the base
		/// constructor reads from info.
		/// </summary>
		public ContainerPilesJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ContainerPilesJobData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(CONTAINERPILESJOB_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(CONTAINERPILESJOBID_FIELD, typeof(System.String));
			columns.Add(PLANTYPE_FIELD, typeof(System.String));
			columns.Add(CUSTOMERID_FIELD, typeof(System.String));
			columns.Add(CONTAINERPILESNAME_FIELD, typeof(System.String));
			columns.Add(CONTAINERRETURNNAME_FIELD, typeof(System.String));
			columns.Add(CONTAINERTYPE_FIELD, typeof(System.String));
			columns.Add(REQUIREMENTS_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			// ContainerNumber, ReturnedNumber and UnReturnNumber are plain Int32 columns with no
			// Expression, so a caller that changes one must update the others itself. For example,
			// 10 containers with 4 returned shows 6 unreturned only if a caller writes 6.
			columns.Add(CONTAINERNUMBER_FIELD, typeof(System.Int32));
			columns.Add(RETURNEDNUMBER_FIELD, typeof(System.Int32));
			columns.Add(UNRETURNNUMBER_FIELD, typeof(System.Int32));
			columns.Add(OUTNO_FIELD, typeof(System.String));
			// JobDate, CreateTime, UpdateTime and SettleFlagDate start as DBNull in a new row,
			// since no defaults are set.
			columns.Add(JOBDATE_FIELD, typeof(System.DateTime));
			// Days is an Int32 stored as given; nothing here derives it from JobDate.
			columns.Add(DAYS_FIELD, typeof(System.Int32));
			columns.Add(CONTAINERINFO_FIELD, typeof(System.String));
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
