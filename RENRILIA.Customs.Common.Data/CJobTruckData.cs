/*
 * Holds the truck dispatches of customs jobs as a DataSet with one table, CJobTruck: trucker
 * contacts, charge, pickup and delivery places, status, a template ID and a stored file. Each row
 * points to a job by CJobID, and pick-up places in CJobTruckPickInfoData point back to a row by
 * CJobTruckID. The default constructor builds the schema, and deserialization restores it through
 * the base DataSet.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The truck dispatches (派车) of a customs job.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobTruckData : DataSet
	{
		public const string CJOBTRUCK_TABLE = "CJobTruck";
		public const string CJOBTRUCKID_FIELD = "CJobTruckID";
		public const string CJOBID_FIELD = "CJobID";
		public const string TRUCKERID_FIELD = "TruckerID";
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		/// <summary>
		/// The column names TruckerTEL, TruckerFAX and TruckerMsn keep this casing:
		/// DataColumnCollection lookups ignore case, but any code that compares names exactly must
		/// match it.
		/// </summary>
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
		public const string MEMO_FIELD = "Memo";
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string TEMPLATEID_FIELD = "TemplateID";

		/// <summary>
		/// No table is built here, because the base constructor restores it from info.
		/// </summary>
		public CJobTruckData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobTruckData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBTRUCK_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBTRUCKID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(TRUCKERID_FIELD, typeof(string));
			cols.Add(TRUCKERPIC_FIELD, typeof(string));
			cols.Add(TRUCKERTEL_FIELD, typeof(string));
			cols.Add(TRUCKERFAX_FIELD, typeof(string));
			cols.Add(TRUCKERMOBILE_FIELD, typeof(string));
			cols.Add(TRUCKEREMAIL_FIELD, typeof(string));
			cols.Add(TRUCKERMSN_FIELD, typeof(string));
			// TruckingCharge is decimal so money stays exact.
			cols.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
			cols.Add(PICKUPSTACKID_FIELD, typeof(string));
			cols.Add(DELIVERYSTACKID_FIELD, typeof(string));
			cols.Add(PICKUPADDRESSINFO_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(ISDRIVERBOOK_FIELD, typeof(bool));
			cols.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
			// TruckFileContent holds the file as a byte array, so the whole content travels with
			// the DataSet whenever it is serialized.
			cols.Add(TRUCKFILECONTENT_FIELD, typeof(byte[]));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(TEMPLATEID_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
