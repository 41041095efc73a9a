/*
 * Holds a lookup table keyed by VehicleLcID, with three name strings and a memo, all typed as
 * string. The default constructor builds the empty table. The serialization constructor defers to
 * the base DataSet, which restores schema and data together.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleLcData : System.Data.DataSet
	{
		public const  string VEHICLELC_TABLE = "VehicleLc";
		public const  string VEHICLELCID_FIELD = "VehicleLcID";
		public const  string VEHICLELCDEFCN_FIELD = "VehicleLcDefCN";
		public const  string VEHICLELCDEFEN_FIELD = "VehicleLcDefEN";
		public const  string VEHICLELCDEFBIG_FIELD = "VehicleLcDefBIG";
		public const  string MEMO_FIELD = "Memo";

		public VehicleLcData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleLcData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleLC
		    System.Data.DataTable vehicleLcTable = new System.Data.DataTable(VEHICLELC_TABLE);
		    DataColumnCollection columns = vehicleLcTable.Columns;
			// Without a primary key or unique constraint, rows that repeat a VehicleLcID are all
			// kept, and Rows.Find is not available.
			columns.Add(VEHICLELCID_FIELD,typeof(string));
			columns.Add(VEHICLELCDEFCN_FIELD, typeof(string));
			columns.Add(VEHICLELCDEFEN_FIELD,typeof(string));
			columns.Add(VEHICLELCDEFBIG_FIELD,typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleLcTable);
		}
	}
}
