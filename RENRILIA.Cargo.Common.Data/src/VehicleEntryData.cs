/*
 * Defines the schema for vehicle entry records: one 40-column table covering the parties, vehicle
 * identity, dates, FOB value, audit stamps, status, memos and pairing data. The default
 * constructor builds the empty table. The serialization constructor restores schema and rows
 * through the base DataSet. Other datasets reuse several of its column names, such as
 * VehicleEntryID, Make, Model and VinNo, but nothing here links them. Code elsewhere has to match
 * rows by value.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class VehicleEntryData : System.Data.DataSet
	{
		public const  string VEHICLEENTRY_TABLE = "VehicleEntry";
		public const  string VEHICLEENTRYID_FIELD = "VehicleEntryID";
		public const  string JOBID_FIELD = "JobID";
		public const  string EXPORTER_FIELD = "Exporter";
		public const  string DESTINATION_FIELD = "Destination";
		public const  string IMPORTER_FIELD = "Importer";
		public const  string BEXPORTER_FIELD = "BExporter";
		public const  string LETTEROFCREDIT_FIELD = "LetterOfCredit";
		public const  string MAKE_FIELD = "Make";
		public const  string MODEL_FIELD = "Model";
		public const  string COLOR_FIELD = "Color";
		public const  string MAKEYEAR_FIELD = "MakeYear";
		public const  string VINNO_FIELD = "VinNo";
		public const  string CITY_FIELD = "City";
		public const  string PLANDATE_FIELD = "PlanDate";
		public const  string WAREHOUSE_FIELD = "Warehouse";
		public const  string CHECKINDATE_FIELD = "CheckInDate";
		public const  string COORDINATOR_FIELD = "Coordinator";
		public const  string DOCDATE_FIELD = "DocDate";
		public const  string FOBVALUE_FIELD = "FobValue";
		public const  string CREATOR_FIELD = "Creator";
		public const  string CREATETIME_FIELD = "CreateTime";
		public const  string UPDATEID_FIELD = "UpdateID";
		public const  string UPDATETIME_FIELD = "UpdateTime";
		public const  string VEHICLESTATUS_FIELD = "VehicleStatus";
		public const  string MEMO1_FIELD = "Memo1";
		public const  string MEMO2_FIELD = "Memo2";
		public const  string MEMO3_FIELD = "Memo3";
		public const  string BRANCHID_FIELD = "BranchID";
		public const  string LCNUMBER_FIELD = "LcNumber";
		public const  string OUTGOINGTIME_FIELD = "Outgoingtime";
		public const  string WAREHOUSINGTIME_FIELD = "Warehousingtime";
		public const  string PLATFORM_FIELD = "Platform";
		public const  string SINGLE_FIELD = "Single";
		public const  string DAMAGE_FIELD = "Damage";
		public const  string OWNERSHIP_FIELD = "Ownership";
		public const  string FILEID_FIELD = "FileId";
		public const  string PAIRID_FIELD = "PairId";
		public const  string PAIRNO_FIELD = "PairNo";
		public const  string PAIRVINNO_FIELD = "PairVinNo";
		public const  string PAIRDATE_FIELD = "PairDate";

		/// <summary>
		/// Must not call BuildDataTables, because the base constructor has already recreated the
		/// VehicleEntry table from the stream and a second Tables.Add would throw.
		/// </summary>
		public VehicleEntryData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public VehicleEntryData() 
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
		    // VehicleEntry
		    System.Data.DataTable vehicleEntryTable = new System.Data.DataTable(VEHICLEENTRY_TABLE);
		    DataColumnCollection columns = vehicleEntryTable.Columns;
			// No primary key is declared, so duplicate VehicleEntryID values are accepted and
			// Rows.Find cannot be used on this table.
			columns.Add(VEHICLEENTRYID_FIELD,typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(EXPORTER_FIELD,typeof(string));
			columns.Add(DESTINATION_FIELD,typeof(string));
			columns.Add(IMPORTER_FIELD,typeof(string));
			columns.Add(BEXPORTER_FIELD, typeof(string));
			columns.Add(LETTEROFCREDIT_FIELD, typeof(string));
			columns.Add(MAKE_FIELD, typeof(string));
			columns.Add(MODEL_FIELD,typeof(string));
			columns.Add(COLOR_FIELD,typeof(string));
			columns.Add(MAKEYEAR_FIELD,typeof(string));
			// Make, Model, Color, MakeYear and VinNo share their names with columns in
			// VehicleOutMsnData. Values copied between the two tables keep their string type.
			columns.Add(VINNO_FIELD,typeof(string));
			columns.Add(CITY_FIELD,typeof(string));
			// Date columns allow DBNull by default, and a new row holds DBNull.Value until it is
			// set. Check IsNull before casting a cell to DateTime, or the cast throws.
			columns.Add(PLANDATE_FIELD,typeof(DateTime));
			columns.Add(WAREHOUSE_FIELD,typeof(string));
			columns.Add(CHECKINDATE_FIELD,typeof(DateTime));
			columns.Add(COORDINATOR_FIELD,typeof(string));
			columns.Add(DOCDATE_FIELD, typeof(DateTime));
			// Stored as decimal, so a value such as 1234.56 keeps its exact digits. A string like
			// "1234.56" assigned here is converted, while non-numeric text throws an
			// ArgumentException.
			columns.Add(FOBVALUE_FIELD,typeof(decimal));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD,typeof(string));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			columns.Add(VEHICLESTATUS_FIELD,typeof(string));
			columns.Add(MEMO1_FIELD,typeof(string));
			columns.Add(MEMO2_FIELD,typeof(string));
			columns.Add(MEMO3_FIELD,typeof(string));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(LCNUMBER_FIELD, typeof(string));
			columns.Add(OUTGOINGTIME_FIELD, typeof(DateTime));
			columns.Add(WAREHOUSINGTIME_FIELD, typeof(DateTime));
			columns.Add(PLATFORM_FIELD,typeof(string));
			columns.Add(SINGLE_FIELD, typeof(string));
			columns.Add(DAMAGE_FIELD,typeof(string));
			columns.Add(OWNERSHIP_FIELD,typeof(string));
			columns.Add(FILEID_FIELD,typeof(string));
			columns.Add(PAIRID_FIELD,typeof(string));
			columns.Add(PAIRNO_FIELD,typeof(string));
			columns.Add(PAIRVINNO_FIELD,typeof(string));
			// Typed as string, unlike PlanDate, CheckInDate and the other DateTime columns, so
			// this value is written and read back as text.
			columns.Add(PAIRDATE_FIELD, typeof(string));
            // Column ordinals follow the order of the Add calls. For example, VehicleEntryID is at
            // index 0, FobValue at 18 and PairDate at 39, so reordering these lines shifts any
            // access by index.
            Tables.Add(vehicleEntryTable);
		}
	}
}
