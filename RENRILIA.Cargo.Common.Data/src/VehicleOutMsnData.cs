/*
 * Lists the vehicles attached to an outgoing record. Each row carries its own ID, a VehicleEntryID
 * and a VehicleOutID, plus make, model, colour, year, VIN and memo, all as strings. The default
 * constructor builds the empty table, and deserialisation restores it through the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleOutMsnData : System.Data.DataSet
	{
		public const  string VEHICLEOUTMSN_TABLE = "VehicleOutMsn";
		public const  string VEHICLEOUTMSNID_FIELD = "VehicleOutMsnID";
		public const  string VEHICLEENTRYID_FIELD = "VehicleEntryID";
		public const string VEHICLEOUTID_FIELD = "VehicleOutID";
		public const  string MAKE_FIELD = "Make";
		public const  string MODEL_FIELD = "Model";
		public const  string COLOR_FIELD = "Color";
		public const  string MAKEYEAR_FIELD = "MakeYear";
		public const  string VINNO_FIELD = "VinNo";
		public const  string MEMO_FIELD = "Memo";

		public VehicleOutMsnData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleOutMsnData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleOutMsn
		    System.Data.DataTable vehicleOutMsnTable = new System.Data.DataTable(VEHICLEOUTMSN_TABLE);
		    DataColumnCollection columns = vehicleOutMsnTable.Columns;
			columns.Add(VEHICLEOUTMSNID_FIELD,typeof(string));
            // These two columns share names with the key columns of VehicleEntryData and
            // VehicleOutData. No relation enforces them, so a row may refer to an ID that exists
            // in neither table.
            columns.Add(VEHICLEENTRYID_FIELD, typeof(string));
            columns.Add(VEHICLEOUTID_FIELD, typeof(string));
            // Make, Model, Color, MakeYear and VinNo repeat the names and string types used in
            // VehicleEntryData, so values copy between the tables without conversion.
            columns.Add(MAKE_FIELD,typeof(string));
			columns.Add(MODEL_FIELD, typeof(string));
			columns.Add(COLOR_FIELD,typeof(string));
			columns.Add(MAKEYEAR_FIELD,typeof(string));
			columns.Add(VINNO_FIELD,typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
            Tables.Add(vehicleOutMsnTable);
		}
	}
}
