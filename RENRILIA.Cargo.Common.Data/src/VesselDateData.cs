/*
 * Builds a DataSet with one VesselDate table holding a POL and POD string pair, an Int32 DayInfo
 * and a memo under a row ID.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VesselDateData : DataSet {
		#region Table VesselDate
		public const string VESSELDATE_TABLE = "VesselDate";
		public const string VESSELDATEID_FIELD = "VesselDateID";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string DAYINFO_FIELD = "DayInfo";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public VesselDateData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VesselDateData()
		{
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(VESSELDATE_TABLE);  
    		DataColumnCollection columns = table.Columns;

			columns.Add(VESSELDATEID_FIELD, typeof(System.String));
			// No unique constraint covers POL and POD, so the same pair can be stored in several
			// rows.
			columns.Add(POL_FIELD, typeof(System.String));
			columns.Add(POD_FIELD, typeof(System.String));
			// DayInfo is Int32 and is not computed from POL or POD, and nothing here limits it to
			// positive values.
			columns.Add(DAYINFO_FIELD, typeof(System.Int32));
			columns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
