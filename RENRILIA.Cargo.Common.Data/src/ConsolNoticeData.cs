/*
 * Defines the in-memory shape of a consol notice record: a DataSet holding one table, with every
 * table and column name exposed as a public string constant. A new instance gets its schema from
 * BuildDataTables, which the parameterless constructor calls. A deserialized instance gets both
 * schema and rows from the serialized stream through the DataSet base constructor. Callers read
 * and write rows by these constant names, so the constants and the columns added below must stay
 * in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ConsolNoticeData : DataSet
	{
		/// <summary>
		/// Name of the single table placed in Tables, so callers can fetch it with
		/// Tables[CONSOLNOTICE_TABLE]. These are const, so their values are copied into calling
		/// assemblies at compile time, and renaming one requires those callers to be rebuilt.
		/// </summary>
		public const string CONSOLNOTICE_TABLE = "ConsolNotice";
		public const string CONSOLNOTICEID_FIELD = "ConsolNoticeID";
		public const string JOBFILEID_FIELD = "JobFileID";
		public const string USPORTOFEXIT_FIELD = "UsPortofExit";
		public const string INTRANSIT_FIELD = "InTransit";
		public const string MANIFESTEDFROM_FIELD = "ManifestedFrom";
		public const string MANIFESTEDTO_FIELD = "ManifestedTo";
		public const string ACQUITTALNO_FIELD = "AcquittalNo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string CARRIERCODE_FIELD = "CarrierCode";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CARGOCONTROLNO_FIELD = "CargoControlNo";
		public const string NOOFPKGS_FIELD = "NoofPkgs";
		public const string DESCRIPTIONOFGOODS_FIELD = "DescriptionofGoods";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string FOREIGNPOINTOFLADING_FIELD = "ForeignPointofLading";
		public const string LOCATIONOFGOODS_FIELD = "LocationofGoods";
		public const string LOCNCODE_FIELD = "LocnCode";
		public const string NAMEOFCARRIER_FIELD = "NameofCarrier";
		public const string VESSEL_FIELD = "Vessel";
		public const string MAWBNO_FIELD = "MAWBNo";
		public const string HAWBNO_FIELD = "HAWBNo";
		public const string STORAGE_FIELD = "Storage";
		public const string CONTAINERNO_FIELD = "ContainerNo";
		public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
		public const string FILENO_FIELD = "FileNo";
		public const string CONSOLDATE_FIELD = "ConsolDate";
		public const string CARTAGEBY_FIELD = "CartageBy";
		public const string FORFURTHER_FIELD = "ForFurther";
		public const string SPECIALINSTRUCTIONS_FIELD = "SpecialInstructions";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Used by binary serialization. It does not call BuildDataTables, because the base
		/// constructor restores tables, columns and rows from the serialized data.
		/// </summary>
		public ConsolNoticeData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public ConsolNoticeData ()
		{
			// Without this call the DataSet would have no tables, and Tables[CONSOLNOTICE_TABLE]
			// would return null.
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 // No primary key or unique constraint is defined and AllowDBNull keeps its default,
			 // so rows may repeat an ID and any column left unset reads as DBNull.Value.
			 DataTable tableConsolNotice = new DataTable(CONSOLNOTICE_TABLE);
			 DataColumnCollection columnCollectionConsolNotice = tableConsolNotice.Columns;
			 // Columns take ordinals in the order they are added, so ConsolNoticeID is column 0
			 // and Memo is column 29; any code that reads by index depends on this order.
			 columnCollectionConsolNotice.Add(CONSOLNOTICEID_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(JOBFILEID_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(USPORTOFEXIT_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(INTRANSIT_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(MANIFESTEDFROM_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(MANIFESTEDTO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(ACQUITTALNO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(CONSIGNEEINFO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(CARRIERCODE_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(SHIPPERINFO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(CARGOCONTROLNO_FIELD, typeof(string));
			 // NoofPkgs and GrossWeight are typed string, so they accept free text and the table
			 // does no numeric checking on them.
			 columnCollectionConsolNotice.Add(NOOFPKGS_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(DESCRIPTIONOFGOODS_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(GROSSWEIGHT_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(FOREIGNPOINTOFLADING_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(LOCATIONOFGOODS_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(LOCNCODE_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(NAMEOFCARRIER_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(VESSEL_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(MAWBNO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(HAWBNO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(STORAGE_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(CONTAINERNO_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(CUSTOMSBROKER_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(FILENO_FIELD, typeof(string));
			 // ConsolDate is the one DateTime column in this table; assigning a value that cannot
			 // be converted to DateTime raises an exception.
			 columnCollectionConsolNotice.Add(CONSOLDATE_FIELD, typeof(System.DateTime));
			 columnCollectionConsolNotice.Add(CARTAGEBY_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(FORFURTHER_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(SPECIALINSTRUCTIONS_FIELD, typeof(string));
			 columnCollectionConsolNotice.Add(MEMO_FIELD, typeof(string));
			 // A DataTable can belong to one DataSet at a time, so once added here this table
			 // cannot also be added to another set.
			 Tables.Add(tableConsolNotice);
		}
	}
}
