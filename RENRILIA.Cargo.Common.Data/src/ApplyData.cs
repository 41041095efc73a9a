/*
 * Defines an untyped DataSet that, when built with its parameterless constructor, holds one table
 * named by APPLY_TABLE whose columns BuildDataTables adds in a fixed order. The public constants
 * carry the table and column names, so callers can index rows through them instead of repeating
 * literals. The columns added after ISMORECOAGENTID_FIELD have no constant and must be addressed
 * by their literal names. The second constructor rebuilds the set from serialized state, so in
 * that case the schema comes from the stream rather than from BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    /// <summary>
    /// Serializable goes with the (SerializationInfo, StreamingContext) constructor below so the
    /// set can pass through formatter-based serialization. DesignerCategory("Code") makes Visual
    /// Studio open the class in code view instead of the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ApplyData : DataSet {
        /// <summary>
        /// The base constructor restores the tables and rows from info, so BuildDataTables is not
        /// called here; adding a second table named Apply would throw DuplicateNameException.
        /// </summary>
        public ApplyData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public ApplyData() {
            BuildDataTables();
        }

        /// <summary>
        /// Each Add keeps the default column settings: AllowDBNull is true, and there is no default
        /// value, no expression and no primary key. A new row therefore holds DBNull in every
        /// column, and two rows may share the same ApplyID. Column ordinals follow the order of the
        /// Add calls, which matters to any caller that reads by index.
        /// </summary>
        private void BuildDataTables() {
            DataTable dt_1 = new DataTable(APPLY_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(APPLYID_FIELD, typeof(System.String));
            dc_1.Add(JOBID_FIELD, typeof(System.String));
            dc_1.Add(APPLYTYPEID_FIELD, typeof(System.String));
            dc_1.Add(COAGENTID_FIELD, typeof(System.String));
            dc_1.Add(BANKINFO_FIELD, typeof(System.String));
            // ExpectDate, CreateTime, ProcessTime and FundDate are DateTime columns and take only
            // values convertible to DateTime. An unset cell stays DBNull, so readers must test for
            // DBNull before casting.
            dc_1.Add(EXPECTDATE_FIELD, typeof(System.DateTime));
            dc_1.Add(APPLYDESC_FIELD, typeof(System.String));
            dc_1.Add(INVOICEHEADER_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEEADDRESS_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEENAME_FIELD, typeof(System.String));
            dc_1.Add(APPLYRESULTID_FIELD, typeof(System.String));
            dc_1.Add(APPLYRESULTDESC_FIELD, typeof(System.String));
            dc_1.Add(CREATOR_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(PROCESSID_FIELD, typeof(System.String));
            dc_1.Add(PROCESSTIME_FIELD, typeof(System.DateTime));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            dc_1.Add(FUNDHANDLER_FIELD, typeof(System.String));
            dc_1.Add(FUNDDATE_FIELD, typeof(System.DateTime));
            dc_1.Add(BRANCHID_FIELD, typeof(System.String));
            dc_1.Add(LOGINBRANCHID_FIELD, typeof(System.String));
            dc_1.Add(VOUCHER_FIELD, typeof(System.String));
            // ApplyAmount, ApplyExchange and ApplyShunYiAmount are Decimal, and none is computed
            // from the others. An ApplyAmount of 100.10 keeps both decimal places exactly, and any
            // converted amount has to be written by the caller.
            dc_1.Add(APPLYAMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(APPLYEXCHANGE_FIELD, typeof(System.Decimal));
            dc_1.Add(APPLYMONEYTYPEID_FIELD, typeof(System.String));
            dc_1.Add(FUNDTYPEID_FIELD, typeof(System.String));
            dc_1.Add(FUNDBRANCHID_FIELD, typeof(System.String));
            dc_1.Add(CHUZHANGBRANCHBANKID_FIELD, typeof(System.String));
            dc_1.Add(CHUZHANGACCOUNTNAME_FIELD, typeof(System.String));
            dc_1.Add(CHUZHANGACCOUNTNUMBER_FIELD, typeof(System.String));
            dc_1.Add(APPLYSHUNYIAMOUNT_FIELD, typeof(System.Decimal));
            // IsFaxInvoice is Boolean, so it holds true, false or DBNull; a row whose flag was
            // never set reads as DBNull, not false.
            dc_1.Add(ISFAXINVOICE_FIELD, typeof(System.Boolean));
            dc_1.Add(FAXINVOICENO_FIELD, typeof(System.String));
            dc_1.Add(ISMORECOAGENTID_FIELD, typeof(System.String));
            // the parties and B/L lines of a payment application (024 frmFileApply)
            dc_1.Add("ShipperID", typeof(System.String));
            dc_1.Add("ShipperPIC", typeof(System.String));
            dc_1.Add("ShipperTEL", typeof(System.String));
            dc_1.Add("ShipperFAX", typeof(System.String));
            dc_1.Add("ShipperMobile", typeof(System.String));
            dc_1.Add("ShipperEmail", typeof(System.String));
            dc_1.Add("ShipperMsn", typeof(System.String));
            dc_1.Add("ConsigneeID", typeof(System.String));
            dc_1.Add("ConsigneePIC", typeof(System.String));
            dc_1.Add("ConsigneeTEL", typeof(System.String));
            dc_1.Add("ConsigneeFAX", typeof(System.String));
            dc_1.Add("ConsigneeMobile", typeof(System.String));
            dc_1.Add("ConsigneeEmail", typeof(System.String));
            dc_1.Add("ConsigneeMsn", typeof(System.String));
            dc_1.Add("NotifyID", typeof(System.String));
            dc_1.Add("NotifyPIC", typeof(System.String));
            dc_1.Add("NotifyTEL", typeof(System.String));
            dc_1.Add("NotifyFAX", typeof(System.String));
            dc_1.Add("NotifyMobile", typeof(System.String));
            dc_1.Add("NotifyEmail", typeof(System.String));
            dc_1.Add("NotifyMsn", typeof(System.String));
            // Column names are compared without regard to case within a table, so a new literal
            // column must not differ from an existing name only by letter case, or Add throws
            // DuplicateNameException.
            dc_1.Add("FileNo", typeof(System.String));
            dc_1.Add("ShipperInfo", typeof(System.String));
            dc_1.Add("ConsigneeInfo", typeof(System.String));
            dc_1.Add("NotifyInfo", typeof(System.String));
            dc_1.Add("BLNumberInfo", typeof(System.String));
            // the B/L flag of a tax invoice application (024 frmJobMngApplyMng12)
            dc_1.Add("IsBL", typeof(System.Boolean));
            Tables.Add(dt_1);
                     }
                 
        public const string APPLY_TABLE = "Apply";        
        public const string APPLYID_FIELD = "ApplyID";
        public const string JOBID_FIELD = "JobID";
        public const string APPLYTYPEID_FIELD = "ApplyTypeID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BANKINFO_FIELD = "BankInfo";
        public const string EXPECTDATE_FIELD = "ExpectDate";
        public const string APPLYDESC_FIELD = "ApplyDesc";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
        public const string CONSIGNEENAME_FIELD = "ConsigneeName";
        public const string APPLYRESULTID_FIELD = "ApplyResultID";
        /// <summary>
        /// _ApplyResultID carries the same string as APPLYRESULTID_FIELD, so code using either name
        /// reaches the one ApplyResultID column.
        /// </summary>
        public const string _ApplyResultID = APPLYRESULTID_FIELD;
        public const string APPLYRESULTDESC_FIELD = "ApplyResultDesc";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string PROCESSID_FIELD = "ProcessID";
        public const string PROCESSTIME_FIELD = "ProcessTime";
        public const string MEMO_FIELD = "Memo";
        public const string FUNDHANDLER_FIELD = "FundHandler";
        public const string FUNDDATE_FIELD = "FundDate";
        public const string BRANCHID_FIELD = "BranchID";
        public const string LOGINBRANCHID_FIELD = "LoginBranchID";
        public const string VOUCHER_FIELD = "Voucher";
        public const string APPLYAMOUNT_FIELD = "ApplyAmount";
        public const string APPLYEXCHANGE_FIELD = "ApplyExchange";
        public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
        public const string FUNDTYPEID_FIELD = "FundTypeID";
        public const string FUNDBRANCHID_FIELD = "FundBranchID";
        public const string CHUZHANGBRANCHBANKID_FIELD = "ChuZhangBranchBankID";
        public const string CHUZHANGACCOUNTNAME_FIELD = "ChuZhangAccountName";
        public const string CHUZHANGACCOUNTNUMBER_FIELD = "ChuZhangAccountNumber";
        public const string APPLYSHUNYIAMOUNT_FIELD = "ApplyShunYiAmount";
        public const string ISFAXINVOICE_FIELD = "IsFaxInvoice";
        public const string FAXINVOICENO_FIELD = "FaxInvoiceNO";
        public const string ISMORECOAGENTID_FIELD = "IsMoreCoagentID";
        
    }
}
