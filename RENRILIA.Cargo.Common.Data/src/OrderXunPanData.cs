/*
 * Defines a serializable DataSet whose single OrderXunPan table carries 89 columns, each named by
 * a constant and added by BuildDataTables in declaration order. Most columns, including every ID,
 * are Strings. The container counts and Pieces are Int32, GrossWeight and Measurement are Decimal,
 * and ten date columns are DateTime, so only those columns convert or reject values assigned to
 * them. A new instance gets the schema from the parameterless constructor. A deserialized one gets
 * schema and rows from the DataSet base constructor, with BuildDataTables not involved.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class OrderXunPanData : DataSet {
		public const String  ORDERXUNPAN_TABLE = "OrderXunPan";

		public const String ORDERXUNPANID_FIELD = "OrderXunPanID";
		
		public const String EBOOKINGID_FIELD = "EBookingID";
		
		public const String JOBMODEID_FIELD = "JobModeID";
		
		public const String TRANSITTYPEID_FIELD = "TransitTypeID";
		
		public const String HOUSEPAYMODEID_FIELD = "HousePayModeID";
		
		public const String MASTERPAYMODEID_FIELD = "MasterPayModeID";
		
		public const String CUSTOMMODEID_FIELD = "CustomModeID";
		
		public const String TRUCKMODEID_FIELD = "TruckModeID";
		
		public const String TRANSITMODEID_FIELD = "TransitModeID";
		
		public const String TRANSITITEMID_FIELD = "TransitItemID";
		
		public const String JOBBLTYPEID_FIELD = "JobBLTypeID";
		
		public const String CUSTOMERID_FIELD = "CustomerID";
		
		public const String CUSTOMERPIC_FIELD = "CustomerPIC";
		
		public const String CUSTOMERTEL_FIELD = "CustomerTEL";
		
		public const String CUSTOMERFAX_FIELD = "CustomerFAX";
		
		public const String CUSTOMERMOBILE_FIELD = "CustomerMobile";
		
		public const String CUSTOMEREMAIL_FIELD = "CustomerEmail";
		
		public const String CUSTOMERMSN_FIELD = "CustomerMsn";
		
		public const String SHIPPERINFO_FIELD = "ShipperInfo";
		
		public const String CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		
		public const String NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		
		public const String SHIPPINGMARK_FIELD = "ShippingMark";
		
		public const String COMDESCRIBE_FIELD = "ComDescribe";
		
		public const String POL_FIELD = "POL";
		
		public const String POD_FIELD = "POD";
		
		/// <summary>
		/// Containers are recorded as three fixed pairs of a String size ID and an Int32 count, so
		/// a fourth size would need new columns here and in BuildDataTables.
		/// </summary>
		public const String CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
		
		public const String CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		
		public const String CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
		
		public const String CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		
		/// <summary>
		/// The third size column is named ContainerSzieID3, so lookups by literal text must match
		/// that exact spelling; using this constant avoids the mismatch.
		/// </summary>
		public const String CONTAINERSZIEID3_FIELD = "ContainerSzieID3";
		
		public const String CONTAINERNUMBER3_FIELD = "ContainerNumber3";
		
		public const String CONTAINERVOLUME_FIELD = "ContainerVolume";
		
		public const String PIECES_FIELD = "Pieces";
		
		public const String PACKTYPEID_FIELD = "PackTypeID";
		
		public const String GROSSWEIGHT_FIELD = "GrossWeight";
		
		public const String MEASUREMENT_FIELD = "Measurement";
		
		public const String CARGOID_FIELD = "CargoID";
		
		public const String CARGOPIC_FIELD = "CargoPIC";
		
		public const String CARGOTEL_FIELD = "CargoTEL";
		
		public const String CARGOFAX_FIELD = "CargoFAX";
		
		public const String CARGOMOBILE_FIELD = "CargoMobile";
		
		public const String CARGOEMAIL_FIELD = "CargoEmail";
		
		public const String CARGOMSN_FIELD = "CargoMsn";
		
		public const String SO_FIELD = "SO";
		
		public const String REFERENCENO_FIELD = "ReferenceNo";
		
		public const String GOODSNAME_FIELD = "GoodsName";
		
		public const String CLOSINGDATE_FIELD = "ClosingDate";
		
		public const String CARRIERID_FIELD = "CarrierID";
		
		public const String CARRIERPIC_FIELD = "CarrierPIC";

		public const String CARRIERTEL_FIELD = "CarrierTEL";
		
		public const String CARRIERFAX_FIELD = "CarrierFAX";
		
		public const String CARRIERMOBILE_FIELD = "CarrierMobile";
		
		public const String CARRIEREMAIL_FIELD = "CarrierEmail";
		
		public const String CARRIERMSN_FIELD = "CarrierMsn";
		
		public const String CLOSINGPLACE_FIELD = "ClosingPlace";
		
		public const String LDGPLACE_FIELD = "LdgPlace";
		
		public const String APPLYAUDIT_FIELD = "ApplyAudit";
		
		public const String AUDITRESULTID_FIELD = "AuditResultID";
		
		public const String PRINCIPAL_FIELD = "Principal";
		
		public const String ETA_FIELD = "ETA";
		
		public const String ETD_FIELD = "ETD";
		
		public const String AUDITID_FIELD = "AuditID";
		
		public const String AUDITTIME_FIELD = "AuditTime";
		
		public const String BRANCHID_FIELD = "BranchID";
		
		public const String SALESID_FIELD = "SalesID";
		
		public const String COSALESID_FIELD = "CoSalesID";
		
		public const String CREATEID_FIELD = "CreateID";
		
		/// <summary>
		/// The table keeps only a creation time, with no update-time column like the one in
		/// CoagentUserData.
		/// </summary>
		public const String CREATETIME_FIELD = "CreateTime";
		
		public const String ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
		
		/// <summary>
		/// Memo and Memo1 are two independent free-text columns; nothing here links or merges them.
		/// </summary>
		public const String MEMO_FIELD = "Memo";
		
		public const String MEMO1_FIELD = "Memo1";
		
		public const String JOBCATALOGID_FIELD = "JobCatalogID";
		
		public const String JOBBILLTYPEID_FIELD = "JobBillTypeID";
		
		public const String TRANSFERPORT_FIELD = "TransferPort";
		
		public const String AIRTRANSFERDATE_FIELD = "AirTransferDate";
		
		public const String AIRTRANSFERCLOSINGGOODSDATE_FIELD = "AirTransferClosingGoodsDate";
		
		public const String AIRCLOSINGLOADDATE_FIELD = "AirClosingLoadDate";
		
		public const String XUNPANSHIPPER_FIELD = "XunPanShipper";
		
		public const String XUNPANCONSIGNEE_FIELD = "XunPanConsignee";
		
		public const String XUNPANNOTICE_FIELD = "XunPanNotice";
		
		public const String XUNPANTRANSFER_FIELD = "XunPanTransfer";
		
		public const String XUNPANCHUCUN_FIELD = "XunPanChuCun";
		
		public const String XUNPANTRADE_FIELD = "XunPantrade";
		
		public const String XUNPANTRANSFERPORT_FIELD = "XunPanTransferPort";
		
		public const String XUNPANFINALDESTINATION_FIELD = "XunPanFinalDestination";
		
		public const String XUNPANTRANSFERCOMPANY_FIELD = "XunPanTransferCompany";
		
		/// <summary>
		/// Both XunPanBaoJiaDate and XunPanDatePeriod are DateTime columns, so despite its name
		/// XunPanDatePeriod holds a single point in time, not a range.
		/// </summary>
		public const String XUNPANBAOJIADATE_FIELD = "XunPanBaoJiaDate";
		
		public const String XUNPANDATEPERIOD_FIELD = "XunPanDatePeriod";
		
		public const String XUNPANAGENT_FIELD = "XunPanAgent";
		public OrderXunPanData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public OrderXunPanData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// Columns get ordinals in call order, so OrderXunPanID is index 0 and XunPanAgent is index
		/// 88. Inserting a column in the middle shifts every later index that positional readers
		/// depend on.
		/// </summary>
		private void BuildDataTables()  {
			 
			// OrderXunPan
			DataTable dtOrderXunPan = new DataTable(ORDERXUNPAN_TABLE);
			DataColumnCollection clOrderXunPan = dtOrderXunPan.Columns;
			
			clOrderXunPan.Add(ORDERXUNPANID_FIELD, typeof(String));
			
			clOrderXunPan.Add(EBOOKINGID_FIELD, typeof(String));
			
			clOrderXunPan.Add(JOBMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(TRANSITTYPEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(HOUSEPAYMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(MASTERPAYMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(TRUCKMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(TRANSITMODEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(TRANSITITEMID_FIELD, typeof(String));
			
			clOrderXunPan.Add(JOBBLTYPEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERPIC_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERTEL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERFAX_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERMOBILE_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMEREMAIL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CUSTOMERMSN_FIELD, typeof(String));
			
			clOrderXunPan.Add(SHIPPERINFO_FIELD, typeof(String));
			
			clOrderXunPan.Add(CONSIGNEEINFO_FIELD, typeof(String));
			
			clOrderXunPan.Add(NOTIFYPARTYINFO_FIELD, typeof(String));
			
			clOrderXunPan.Add(SHIPPINGMARK_FIELD, typeof(String));
			
			clOrderXunPan.Add(COMDESCRIBE_FIELD, typeof(String));
			
			clOrderXunPan.Add(POL_FIELD, typeof(String));
			
			clOrderXunPan.Add(POD_FIELD, typeof(String));
			
			clOrderXunPan.Add(CONTAINERSIZEID1_FIELD, typeof(String));
			
			// An Int32 column converts assigned values: the string "3" is stored as 3, while "abc"
			// makes the assignment throw ArgumentException. Until set, the cell is DBNull, not 0.
			clOrderXunPan.Add(CONTAINERNUMBER1_FIELD, typeof(Int32));
			
			clOrderXunPan.Add(CONTAINERSIZEID2_FIELD, typeof(String));
			
			clOrderXunPan.Add(CONTAINERNUMBER2_FIELD, typeof(Int32));
			
			clOrderXunPan.Add(CONTAINERSZIEID3_FIELD, typeof(String));
			
			clOrderXunPan.Add(CONTAINERNUMBER3_FIELD, typeof(Int32));
			
			// ContainerVolume is a String column, so unlike the Int32 counts around it, no numeric
			// conversion or check happens on assignment.
			clOrderXunPan.Add(CONTAINERVOLUME_FIELD, typeof(String));
			
			clOrderXunPan.Add(PIECES_FIELD, typeof(Int32));
			
			clOrderXunPan.Add(PACKTYPEID_FIELD, typeof(String));
			
			// Decimal keeps weights and measurements exact in base ten. For example, 0.1 plus 0.2
			// gives exactly 0.3 here, where double arithmetic would not.
			clOrderXunPan.Add(GROSSWEIGHT_FIELD, typeof(Decimal));
			
			clOrderXunPan.Add(MEASUREMENT_FIELD, typeof(Decimal));
			
			clOrderXunPan.Add(CARGOID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOPIC_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOTEL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOFAX_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOMOBILE_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOEMAIL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARGOMSN_FIELD, typeof(String));
			
			clOrderXunPan.Add(SO_FIELD, typeof(String));
			
			clOrderXunPan.Add(REFERENCENO_FIELD, typeof(String));
			
			clOrderXunPan.Add(GOODSNAME_FIELD, typeof(String));
			
			// ClosingDate is typed DateTime, while ClosingPlace further down is plain text; the
			// two are not tied together in the schema.
			clOrderXunPan.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(CARRIERID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIERPIC_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIERTEL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIERFAX_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIERMOBILE_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIEREMAIL_FIELD, typeof(String));
			
			clOrderXunPan.Add(CARRIERMSN_FIELD, typeof(String));
			
			clOrderXunPan.Add(CLOSINGPLACE_FIELD, typeof(String));
			
			clOrderXunPan.Add(LDGPLACE_FIELD, typeof(String));
			
			// ApplyAudit is a String column, so its values are not restricted to true or false the
			// way the Boolean column in TruckJobWebTruckData is.
			clOrderXunPan.Add(APPLYAUDIT_FIELD, typeof(String));
			
			clOrderXunPan.Add(AUDITRESULTID_FIELD, typeof(String));
			
			clOrderXunPan.Add(PRINCIPAL_FIELD, typeof(String));
			
			// ETA and ETD are separate DateTime columns; no constraint orders one before the
			// other.
			clOrderXunPan.Add(ETA_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(ETD_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(AUDITID_FIELD, typeof(String));
			
			clOrderXunPan.Add(AUDITTIME_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(BRANCHID_FIELD, typeof(String));
			
			clOrderXunPan.Add(SALESID_FIELD, typeof(String));
			
			clOrderXunPan.Add(COSALESID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CREATEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(CREATETIME_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(ORDERFORMSTATUSID_FIELD, typeof(String));
			
			clOrderXunPan.Add(MEMO_FIELD, typeof(String));
			
			clOrderXunPan.Add(MEMO1_FIELD, typeof(String));
			
			clOrderXunPan.Add(JOBCATALOGID_FIELD, typeof(String));
			
			clOrderXunPan.Add(JOBBILLTYPEID_FIELD, typeof(String));
			
			clOrderXunPan.Add(TRANSFERPORT_FIELD, typeof(String));
			
			// These three air dates are DateTime and default to DBNull, so rows for non-air jobs
			// can leave them unset.
			clOrderXunPan.Add(AIRTRANSFERDATE_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(AIRCLOSINGLOADDATE_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(XUNPANSHIPPER_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANCONSIGNEE_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANNOTICE_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANTRANSFER_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANCHUCUN_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANTRADE_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANTRANSFERPORT_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANFINALDESTINATION_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANTRANSFERCOMPANY_FIELD, typeof(String));
			
			clOrderXunPan.Add(XUNPANBAOJIADATE_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(XUNPANDATEPERIOD_FIELD, typeof(DateTime));
			
			clOrderXunPan.Add(XUNPANAGENT_FIELD, typeof(String));
			
			// The table is added only after all its columns exist. If this set already held a
			// table with the same name, Tables.Add would throw DuplicateNameException.
			this.Tables.Add(dtOrderXunPan);
		}
	}
}
