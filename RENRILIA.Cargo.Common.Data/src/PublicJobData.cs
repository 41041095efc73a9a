/*
 * Defines a DataSet with one wide table, PublicJob, of 95 typed columns. They cover identifiers,
 * party and routing text, DateTime milestones, decimal fees and weights, an int piece count, a
 * bool flag and a byte[] column. The parameterless constructor builds the empty schema column by
 * column in a fixed order. The deserializing constructor hands schema and rows to the base class
 * instead. Callers address the table and columns through the name constants, so each constant has
 * to match the name passed to cols.Add exactly.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class PublicJobData : DataSet 
	{
		/// <summary>
		/// C# const values are copied into every assembly that reads them, so changing a name here
		/// needs those assemblies rebuilt to match.
		/// </summary>
		public const string PUBLICJOB_TABLE="PublicJob";
		public const string PUBLICJOBID_FIELD="PublicJobID";
		public const string JOBID_FIELD="JobID";
		public const string JOBCATALOGID_FIELD="JobCatalogID";
		public const string JOBMODEID_FIELD="JobModeID";
		public const string TRANSITTYPEID_FIELD="TransitTypeID";
		public const string TRANSITITEMID_FIELD="TransitItemID";
		public const string HOUSEPAYMODEID_FIELD="HousePayModeID";
		public const string MASTERPAYMODEID_FIELD="MasterPayModeID";
		public const string CUSTOMMODEID_FIELD="CustomModeID";
		public const string TRUCKMODEID_FIELD="TruckModeID";
		public const string TRANSITMODEID_FIELD="TransitModeID";
		public const string JOBBLTYPEID_FIELD="JobBLTypeID";
		public const string JOBSOURCEID_FIELD="JobSourceID";
		public const string JOBCLASSIFYID_FIELD="JobClassifyID";
		public const string JOBCHECKLIST_FIELD="JobCheckList";
		public const string AGENTID_FIELD="AgentID";
		public const string CUSTOMERID_FIELD="CustomerID";
		public const string SHIPPERID_FIELD="ShipperID";
		public const string SHIPPERINFO_FIELD="ShipperInfo";
		public const string CONSIGNEEID_FIELD="ConsigneeID";
		public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD="NotifyPartyInfo";
		public const string CARGOID_FIELD="CargoID";
		public const string SO_FIELD="SO";
		public const string CLOSINGDATE_FIELD="ClosingDate";
		public const string ETD_FIELD="ETD";
		public const string ETA_FIELD="ETA";
		public const string CARRIERID_FIELD="CarrierID";
		public const string VESSELID_FIELD="VesselID";
		public const string VESSELNAME_FIELD="VesselName";
		public const string SHIPPINGLINE_FIELD="ShippingLine";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string DELIVERYPLACEID_FIELD="DeliveryPlaceID";
		public const string FINALDESTINATION_FIELD="FinalDestination";
		public const string AHEADTRANSPORT_FIELD="AheadTransport";
		public const string PLACEOFRECEIVE_FIELD="PlaceOfReceive";
		public const string SECONDVESSEL_FIELD="SecondVessel";
		public const string SECONDSHIPPINGLINE_FIELD="SecondShippingLine";
		public const string SECONDETD_FIELD="SecondETD";
		public const string SECONDETA_FIELD="SecondETA";
		public const string FREEHOLDTIME_FIELD="FreeHoldTime";
		public const string FREECONTAINERTIME_FIELD="FreeContainerTime";
		public const string AMSDATE_FIELD="AMSDate";
		public const string TRANSFERPORT_FIELD="TransferPort";
		public const string HOUSEBLNO_FIELD="HouseBLNo";
		public const string MASTERBLNO_FIELD="MasterBLNo";
		public const string REFERENCENO_FIELD="ReferenceNo";
		public const string GOODSNAME_FIELD="GoodsName";
		public const string SHIPPINGMARK_FIELD="ShippingMark";
		public const string COMDESCRIBE_FIELD="ComDescribe";
		public const string CUSTOMSBROKERID_FIELD="CustomsBrokerID";
		public const string CLEARANCEDATE_FIELD="ClearanceDate";
		public const string WAREHOUSEID_FIELD="WarehouseID";
		public const string WAREHOUSEADDRESS_FIELD="WarehouseAddress";
		public const string WAREHOUSENO_FIELD="WarehouseNo";
		public const string WHPICKUPTIME_FIELD="WHPickupTime";
		public const string WHENTRYTIME_FIELD="WHEntryTime";
		public const string WHOTHERINFO_FIELD="WHOtherInfo";
		public const string WHFEE_FIELD="WHFee";
		public const string WHFEEDETAIL_FIELD="WHFeeDetail";
		public const string PIECES_FIELD="Pieces";
		public const string PACKTYPEID_FIELD="PackTypeID";
		public const string GROSSWEIGHT_FIELD="GrossWeight";
		public const string MEASUREMENT_FIELD="Measurement";
		public const string BRANCHID_FIELD="BranchID";
		public const string PRINCIPAL_FIELD="Principal";
		public const string SALESID_FIELD="SalesID";
		public const string SOURCEID_FIELD="SourceID";
		public const string CONSOLID_FIELD="ConsolID";
		public const string FINISHDATE_FIELD="FinishDate";
		public const string READYDATE_FIELD="ReadyDate";
		public const string CONTAINERINFO_FIELD="ContainerInfo";
		public const string CONTAINERVOLUME_FIELD="ContainerVolume";
		public const string GROSSPROFIT_FIELD="GrossProfit";
		public const string SETTLEFLAGDATE_FIELD="SettleFlagDate";
		public const string ISSETTLEMODIFIED_FIELD="IsSettleModified";
		public const string JOBSTATUSID_FIELD="JobStatusID";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string UPDATEID_FIELD="UpdateID";
		public const string UPDATETIME_FIELD="UpdateTime";
		/// <summary>
		/// TimeStamp is declared as byte[] rather than DateTime, so it holds raw bytes and is never
		/// converted to or from a date.
		/// </summary>
		public const string TIMESTAMP_FIELD="TimeStamp";
		public const string MEMO_FIELD="Memo";
		public const string MEMO1_FIELD="Memo1";
		public const string JOBBILLTYPEID_FIELD="JobBillTypeID";
		public const string AIRTRANSFERDATE_FIELD="AirTransferDate";
		public const string AIRTRANSFERCLOSINGGOODSDATE_FIELD="AirTransferClosingGoodsDate";
		public const string AIRCLOSINGLOADDATE_FIELD="AirClosingLoadDate";
		public const string SECSHIPPINGLINE_FIELD="SecShippingLine";
		public const string SENDOPERATORID_FIELD="SendOperatorID";
		public const string SENDTIME_FIELD="SendTime";
		public const string ACCEPTOPERATORID_FIELD="AcceptOperatorID";
		public const string ACCEPTTIME_FIELD="AcceptTime";
		public const string PUBLICSTATUSID_FIELD="PublicStatusID";
		
		/// <summary>
		/// The base constructor restores the serialized schema and data. Calling BuildDataTables
		/// here too would add a second PublicJob table, which throws DuplicateNameException.
		/// </summary>
		public PublicJobData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		/// <summary>
		/// Produces an empty table with no primary key, no constraints and no rows. Duplicate or
		/// null PublicJobID and JobID values are accepted as given.
		/// </summary>
		public PublicJobData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Columns are appended in order, which fixes each column's ordinal. PublicJobID is 0,
		/// JobID is 1 and PublicStatusID is 94. Inserting a column in the middle shifts every later
		/// ordinal, so code that reads by index is affected.
		/// </summary>
		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(PUBLICJOB_TABLE);
			DataColumnCollection cols=tb.Columns;
			// Adding a name that already exists throws DuplicateNameException. SHIPPINGLINE,
			// SECONDSHIPPINGLINE and SECSHIPPINGLINE are three distinct names, so each one gets
			// its own column.
			cols.Add(PUBLICJOBID_FIELD, typeof(string));
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(JOBCATALOGID_FIELD, typeof(string));
			cols.Add(JOBMODEID_FIELD, typeof(string));
			cols.Add(TRANSITTYPEID_FIELD, typeof(string));
			cols.Add(TRANSITITEMID_FIELD, typeof(string));
			cols.Add(HOUSEPAYMODEID_FIELD, typeof(string));
			cols.Add(MASTERPAYMODEID_FIELD, typeof(string));
			cols.Add(CUSTOMMODEID_FIELD, typeof(string));
			cols.Add(TRUCKMODEID_FIELD, typeof(string));
			cols.Add(TRANSITMODEID_FIELD, typeof(string));
			cols.Add(JOBBLTYPEID_FIELD, typeof(string));
			cols.Add(JOBSOURCEID_FIELD, typeof(string));
			cols.Add(JOBCLASSIFYID_FIELD, typeof(string));
			cols.Add(JOBCHECKLIST_FIELD, typeof(string));
			cols.Add(AGENTID_FIELD, typeof(string));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(SHIPPERID_FIELD, typeof(string));
			cols.Add(SHIPPERINFO_FIELD, typeof(string));
			cols.Add(CONSIGNEEID_FIELD, typeof(string));
			cols.Add(CONSIGNEEINFO_FIELD, typeof(string));
			cols.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			cols.Add(CARGOID_FIELD, typeof(string));
			cols.Add(SO_FIELD, typeof(string));
			// Every DateTime column allows DBNull, so an unset date reads back as DBNull.Value.
			// Casting it straight to DateTime throws InvalidCastException.
			cols.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			cols.Add(ETD_FIELD, typeof(DateTime));
			cols.Add(ETA_FIELD, typeof(DateTime));
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(VESSELID_FIELD, typeof(string));
			cols.Add(VESSELNAME_FIELD, typeof(string));
			cols.Add(SHIPPINGLINE_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(DELIVERYPLACEID_FIELD, typeof(string));
			cols.Add(FINALDESTINATION_FIELD, typeof(string));
			cols.Add(AHEADTRANSPORT_FIELD, typeof(string));
			cols.Add(PLACEOFRECEIVE_FIELD, typeof(string));
			cols.Add(SECONDVESSEL_FIELD, typeof(string));
			cols.Add(SECONDSHIPPINGLINE_FIELD, typeof(string));
			cols.Add(SECONDETD_FIELD, typeof(DateTime));
			cols.Add(SECONDETA_FIELD, typeof(DateTime));
			// FreeHoldTime and FreeContainerTime are strings, not DateTime, so whatever text is
			// assigned is kept without any date conversion or validation.
			cols.Add(FREEHOLDTIME_FIELD, typeof(string));
			cols.Add(FREECONTAINERTIME_FIELD, typeof(string));
			cols.Add(AMSDATE_FIELD, typeof(DateTime));
			cols.Add(TRANSFERPORT_FIELD, typeof(string));
			cols.Add(HOUSEBLNO_FIELD, typeof(string));
			cols.Add(MASTERBLNO_FIELD, typeof(string));
			cols.Add(REFERENCENO_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			cols.Add(SHIPPINGMARK_FIELD, typeof(string));
			cols.Add(COMDESCRIBE_FIELD, typeof(string));
			cols.Add(CUSTOMSBROKERID_FIELD, typeof(string));
			cols.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
			cols.Add(WAREHOUSEID_FIELD, typeof(string));
			cols.Add(WAREHOUSEADDRESS_FIELD, typeof(string));
			cols.Add(WAREHOUSENO_FIELD, typeof(string));
			cols.Add(WHPICKUPTIME_FIELD, typeof(DateTime));
			cols.Add(WHENTRYTIME_FIELD, typeof(DateTime));
			cols.Add(WHOTHERINFO_FIELD, typeof(string));
			// WHFee is decimal while WHFeeDetail beside it is free text. An assigned 150 is stored
			// as 150m, and "abc" throws ArgumentException.
			cols.Add(WHFEE_FIELD, typeof(decimal));
			cols.Add(WHFEEDETAIL_FIELD, typeof(string));
			// Pieces sits at ordinal 61. Values are converted to int, so "12" becomes 12, and a
			// value that cannot convert throws ArgumentException.
			cols.Add(PIECES_FIELD, typeof(int));
			cols.Add(PACKTYPEID_FIELD, typeof(string));
			cols.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			cols.Add(MEASUREMENT_FIELD, typeof(decimal));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(SALESID_FIELD, typeof(string));
			cols.Add(SOURCEID_FIELD, typeof(string));
			cols.Add(CONSOLID_FIELD, typeof(string));
			cols.Add(FINISHDATE_FIELD, typeof(DateTime));
			cols.Add(READYDATE_FIELD, typeof(DateTime));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			// ContainerVolume is a string column, unlike the decimal GrossWeight and Measurement,
			// so no numeric conversion happens on assignment.
			cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			cols.Add(GROSSPROFIT_FIELD, typeof(decimal));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
			// This bool column accepts DBNull, so a row may be unset. Casting DBNull straight to
			// bool throws InvalidCastException.
			cols.Add(ISSETTLEMODIFIED_FIELD, typeof(bool));
			cols.Add(JOBSTATUSID_FIELD, typeof(string));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(DateTime));
			// The byte[] column sits at ordinal 82. The DataTable stores the array object that was
			// assigned to it.
			cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(MEMO1_FIELD, typeof(string));
			cols.Add(JOBBILLTYPEID_FIELD, typeof(string));
			cols.Add(AIRTRANSFERDATE_FIELD, typeof(DateTime));
			cols.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD, typeof(DateTime));
			cols.Add(AIRCLOSINGLOADDATE_FIELD, typeof(DateTime));
			cols.Add(SECSHIPPINGLINE_FIELD, typeof(string));
			cols.Add(SENDOPERATORID_FIELD, typeof(string));
			cols.Add(SENDTIME_FIELD, typeof(DateTime));
			cols.Add(ACCEPTOPERATORID_FIELD, typeof(string));
			cols.Add(ACCEPTTIME_FIELD, typeof(DateTime));
			cols.Add(PUBLICSTATUSID_FIELD, typeof(string));
			// This is the DataSet's only table, and its name must stay unique within the DataSet.
			Tables.Add(tb);
		}

	}
}
