/*
 * Describes an air rate record as a DataSet with one SRateAir table of twenty-seven columns named
 * by the public constants. New instances build the schema through BuildDataTables, and
 * deserialized ones restore it through the DataSet base constructor. The table holds validity
 * dates, audit fields and create and update stamps, but sets no key or constraint. Any ordering of
 * EffDate and ExpDate is left to callers.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateAirData : DataSet
	{
		public const string SRATEAIR_TABLE = "SRateAir";
		/// <summary>
		/// SRateAirID has the same column name as in SQuoteAirData and SRateAirDetailData; no
		/// DataRelation links them here.
		/// </summary>
		public const string SRATEAIRID_FIELD = "SRateAirID";
		public const string SCONTRACTID_FIELD = "SContractID";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string CARGOID_FIELD = "CargoID";
		public const string REGIONID_FIELD = "RegionID";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string SRATELEVELID_FIELD = "SRateLevelID";
		public const string SELLDESC_FIELD = "SellDesc";
		public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
		public const string CLOSINGWEEK_FIELD = "ClosingWeek";
		public const string EFFDATE_FIELD = "EffDate";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string TRANSITTIME_FIELD = "TransitTime";
		public const string ISAUDITING_FIELD = "IsAuditing";
		public const string AUDITID_FIELD = "AuditID";
		public const string AUDITTIME_FIELD = "AuditTime";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string SRATESTATUSID_FIELD = "SRateStatusID";
		public const string MEMO_FIELD = "Memo";
		public const string FCLORLCL_FIELD = "FCLORLCL";
		public const string TRANSPORTID_FIELD = "TransPortID";
		/// <summary>
		/// The base constructor rebuilds schema and rows; BuildDataTables does not run on this
		/// path.
		/// </summary>
		public SRateAirData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public SRateAirData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableSRateAir = new DataTable(SRATEAIR_TABLE);
			 DataColumnCollection columnCollectionSRateAir = tableSRateAir.Columns;
			 // SRateAirID is column 0 and TransPortID is column 26; any code that reads by index
			 // relies on this order.
			 columnCollectionSRateAir.Add(SRATEAIRID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(SCONTRACTID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(CARRIERID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(CARGOID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(REGIONID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(POL_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(POD_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(TRANSFERPORT_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(SRATELEVELID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(SELLDESC_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(DELIVERYWEEK_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(CLOSINGWEEK_FIELD, typeof(string));
			 // EffDate and ExpDate are DateTime columns; nothing here checks that ExpDate falls
			 // after EffDate.
			 columnCollectionSRateAir.Add(EFFDATE_FIELD, typeof(System.DateTime));
			 columnCollectionSRateAir.Add(EXPDATE_FIELD, typeof(System.DateTime));
			 columnCollectionSRateAir.Add(TRANSITTIME_FIELD, typeof(string));
			 // IsAuditing is the one bool column in this table, so it holds true, false or DBNull.
			 columnCollectionSRateAir.Add(ISAUDITING_FIELD, typeof(bool));
			 columnCollectionSRateAir.Add(AUDITID_FIELD, typeof(string));
			 // AuditTime, CreateTime and UpdateTime are DateTime stamps that this class never
			 // fills; an unset stamp reads DBNull.
			 columnCollectionSRateAir.Add(AUDITTIME_FIELD, typeof(System.DateTime));
			 columnCollectionSRateAir.Add(BRANCHID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(CREATEID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(CREATETIME_FIELD, typeof(System.DateTime));
			 columnCollectionSRateAir.Add(UPDATEID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			 columnCollectionSRateAir.Add(SRATESTATUSID_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(MEMO_FIELD, typeof(string));
			 columnCollectionSRateAir.Add(FCLORLCL_FIELD, typeof(string));
			 // TransPortID is added last, so appending further columns after it keeps existing
			 // ordinals stable.
			 columnCollectionSRateAir.Add(TRANSPORTID_FIELD, typeof(string));
			 Tables.Add(tableSRateAir);
		}
	}
}
