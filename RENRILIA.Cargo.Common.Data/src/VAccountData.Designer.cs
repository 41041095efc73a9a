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
	
	public class VAccountData : DataSet {

		public const string VACCOUNT_TABLE = "VAccount"; 
        public const string ACCOUNTID_FIELD = "AccountID"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string JOBID_FIELD = "JobID"; 
        public const string CONSOLID_FIELD = "ConsolID"; 
        public const string BUSITYPEID_FIELD = "BusiTypeID"; 
        public const string ACCOUNTDESC_FIELD = "AccountDesc"; 
        public const string REFERENCENO_FIELD = "ReferenceNo"; 
        public const string SO_FIELD = "SO"; 
        public const string ETD_FIELD = "ETD"; 
        public const string ETA_FIELD = "ETA"; 
        public const string VESSELNAME_FIELD = "VesselName"; 
        public const string SHIPPINGLINE_FIELD = "ShippingLine"; 
        public const string POL_FIELD = "POL"; 
        public const string POD_FIELD = "POD"; 
        public const string FINALDESTINATION_FIELD = "FinalDestination"; 
        public const string HOUSEBLNO_FIELD = "HouseBLNo"; 
        public const string MASTERBLNO_FIELD = "MasterBLNo"; 
        public const string CONTAINERINFO_FIELD = "ContainerInfo"; 
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume"; 
        public const string GROSSPROFIT_FIELD = "GrossProfit"; 
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate"; 
        public const string ISDISCHARGED_FIELD = "IsDischarged"; 
        public const string PRINCIPAL_FIELD = "Principal"; 
        public const string SALESID_FIELD = "SalesID"; 
        public const string JOBSTATUSID_FIELD = "JobStatusID"; 
        public const string ONBOARDDATE_FIELD = "OnBoardDate"; 
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID"; 
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID"; 
        public const string INVOICENO_FIELD = "InvoiceNo"; 
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount"; 
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice"; 
        public const string INVOICEHEADER_FIELD = "InvoiceHeader"; 
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo"; 
        public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount"; 
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID"; 
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount"; 
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID"; 
        public const string FUNDAMOUNT_FIELD = "FundAmount"; 
        public const string FUNDID_FIELD = "FundID"; 
        public const string FUNDDATE_FIELD = "FundDate"; 
        public const string BRANCHBANKID_FIELD = "BranchBankID"; 
        public const string CHECKNO_FIELD = "CheckNo"; 
        public const string ISCONFIRMED_FIELD = "IsConfirmed"; 
        public const string OTHERNO_FIELD = "OtherNo"; 
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID"; 
        public const string BRANCHID_FIELD = "BranchID"; 
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID"; 
        public const string ISDISPART_FIELD = "IsDispart"; 
        public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle"; 
        public const string ISPAYAPPLY_FIELD = "IsPayApply"; 
        public const string PAYDATE_FIELD = "PayDate"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID"; 
        public const string MEMO_FIELD = "Memo"; 
        public const string CUSTOMERID_FIELD = "CustomerID"; 
        public const string CARRIERID_FIELD = "CarrierID"; 
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc"; 
        public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID"; 
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc"; 
        public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler"; 
        public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate"; 
        public const string ISAUDITING_FIELD = "IsAuditing"; 
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler"; 
        public const string AUDITINGDATE_FIELD = "AuditingDate"; 
        public const string VOUCHERNUMBER_FIELD = "VoucherNumber"; 
        public const string PAYCONDITIONID_FIELD = "PayConditionID"; 
        public const string PAYSETTLEDAYS_FIELD = "PaySettleDays"; 
        public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays"; 
        public const string JOBBRANCHID_FIELD = "JobBranchID"; 
        public const string TAXINVOICEINFOR_FIELD = "TaxInvoiceInfor";
	
		public VAccountData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {

	}
	

		public VAccountData() {
			BuildDataTables();
		}

		private void BuildDataTables() {
            DataTable _VAccount = new DataTable(VAccountData.VACCOUNT_TABLE);
				DataColumnCollection VAccountColumns = _VAccount.Columns;
                VAccountColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
                VAccountColumns.Add(COAGENTID_FIELD, typeof(System.String));
                VAccountColumns.Add(JOBID_FIELD, typeof(System.String));
                VAccountColumns.Add(CONSOLID_FIELD, typeof(System.String));
                VAccountColumns.Add(BUSITYPEID_FIELD, typeof(System.String));
                VAccountColumns.Add(ACCOUNTDESC_FIELD, typeof(System.String));
                VAccountColumns.Add(REFERENCENO_FIELD, typeof(System.String));
                VAccountColumns.Add(SO_FIELD, typeof(System.String));
                VAccountColumns.Add(ETD_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(ETA_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(VESSELNAME_FIELD, typeof(System.String));
                VAccountColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
                VAccountColumns.Add(POL_FIELD, typeof(System.String));
                VAccountColumns.Add(POD_FIELD, typeof(System.String));
                VAccountColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
                VAccountColumns.Add(HOUSEBLNO_FIELD, typeof(System.String));
                VAccountColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
                VAccountColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
                VAccountColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
                VAccountColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
                VAccountColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(ISDISCHARGED_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
                VAccountColumns.Add(SALESID_FIELD, typeof(System.String));
                VAccountColumns.Add(JOBSTATUSID_FIELD, typeof(System.String));
                VAccountColumns.Add(ONBOARDDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
                VAccountColumns.Add(INVOICETYPEID_FIELD, typeof(System.String));
                VAccountColumns.Add(INVOICENO_FIELD, typeof(System.String));
                VAccountColumns.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
                VAccountColumns.Add(ISTAXINVOICE_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(INVOICEHEADER_FIELD, typeof(System.String));
                VAccountColumns.Add(TAXINVOICENO_FIELD, typeof(System.String));
                VAccountColumns.Add(TAXINVOICEAMOUNT_FIELD, typeof(System.Decimal));
                VAccountColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
                VAccountColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
                VAccountColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
                VAccountColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
                VAccountColumns.Add(FUNDID_FIELD, typeof(System.String));
                VAccountColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(BRANCHBANKID_FIELD, typeof(System.String));
                VAccountColumns.Add(CHECKNO_FIELD, typeof(System.String));
                VAccountColumns.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(OTHERNO_FIELD, typeof(System.String));
                VAccountColumns.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
                VAccountColumns.Add(BRANCHID_FIELD, typeof(System.String));
                VAccountColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
                VAccountColumns.Add(ISDISPART_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(ISNOTFORSETTLE_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(ISPAYAPPLY_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(PAYDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(CREATOR_FIELD, typeof(System.String));
                VAccountColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
                VAccountColumns.Add(MEMO_FIELD, typeof(System.String));
                VAccountColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
                VAccountColumns.Add(CARRIERID_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYAPPLYRESULTID_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYAPPLYHANDLER_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
                VAccountColumns.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
                VAccountColumns.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
                VAccountColumns.Add(VOUCHERNUMBER_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYCONDITIONID_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYSETTLEDAYS_FIELD, typeof(System.String));
                VAccountColumns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(System.String));
                VAccountColumns.Add(JOBBRANCHID_FIELD, typeof(System.String));
                VAccountColumns.Add(TAXINVOICEINFOR_FIELD, typeof(System.String));
                VAccountColumns.Add("IsSalesCanNotSee", typeof(System.Boolean));
                // the payer's tax details (028 frmVolTaxInvoiceMng)
                VAccountColumns.Add("TaxApplyBussinessNO", typeof(System.String));
                VAccountColumns.Add("TaxApplyBankName", typeof(System.String));
                VAccountColumns.Add("TaxApplyBankNo", typeof(System.String));
                VAccountColumns.Add("TaxApplyCompanyAddress", typeof(System.String));
                VAccountColumns.Add("TaxApplyTel", typeof(System.Boolean));
            this.Tables.Add(_VAccount);
	
		}
	}
}
