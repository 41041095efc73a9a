/*
 * Builds a DataSet with one TruckJobContainer table that records, per TruckJobID, a
 * ContainerSizeID and an Int32 ContainerNum, plus a row ID and memo.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class TruckJobContainerData : DataSet {
		#region Table TruckJobContainer
		public const string TRUCKJOBCONTAINER_TABLE = "TruckJobContainer";
		public const string TRUCKJOBCONTAINERID_FIELD = "TruckJobContainerID";
		public const string TRUCKJOBID_FIELD = "TruckJobID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUM_FIELD = "ContainerNum";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public TruckJobContainerData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public TruckJobContainerData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(TRUCKJOBCONTAINER_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(TRUCKJOBCONTAINERID_FIELD, typeof(System.String));
			// No key or constraint covers TruckJobID with ContainerSizeID, so one size may be
			// listed twice for a job.
			columns.Add(TRUCKJOBID_FIELD, typeof(System.String));
			columns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
			// ContainerNum is Int32, so a value outside the Int32 range or a non-numeric value
			// fails when set on a row. Nothing here rejects zero or negative counts.
			columns.Add(CONTAINERNUM_FIELD, typeof(System.Int32));
			columns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
