/*
 * Builds the lookup table for vehicle statuses, made of an ID, three name strings and a memo, all
 * typed as string. The default constructor creates the empty schema. Deserialisation restores
 * schema and rows through the base DataSet instead of BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleStatusData : System.Data.DataSet
	{
		public const  string VEHICLESTATUS_TABLE = "VehicleStatus";
		public const  string VEHICLESTATUSID_FIELD = "VehicleStatusID";
		public const  string VEHICLESTATUSDEFCN_FIELD = "VehicleStatusDefCN";
		public const  string VEHICLESTATUSDEFEN_FIELD = "VehicleStatusDefEN";
		public const  string VEHICLESTATUSDEFBIG_FIELD = "VehicleStatusDefBIG";
		public const  string MEMO_FIELD = "Memo";

		public VehicleStatusData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleStatusData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleStatus
		    System.Data.DataTable vehicleStatusTable = new System.Data.DataTable(VEHICLESTATUS_TABLE);
		    DataColumnCollection columns = vehicleStatusTable.Columns;
			// With no primary key set, two status rows may share an ID, and lookups must scan with
			// Select or a loop instead of Rows.Find.
			columns.Add(VEHICLESTATUSID_FIELD,typeof(string));
			columns.Add(VEHICLESTATUSDEFCN_FIELD, typeof(string));
			columns.Add(VEHICLESTATUSDEFEN_FIELD,typeof(string));
			columns.Add(VEHICLESTATUSDEFBIG_FIELD,typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleStatusTable);
		}
	}
}
