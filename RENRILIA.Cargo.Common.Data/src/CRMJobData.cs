/*
 * Builds a DataSet holding one wide table, CRMJob, with 88 typed columns named by the constants
 * above. Most columns are strings, including IDs, party details and several time-like fields. The
 * rest use DateTime for dates, decimal for amounts and measures, int for Pieces, bool for
 * IsSettleModified and byte[] for TimeStamp. The parameterless constructor adds the table once,
 * while the serialization constructor leaves schema and rows to the stream. Callers reach the
 * table through Tables[CRMJOB_TABLE] and individual cells through the _FIELD constants.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CRMJobData : DataSet
	{
		/// <summary>
		/// The table name is the key for Tables[...]. DataSet table lookup ignores case unless two
		/// tables differ only by case, but keeping callers on this constant avoids relying on that.
		/// </summary>
		public const string CRMJOB_TABLE = "CRMJob";

		public const string CRMJOBID_FIELD = "CRMJobID";
		public const string JOBCATALOGID_FIELD = "JobCatalogID";
		public const string JOBMODEID_FIELD = "JobModeID";
		public const string TRANSITTYPEID_FIELD = "TransitTypeID";
		public const string TRANSITITEMID_FIELD = "TransitItemID";
		public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
		public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
		public const string CUSTOMMODEID_FIELD = "CustomModeID";
		public const string TRUCKMODEID_FIELD = "TruckModeID";
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
		public const string JOBSOURCEID_FIELD = "JobSourceID";
		public const string JOBCLASSIFYID_FIELD = "JobClassifyID";
		public const string JOBCHECKLIST_FIELD = "JobCheckList";
		public const string AGENTID_FIELD = "AgentID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string SHIPPERID_FIELD = "ShipperID";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEID_FIELD = "ConsigneeID";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		public const string CARGOID_FIELD = "CargoID";
		public const string SO_FIELD = "SO";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string VESSELID_FIELD = "VesselID";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string AHEADTRANSPORT_FIELD = "AheadTransport";
		public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
		public const string SECONDVESSEL_FIELD = "SecondVessel";
		public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";
		public const string SECONDETD_FIELD = "SecondETD";
		public const string SECONDETA_FIELD = "SecondETA";
		public const string FREEHOLDTIME_FIELD = "FreeHoldTime";
		public const string FREECONTAINERTIME_FIELD = "FreeContainerTime";
		public const string AMSDATE_FIELD = "AMSDate";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
		public const string WAREHOUSEID_FIELD = "WarehouseID";
		public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";
		public const string WAREHOUSENO_FIELD = "WarehouseNo";
		public const string WHPICKUPTIME_FIELD = "WHPickupTime";
		public const string WHENTRYTIME_FIELD = "WHEntryTime";
		public const string WHOTHERINFO_FIELD = "WHOtherInfo";
		public const string WHFEE_FIELD = "WHFee";
		public const string WHFEEDETAIL_FIELD = "WHFeeDetail";
		public const string PIECES_FIELD = "Pieces";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALESID_FIELD = "SalesID";
		public const string SOURCEID_FIELD = "SourceID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string FINISHDATE_FIELD = "FinishDate";
		public const string READYDATE_FIELD = "ReadyDate";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string GROSSPROFIT_FIELD = "GrossProfit";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified";
		public const string JOBSTATUSID_FIELD = "JobStatusID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// TimeStamp is named like a time, but its column is typed byte[]. It holds raw bytes and
		/// cannot be read as a DateTime.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		public const string MEMO1_FIELD = "Memo1";
		public const string JOBBILLTYPEID_FIELD = "JobBillTypeID";
		public const string AIRTRANSFERDATE_FIELD = "AirTransferDate";
		public const string AIRTRANSFERCLOSINGGOODSDATE_FIELD = "AirTransferClosingGoodsDate";
		public const string AIRCLOSINGLOADDATE_FIELD = "AirClosingLoadDate";
		
		/// <summary>
		/// The base constructor restores all 88 columns and any rows from the stream. Calling
		/// BuildDataTables here would add a second CRMJob table and throw DuplicateNameException.
		/// </summary>
		public CRMJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public CRMJobData()
		{
			BuildDataTables();
		}
		
		/// <summary>
		/// Adds every column before attaching the table, so the DataSet never holds a partly built
		/// CRMJob table.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CRMJOB_TABLE);
			DataColumnCollection columns = table.Columns;

			// CRMJobID is a string with no primary key set. The table accepts duplicate or DBNull
			// IDs, and Rows.Find throws MissingPrimaryKeyException.
			columns.Add(CRMJOBID_FIELD,typeof(string));
			columns.Add(JOBCATALOGID_FIELD,typeof(string));
			columns.Add(JOBMODEID_FIELD,typeof(string));
			columns.Add(TRANSITTYPEID_FIELD,typeof(string));
			columns.Add(TRANSITITEMID_FIELD,typeof(string));
			columns.Add(HOUSEPAYMODEID_FIELD,typeof(string));
			columns.Add(MASTERPAYMODEID_FIELD,typeof(string));
			columns.Add(CUSTOMMODEID_FIELD,typeof(string));
			columns.Add(TRUCKMODEID_FIELD,typeof(string));
			columns.Add(TRANSITMODEID_FIELD,typeof(string));
			columns.Add(JOBBLTYPEID_FIELD,typeof(string));
			columns.Add(JOBSOURCEID_FIELD,typeof(string));
			columns.Add(JOBCLASSIFYID_FIELD,typeof(string));
			columns.Add(JOBCHECKLIST_FIELD,typeof(string));
			columns.Add(AGENTID_FIELD,typeof(string));
			columns.Add(CUSTOMERID_FIELD,typeof(string));
			columns.Add(SHIPPERID_FIELD,typeof(string));
			columns.Add(SHIPPERINFO_FIELD,typeof(string));
			columns.Add(CONSIGNEEID_FIELD,typeof(string));
			columns.Add(CONSIGNEEINFO_FIELD,typeof(string));
			columns.Add(NOTIFYPARTYINFO_FIELD,typeof(string));
			columns.Add(CARGOID_FIELD,typeof(string));
			columns.Add(SO_FIELD,typeof(string));
			// ClosingDate, ETD and ETA each hold a DateTime or DBNull. No constraint orders them,
			// so a row whose ETA is earlier than its ETD is accepted.
			columns.Add(CLOSINGDATE_FIELD,typeof(DateTime));
			columns.Add(ETD_FIELD,typeof(DateTime));
			columns.Add(ETA_FIELD,typeof(DateTime));
			columns.Add(CARRIERID_FIELD,typeof(string));
			columns.Add(VESSELID_FIELD,typeof(string));
			columns.Add(VESSELNAME_FIELD,typeof(string));
			columns.Add(SHIPPINGLINE_FIELD,typeof(string));
			columns.Add(POL_FIELD,typeof(string));
			columns.Add(POD_FIELD,typeof(string));
			columns.Add(DELIVERYPLACEID_FIELD,typeof(string));
			columns.Add(FINALDESTINATION_FIELD,typeof(string));
			columns.Add(AHEADTRANSPORT_FIELD,typeof(string));
			columns.Add(PLACEOFRECEIVE_FIELD,typeof(string));
			columns.Add(SECONDVESSEL_FIELD,typeof(string));
			columns.Add(SECONDSHIPPINGLINE_FIELD,typeof(string));
			// SecondETD and SecondETA use the same DateTime typing as ETD and ETA and stay DBNull
			// until assigned.
			columns.Add(SECONDETD_FIELD,typeof(DateTime));
			columns.Add(SECONDETA_FIELD,typeof(DateTime));
			// FreeHoldTime and FreeContainerTime are strings, so comparing them or adding them as
			// durations needs parsing first.
			columns.Add(FREEHOLDTIME_FIELD,typeof(string));
			columns.Add(FREECONTAINERTIME_FIELD,typeof(string));
			columns.Add(AMSDATE_FIELD,typeof(DateTime));
			columns.Add(TRANSFERPORT_FIELD,typeof(string));
			columns.Add(HOUSEBLNO_FIELD,typeof(string));
			columns.Add(MASTERBLNO_FIELD,typeof(string));
			columns.Add(REFERENCENO_FIELD,typeof(string));
			columns.Add(GOODSNAME_FIELD,typeof(string));
			columns.Add(SHIPPINGMARK_FIELD,typeof(string));
			columns.Add(COMDESCRIBE_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERID_FIELD,typeof(string));
			columns.Add(CLEARANCEDATE_FIELD,typeof(DateTime));
			columns.Add(WAREHOUSEID_FIELD,typeof(string));
			columns.Add(WAREHOUSEADDRESS_FIELD,typeof(string));
			columns.Add(WAREHOUSENO_FIELD,typeof(string));
			columns.Add(WHPICKUPTIME_FIELD,typeof(DateTime));
			columns.Add(WHENTRYTIME_FIELD,typeof(DateTime));
			columns.Add(WHOTHERINFO_FIELD,typeof(string));
			// WHFee is a decimal while WHFeeDetail beside it is free text, and nothing in the
			// schema ties the text to the amount.
			columns.Add(WHFEE_FIELD,typeof(decimal));
			columns.Add(WHFEEDETAIL_FIELD,typeof(string));
			// Pieces is int, so assigned values must fit Int32 (at most 2,147,483,647). Larger
			// values are rejected with an exception rather than wrapped.
			columns.Add(PIECES_FIELD,typeof(int));
			columns.Add(PACKTYPEID_FIELD,typeof(string));
			columns.Add(GROSSWEIGHT_FIELD,typeof(decimal));
			columns.Add(MEASUREMENT_FIELD,typeof(decimal));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(PRINCIPAL_FIELD,typeof(string));
			columns.Add(SALESID_FIELD,typeof(string));
			columns.Add(SOURCEID_FIELD,typeof(string));
			columns.Add(CONSOLID_FIELD,typeof(string));
			columns.Add(FINISHDATE_FIELD,typeof(DateTime));
			columns.Add(READYDATE_FIELD,typeof(DateTime));
			columns.Add(CONTAINERINFO_FIELD,typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD,typeof(string));
			// GrossProfit is a stored decimal column with no Expression set. The table never
			// derives or recomputes it from other columns.
			columns.Add(GROSSPROFIT_FIELD,typeof(decimal));
			columns.Add(SETTLEFLAGDATE_FIELD,typeof(DateTime));
			// IsSettleModified (bool) and SettleFlagDate (DateTime) can each be DBNull
			// independently, so the schema does not keep them consistent.
			columns.Add(ISSETTLEMODIFIED_FIELD,typeof(bool));
			columns.Add(JOBSTATUSID_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(DateTime));
			columns.Add(UPDATEID_FIELD,typeof(string));
			columns.Add(UPDATETIME_FIELD,typeof(DateTime));
			// TimeStamp is the only byte[] column; reading it needs an IsNull check followed by a
			// (byte[]) cast.
			columns.Add(TIMESTAMP_FIELD,typeof(byte[]));
			columns.Add(MEMO_FIELD,typeof(string));
			// Memo and Memo1 are independent string columns with no length limit, because
			// MaxLength stays at its default of -1.
			columns.Add(MEMO1_FIELD,typeof(string));
			columns.Add(JOBBILLTYPEID_FIELD,typeof(string));
			// The three Air* date columns come after JobBillTypeID and take ordinals 85 to 87 of 0
			// to 87. Inserting columns earlier in this list would shift their indexes.
			columns.Add(AIRTRANSFERDATE_FIELD,typeof(DateTime));
			columns.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD,typeof(DateTime));
			columns.Add(AIRCLOSINGLOADDATE_FIELD,typeof(DateTime));

			// After this step a new instance has exactly one table, so Tables[0] and
			// Tables[CRMJOB_TABLE] return the same object.
			this.Tables.Add(table);
		}
	}
}
