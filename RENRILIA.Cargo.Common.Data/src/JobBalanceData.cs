/*
 * Defines a DataSet whose default constructor builds one table, named by JOBBALANCE_TABLE. It
 * holds 65 columns named by the *_FIELD constants, followed by 11 more named only by string
 * literals. Unlike JobBLFileData, most columns are typed: amounts and rates are Decimal, audit,
 * create, update and apply dates are DateTime, flags are Boolean, SN is Int32 and TimeStamp is a
 * byte array, so assigned values must match or convert to those types. Callers reach cells through
 * Tables[JOBBALANCE_TABLE] and the constant or literal names. The deserializing constructor takes
 * its schema from the serialized payload instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
	
	#pragma warning disable 1591

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]

	public class JobBalanceData : DataSet {

		/// <summary>
		/// Used both when the table is built and when callers look it up; the indexer on Tables
		/// returns null for a name that matches no table.
		/// </summary>
		public const string JOBBALANCE_TABLE = "JobBalance";
	
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
	
        public const string JOBID_FIELD = "JobID";
	
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
	
        public const string COAGENTID_FIELD = "CoagentID";
	
        public const string FEETYPEID_FIELD = "FeeTypeID";
	
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
	
        public const string AMOUNT_FIELD = "Amount";
	
        public const string UNITPRICE_FIELD = "UnitPrice";
	
        public const string UNITNUMBER_FIELD = "UnitNumber";
	
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
	
        public const string EXCHANGEMONEYTYPEID_FIELD = "ExchangeMoneyTypeID";
	
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
	
        public const string AREAVALUEID_FIELD = "AreaValueID";
	
        public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
	
        public const string DIANDUNUM_FIELD = "DianduNum";
	
        public const string ISJIASUO_FIELD = "IsJiaSuo";
	
        public const string ISXIANFU_FIELD = "IsXianFu";
	
        public const string PACKAGENUM_FIELD = "PackageNum";
	
        public const string PLEASEFEE_FIELD = "PleaseFee";
	
        public const string PORTERNAME_FIELD = "PorterName";
	
        public const string PREORCOLTYPEID_FIELD = "PreORColTypeID";
	
        public const string SALESCANNOTSEE_FIELD = "SalesCanNotSee";
	
        public const string TAXAMOUNT_FIELD = "TaxAmount";
	
        public const string TAXEXCHANGERATE_FIELD = "TaxExchangeRate";
	
        public const string TAXSUMAMOUNT_FIELD = "TaxSumAmount";
	
        public const string THIRDCOAGENTID_FIELD = "ThirdCoagentID";
	
        public const string TICKETNUM_FIELD = "TicketNum";
	
        public const string TOLLFEE_FIELD = "TollFee";
	
        public const string ISAUDITING_FIELD = "IsAuditing";
	
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
	
        public const string AUDITINGDATE_FIELD = "AuditingDate";
	
        public const string BRANCHID_FIELD = "BranchID";
	
        public const string CREATEID_FIELD = "CreateID";
	
        public const string CREATETIME_FIELD = "CreateTime";
	
        public const string UPDATEID_FIELD = "UpdateID";
	
        public const string UPDATETIME_FIELD = "UpdateTime";
	
        public const string TIMESTAMP_FIELD = "TimeStamp";
	
        public const string MEMO_FIELD = "Memo";
	
        public const string ISDISPART_FIELD = "IsDispart";
	
        public const string SOURCEJOBBALANCEID_FIELD = "SourceJobBalanceID";
	
        public const string ISFINANCE_FIELD = "IsFinance";
	
        public const string ISCENTERAUDIT_FIELD = "IsCenterAudit";
	
        public const string ISCENTERSIGN_FIELD = "IsCenterSign";
	
        public const string ISFINANCECENTER_FIELD = "IsFinanceCenter";
	
        public const string ISFINANCEJS_FIELD = "IsFinanceJS";
	
        public const string FUNDCENTERMONEYTYPEID_FIELD = "FundCenterMoneyTypeID";
	
        public const string FUNDCENTERAMOUNT_FIELD = "FundCenterAmount";
	
        public const string JOBCATALOGID_FIELD = "JobCatalogID";
	
        public const string FEEAPPLYID_FIELD = "FeeApplyID";
	
        public const string SN_FIELD = "SN";
	
        public const string ACCOUNTID_FIELD = "AccountID";
	
        public const string INVOICENUM_FIELD = "InvoiceNum";
	
        public const string APPLYAMOUNT_FIELD = "ApplyAmount";
	
        public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
	
        public const string APPLYFUNDAMOUNT_FIELD = "ApplyFundAmount";
	
        public const string APPLYFUNDMONEYTYPEID_FIELD = "ApplyFundMoneyTypeID";
	
        public const string APPLYFUNDDATE_FIELD = "ApplyFundDate";
	
        public const string APPLYTIAOZHANGMONEYTYPEID_FIELD = "ApplyTiaoZhangMoneyTypeID";
	
        public const string APPLYTIAOZHANGAMOUNT_FIELD = "ApplyTiaoZhangAmount";
	
        public const string APPLYTIAOZHANGDATE_FIELD = "ApplyTiaoZhangDate";

        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";

        public const string LOCALAMOUNT_FIELD = "LocalAmount";

        public const string JOBORDERREFJOBID_FIELD = "JobOrderRefJobID";

        public const string CUSTOMNUMBER_FIELD = "CustomNumber";

		/// <summary>
		/// The column is created under this value's text, TruckDownAddress, so a lookup by that
		/// text and a lookup by this constant reach the same column.
		/// </summary>
		public const string TRUCKJDOWNADDRESS_FIELD = "TruckDownAddress";



        /// <summary>
        /// Restores the DataSet from serialized data without calling BuildDataTables, so all
        /// columns, including the literal-named ones, must come from the payload.
        /// </summary>
        public JobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Runs the schema build once, leaving one empty table with 76 columns and no rows.
        /// </summary>
        public JobBalanceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// 构建dataTable
        /// </summary>
        private void BuildDataTables()
        {

            // The 65 constant-named columns take ordinals 0 to 64, and the 11 literal-named
            // columns added after them take ordinals 65 to 75.
            System.Data.DataTable dataTable = new System.Data.DataTable(JOBBALANCE_TABLE);
            System.Data.DataColumnCollection cols = dataTable.Columns;
            cols.Add(JOBBALANCEID_FIELD, typeof(System.String));
            cols.Add(JOBID_FIELD, typeof(System.String));
            cols.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            cols.Add(COAGENTID_FIELD, typeof(System.String));
            cols.Add(FEETYPEID_FIELD, typeof(System.String));
            cols.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // New rows leave Decimal cells such as Amount, UnitPrice, UnitNumber and ExchangeRate
            // as DBNull. A direct (decimal) cast on such a cell throws InvalidCastException until
            // a value has been set.
            cols.Add(AMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(UNITPRICE_FIELD, typeof(System.Decimal));
            cols.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
            cols.Add(EXCHANGERATE_FIELD, typeof(System.Decimal));
            cols.Add(EXCHANGEMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(BALANCESTATUSID_FIELD, typeof(System.String));
            cols.Add(AREAVALUEID_FIELD, typeof(System.String));
            cols.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
            cols.Add(DIANDUNUM_FIELD, typeof(System.String));
            // Boolean flags such as IsJiaSuo and IsXianFu also start as DBNull rather than false.
            // A test for true must therefore allow for DBNull, or a direct (bool) cast will throw.
            cols.Add(ISJIASUO_FIELD, typeof(System.Boolean));
            cols.Add(ISXIANFU_FIELD, typeof(System.Boolean));
            cols.Add(PACKAGENUM_FIELD, typeof(System.String));
            cols.Add(PLEASEFEE_FIELD, typeof(System.Decimal));
            cols.Add(PORTERNAME_FIELD, typeof(System.String));
            cols.Add(PREORCOLTYPEID_FIELD, typeof(System.String));
            cols.Add(SALESCANNOTSEE_FIELD, typeof(System.Boolean));
            cols.Add(TAXAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(TAXEXCHANGERATE_FIELD, typeof(System.Decimal));
            cols.Add(TAXSUMAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(THIRDCOAGENTID_FIELD, typeof(System.String));
            cols.Add(TICKETNUM_FIELD, typeof(System.String));
            cols.Add(TOLLFEE_FIELD, typeof(System.Decimal));
            cols.Add(ISAUDITING_FIELD, typeof(System.Boolean));
            cols.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
            // Here dates are true DateTime cells, unlike the text date columns of JobBLFileData. A
            // sort or filter on them therefore compares dates, not strings.
            cols.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
            cols.Add(BRANCHID_FIELD, typeof(System.String));
            cols.Add(CREATEID_FIELD, typeof(System.String));
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(UPDATEID_FIELD, typeof(System.String));
            cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // TimeStamp is typed System.Byte[], not DateTime, so the cell holds a byte array.
            cols.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            cols.Add(MEMO_FIELD, typeof(System.String));
            cols.Add(ISDISPART_FIELD, typeof(System.Boolean));
            cols.Add(SOURCEJOBBALANCEID_FIELD, typeof(System.String));
            cols.Add(ISFINANCE_FIELD, typeof(System.Boolean));
            cols.Add(ISCENTERAUDIT_FIELD, typeof(System.Boolean));
            cols.Add(ISCENTERSIGN_FIELD, typeof(System.Boolean));
            cols.Add(ISFINANCECENTER_FIELD, typeof(System.Boolean));
            cols.Add(ISFINANCEJS_FIELD, typeof(System.Boolean));
            cols.Add(FUNDCENTERMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(FUNDCENTERAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(JOBCATALOGID_FIELD, typeof(System.String));
            cols.Add(FEEAPPLYID_FIELD, typeof(System.String));
            // SN is the only Int32 column in the table.
            cols.Add(SN_FIELD, typeof(System.Int32));
            cols.Add(ACCOUNTID_FIELD, typeof(System.String));
            cols.Add(INVOICENUM_FIELD, typeof(System.String));
            cols.Add(APPLYAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(APPLYMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(APPLYFUNDAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(APPLYFUNDMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(APPLYFUNDDATE_FIELD, typeof(System.DateTime));
            cols.Add(APPLYTIAOZHANGMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(APPLYTIAOZHANGAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(APPLYTIAOZHANGDATE_FIELD, typeof(System.DateTime));
            cols.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
            cols.Add(LOCALAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(JOBORDERREFJOBID_FIELD, typeof(System.String));
            cols.Add(CUSTOMNUMBER_FIELD, typeof(System.String));
			// Last of the constant-named columns, at ordinal 64.
			cols.Add(TRUCKJDOWNADDRESS_FIELD, typeof(System.String));

            // The table is registered only after all columns are in place, so ordinal positions
            // match the order of the Add calls above.
            // columns the inventory screens read and write
            dataTable.Columns.Add("JobBLFileID", typeof(string));
            // The JobBLFileID column above, this column and InventoryGoodsNO have no constants.
            // Callers must repeat the exact text, and indexing a row with a misspelled column name
            // throws ArgumentException.
            dataTable.Columns.Add("CollectionAddressID", typeof(string));
            dataTable.Columns.Add("InventoryGoodsNO", typeof(string));
            // the truck file's payables and its parts (024 frmFileTruck)
            dataTable.Columns.Add("TruckJobID", typeof(string));
            // TruckJobID, TruckJobBLNo and TruckStorageClass are plain string columns that start
            // as DBNull in new rows.
            dataTable.Columns.Add("TruckJobBLNo", typeof(string));
            dataTable.Columns.Add("TruckStorageClass", typeof(string));
            // the order form's fee lines (024 frmJobTelnoVioMngAci): 付款金额, 付款对象, 付款汇率, 运输方式, PCS
            dataTable.Columns.Add("ReceiveAmount", typeof(decimal));
            // ReceiveCompany and TransportMethod are text, while ReceiveAmount, ReceiveRate and
            // PcsAmount are Decimal and start as DBNull.
            dataTable.Columns.Add("ReceiveCompany", typeof(string));
            dataTable.Columns.Add("ReceiveRate", typeof(decimal));
            dataTable.Columns.Add("TransportMethod", typeof(string));
            // PcsAmount is the last column, at ordinal 75.
            dataTable.Columns.Add("PcsAmount", typeof(decimal));
            // The default constructor calls BuildDataTables once per instance, so this single Add
            // is the only point where the table joins the DataSet.
            base.Tables.Add(dataTable);
        }
    }
}

#pragma warning restore 1591
