/*
 * Defines a DataSet with one table, ConsolUnstuffing, of 40 typed columns: string identifiers and
 * text, DateTime stamps, an int piece count and two decimal quantities. The parameterless
 * constructor builds the empty schema, and the deserializing constructor lets the base class
 * restore the schema and rows. Its ConsolUnstuffingID column has the same name as a column in
 * ConsolUnstuffingBalanceData and ConsolUnstuffingJobData, so rows of those tables can be matched
 * to rows here by that value.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ConsolUnstuffingData : DataSet 
	{
		/// <summary>
		/// C# const values are copied into every assembly that reads them, so renaming a table or
		/// column here needs those assemblies rebuilt to match.
		/// </summary>
		public const string CONSOLUNSTUFFING_TABLE="ConsolUnstuffing";
		public const string CONSOLUNSTUFFINGID_FIELD="ConsolUnstuffingID";
		public const string JOBCATALOGID_FIELD="JobCatalogID";
		public const string MASTERBLNO_FIELD="MasterBLNo";
		public const string VESSELID_FIELD="VesselID";
		public const string VESSEL_FIELD="Vessel";
		public const string VOYAGE_FIELD="Voyage";
		public const string SHIPPERINFO_FIELD="ShipperInfo";
		public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";
		public const string WAREHOUSEID_FIELD="WarehouseID";
		public const string WAREHOUSECUSTOMSNO_FIELD="WarehouseCustomsNo";
		public const string WAREHOUSEADDRESS_FIELD="WarehouseAddress";
		public const string WAREHOUSETEL_FIELD="WarehouseTel";
		public const string WAREHOUSEFAX_FIELD="WarehouseFax";
		public const string TRUCKERID_FIELD="TruckerID";
		public const string TRUCKERCONTACT_FIELD="TruckerContact";
		public const string TRUCKERTEL_FIELD="TruckerTel";
		public const string TRUCKERFAX_FIELD="TruckerFax";
		public const string CARGOCONTROLNO_FIELD="CargoControlNo";
		public const string WAREHOUSEENTRYDATE_FIELD="WarehouseEntryDate";
		public const string LASTFREEDAY_FIELD="LastFreeDay";
		public const string MANIFESTEDFROM_FIELD="ManifestedFrom";
		public const string MANIFESTEDTO_FIELD="ManifestedTo";
		public const string CONTAINERNO_FIELD="ContainerNo";
		public const string PIECES_FIELD="Pieces";
		public const string GROSSWEIGHT_FIELD="GrossWeight";
		public const string MEASUREMENT_FIELD="Measurement";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string UPDATEID_FIELD="UpdateID";
		public const string UPDATETIME_FIELD="UpdateTime";
		public const string CONSOLSTATUSID_FIELD="ConsolStatusID";
		public const string MEMO_FIELD="Memo";
		public const string SHIPPERID_FIELD="ShipperID";
		public const string CARRIERID_FIELD="CarrierID";
		public const string CONSIGNEEID_FIELD="ConsigneeID";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string ETA_FIELD="ETA";
		public const string ETD_FIELD="ETD";
		public const string PACKTYPEID_FIELD="PackTypeID";
		
		/// <summary>
		/// Leaves schema and data to the base constructor; building tables here too would collide
		/// with the restored table's name.
		/// </summary>
		public ConsolUnstuffingData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		/// <summary>
		/// Yields an empty table with no rows, no primary key and no constraints, so duplicate or
		/// null IDs are accepted as given.
		/// </summary>
		public ConsolUnstuffingData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(CONSOLUNSTUFFING_TABLE);
			DataColumnCollection cols=tb.Columns;
			// Columns are added in order, which fixes their ordinals. ConsolUnstuffingID is 0 and
			// JobCatalogID is 1, so code that reads by index depends on this order staying the
			// same.
			cols.Add(CONSOLUNSTUFFINGID_FIELD, typeof(string));
			cols.Add(JOBCATALOGID_FIELD, typeof(string));
			cols.Add(MASTERBLNO_FIELD, typeof(string));
			cols.Add(VESSELID_FIELD, typeof(string));
			cols.Add(VESSEL_FIELD, typeof(string));
			cols.Add(VOYAGE_FIELD, typeof(string));
			cols.Add(SHIPPERINFO_FIELD, typeof(string));
			cols.Add(CONSIGNEEINFO_FIELD, typeof(string));
			cols.Add(WAREHOUSEID_FIELD, typeof(string));
			cols.Add(WAREHOUSECUSTOMSNO_FIELD, typeof(string));
			cols.Add(WAREHOUSEADDRESS_FIELD, typeof(string));
			cols.Add(WAREHOUSETEL_FIELD, typeof(string));
			cols.Add(WAREHOUSEFAX_FIELD, typeof(string));
			cols.Add(TRUCKERID_FIELD, typeof(string));
			cols.Add(TRUCKERCONTACT_FIELD, typeof(string));
			cols.Add(TRUCKERTEL_FIELD, typeof(string));
			cols.Add(TRUCKERFAX_FIELD, typeof(string));
			cols.Add(CARGOCONTROLNO_FIELD, typeof(string));
			// Every column allows DBNull, so a date left unset reads back as DBNull.Value. Casting
			// that straight to DateTime throws InvalidCastException.
			cols.Add(WAREHOUSEENTRYDATE_FIELD, typeof(DateTime));
			cols.Add(LASTFREEDAY_FIELD, typeof(DateTime));
			cols.Add(MANIFESTEDFROM_FIELD, typeof(string));
			cols.Add(MANIFESTEDTO_FIELD, typeof(string));
			cols.Add(CONTAINERNO_FIELD, typeof(string));
			// Pieces sits at ordinal 23 (the 24th column added). Values are converted to int, so
			// "12" is stored as 12, while "abc" throws ArgumentException.
			cols.Add(PIECES_FIELD, typeof(int));
			cols.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			cols.Add(MEASUREMENT_FIELD, typeof(decimal));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(DateTime));
			cols.Add(CONSOLSTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(SHIPPERID_FIELD, typeof(string));
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(CONSIGNEEID_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(ETA_FIELD, typeof(DateTime));
			cols.Add(ETD_FIELD, typeof(DateTime));
			cols.Add(PACKTYPEID_FIELD, typeof(string));
			// The table name must be unique within this DataSet, and this is its only table.
			Tables.Add(tb);
		}

	}
}
