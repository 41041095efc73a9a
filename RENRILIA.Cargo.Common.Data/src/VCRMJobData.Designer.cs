namespace RENRILIA.Cargo.Common.Data
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;


	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	
	public class VCRMJobData : DataSet {

		public const string VCRMJOB_TABLE = "VCRMJob"; 
        public const string CRMJOBID_FIELD = "CRMJobID"; 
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
        public const string AGENTID_FIELD = "AgentID"; 
        public const string CUSTOMERID_FIELD = "CustomerID"; 
        public const string SHIPPERID_FIELD = "ShipperID"; 
        public const string CONSIGNEEID_FIELD = "ConsigneeID"; 
        public const string CARGOID_FIELD = "CargoID"; 
        public const string SO_FIELD = "SO"; 
        public const string CLOSINGDATE_FIELD = "ClosingDate"; 
        public const string ETD_FIELD = "ETD"; 
        public const string ETA_FIELD = "ETA"; 
        public const string CARRIERID_FIELD = "CarrierID"; 
        public const string VESSELNAME_FIELD = "VesselName"; 
        public const string SHIPPINGLINE_FIELD = "ShippingLine"; 
        public const string POL_FIELD = "POL"; 
        public const string POD_FIELD = "POD"; 
        public const string HOUSEBLNO_FIELD = "HouseBLNo"; 
        public const string MASTERBLNO_FIELD = "MasterBLNo"; 
        public const string REFERENCENO_FIELD = "ReferenceNo"; 
        public const string FINALDESTINATION_FIELD = "FinalDestination"; 
        public const string SHIPPINGMARK_FIELD = "ShippingMark"; 
        public const string COMDESCRIBE_FIELD = "ComDescribe"; 
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany"; 
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID"; 
        public const string CLEARANCEDATE_FIELD = "ClearanceDate"; 
        public const string CAVNUMBER_FIELD = "CavNumber"; 
        public const string BRANCHID_FIELD = "BranchID"; 
        public const string PRINCIPAL_FIELD = "Principal"; 
        public const string SALESID_FIELD = "SalesID"; 
        public const string SOURCEID_FIELD = "SourceID"; 
        public const string CONSOLID_FIELD = "ConsolID"; 
        public const string FINISHDATE_FIELD = "FinishDate"; 
        public const string CONTAINERINFO_FIELD = "ContainerInfo"; 
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume"; 
        public const string GROSSPROFIT_FIELD = "GrossProfit"; 
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate"; 
        public const string JOBSTATUSID_FIELD = "JobStatusID"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string UPDATEID_FIELD = "UpdateID"; 
        public const string UPDATETIME_FIELD = "UpdateTime"; 
        public const string TIMESTAMP_FIELD = "TimeStamp"; 
        public const string MEMO_FIELD = "Memo"; 
        public const string ISINCOMESETTLED_FIELD = "IsIncomeSettled"; 
	
		public VCRMJobData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public VCRMJobData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _VCRMJob = new DataTable(VCRMJobData.VCRMJOB_TABLE);
				DataColumnCollection VCRMJobColumns = _VCRMJob.Columns;
                VCRMJobColumns.Add(CRMJOBID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(JOBMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(TRANSITTYPEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(TRANSITITEMID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(HOUSEPAYMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(MASTERPAYMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CUSTOMMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(TRUCKMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(TRANSITMODEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(JOBBLTYPEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(JOBSOURCEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(JOBCLASSIFYID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(AGENTID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SHIPPERID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CONSIGNEEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CARGOID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(ETD_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(ETA_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(CARRIERID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(VESSELNAME_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
                VCRMJobColumns.Add(POL_FIELD, typeof(System.String));
                VCRMJobColumns.Add(POD_FIELD, typeof(System.String));
                VCRMJobColumns.Add(HOUSEBLNO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(REFERENCENO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
                VCRMJobColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CUSTOMSCOMPANY_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CUSTOMSBROKERID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
                VCRMJobColumns.Add(BRANCHID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SALESID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(SOURCEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CONSOLID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(FINISHDATE_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
                VCRMJobColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
                VCRMJobColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(JOBSTATUSID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CREATOR_FIELD, typeof(System.String));
                VCRMJobColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(UPDATEID_FIELD, typeof(System.String));
                VCRMJobColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
                VCRMJobColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
                VCRMJobColumns.Add(MEMO_FIELD, typeof(System.String));
                VCRMJobColumns.Add(ISINCOMESETTLED_FIELD, typeof(System.Boolean));
            this.Tables.Add(_VCRMJob);
	
		}
	}
}
