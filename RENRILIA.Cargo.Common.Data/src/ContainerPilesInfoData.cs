/*
 * Builds a DataSet with a single ContainerPilesInfo table: string columns for the row, job,
 * container and bill identifiers, plus a Boolean isIN flag. The parameterless constructor creates
 * the columns through BuildDataTables. The serialization constructor leaves the table to the base
 * DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class ContainerPilesInfoData : DataSet {
		#region Table ContainerPilesInfo
		public const string CONTAINERPILESINFO_TABLE = "ContainerPilesInfo";
		public const string CONTAINERPILESINFOID_FIELD = "ContainerPilesInfoID";
		public const string CONTAINERPILESJOBID_FIELD = "ContainerPilesJobID";
		public const string CONTAINERNO_FIELD = "ContainerNO";
		public const string BLNO_FIELD = "BLNo";
		public const string CONTAINERTYPE_FIELD = "ContainerType";
		public const string MEMO_FIELD = "Memo";
		public const string JOBTYPE_FIELD = "JobType";
		public const string SOURCECONTAINERPILESINFOID_FIELD = "SourceContainerPilesInfoID";
		public const string ISIN_FIELD = "isIN";

		#endregion

		#region Serialization stuff
		public ContainerPilesInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public ContainerPilesInfoData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(CONTAINERPILESINFO_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(CONTAINERPILESINFOID_FIELD, typeof(System.String));
			columns.Add(CONTAINERPILESJOBID_FIELD, typeof(System.String));
			columns.Add(CONTAINERNO_FIELD, typeof(System.String));
			columns.Add(BLNO_FIELD, typeof(System.String));
			columns.Add(CONTAINERTYPE_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			columns.Add(JOBTYPE_FIELD, typeof(System.String));
            // SourceContainerPilesInfoID is a plain string. No DataRelation links it back to
            // ContainerPilesInfoID, so nothing here checks that it names an existing row.
            columns.Add(SOURCECONTAINERPILESINFOID_FIELD, typeof(System.String));
			// isIN is Boolean, so a row holds true, false or DBNull. No default is set, so a new
			// row starts as DBNull rather than false.
			columns.Add(ISIN_FIELD, typeof(System.Boolean));
			Tables.Add(table);
		}

		#endregion
	}
}
