/*
 * Defines the in-memory shape of an account record: a DataSet with a single "Account" table whose
 * typed columns are created by the no-argument constructor. The public constants give callers
 * names for indexing rows. BuildDataTables spells those names out as literals, so the two lists
 * agree only while their text matches. When an instance is rebuilt from serialized data, the table
 * comes from that data rather than from the builder.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable together with the serialization constructor lets the set pass through .NET
    /// binary serialization, and DesignerCategory("Code") makes Visual Studio open the class as
    /// code instead of in the component designer.
    /// </summary>
    [Serializable, DesignerCategory("Code")]
    public class AccountData : DataSet
    {
        // Fields
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        /// <summary>
        /// Each constant's value must equal the literal used in BuildDataTables. If only one side
        /// changes, row[ACCOUNTBRANCHID_FIELD] throws ArgumentException because no column has that
        /// name.
        /// </summary>
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        public const string ACCOUNTDESC_FIELD = "AccountDesc";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        /// <summary>
        /// Table name for Tables[ACCOUNT_TABLE], which reaches the only table the default
        /// constructor creates.
        /// </summary>
        public const string ACCOUNT_TABLE = "Account";
        public const string ATTN_FIELD = "Attn";
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string BUSINESSID_FIELD = "BusinessID";
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CONSOLID_FIELD = "ConsolID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATOR_FIELD = "Creator";
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string INVOICENO_FIELD = "InvoiceNo";
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string ISDISPART_FIELD = "IsDispart";
        public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
        public const string ISPAYAPPLY_FIELD = "IsPayApply";
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
        public const string JOBID_FIELD = "JobID";
        public const string MEMO_FIELD = "Memo";
        public const string OTHERNO_FIELD = "OtherNo";
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
        public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
        public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
        public const string PAYDATE_FIELD = "PayDate";
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        public const string SUMLOWER_FIELD = "SumLower";
        public const string SUMUPPER_FIELD = "SumUpper";
        public const string TEL_FIELD = "Tel";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string TIMESTAMP_FIELD = "TimeStamp";

        // Methods
        public AccountData()
        {
            // Building the table here gives a fresh instance its schema. Without this call Tables
            // is empty and Tables["Account"] returns null.
            this.BuildDataTables();
        }

        /// <summary>
        /// On the deserialization path the base DataSet constructor restores tables and rows from
        /// info, so BuildDataTables is skipped. Adding a second "Account" table here would throw
        /// DuplicateNameException.
        /// </summary>
        public AccountData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Column order is the order of the Add calls, so positional access and ItemArray depend on
        /// it; for example row[0] is AccountID, and inserting a column shifts every later index.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table = new DataTable("Account");
            DataColumnCollection columns = table.Columns;
			// Columns get a name and type only: each allows DBNull and has no default and no key.
			// A new row therefore reads DBNull.Value everywhere until set, and duplicate
			// AccountIDs are accepted.
			columns.Add("AccountID", typeof(string));
			columns.Add("BusinessID", typeof(string));
			columns.Add("JobID", typeof(string));
			columns.Add("BusiTypeID", typeof(string));
			columns.Add("AccountDesc", typeof(string));
			columns.Add("CoagentID", typeof(string));
			columns.Add("ConsolID", typeof(string));
			columns.Add("BalanceDirectionID", typeof(string));
			columns.Add("AccountMoneyTypeID", typeof(string));
			columns.Add("AccountAmount", typeof(decimal));
			columns.Add("SumLower", typeof(string));
			columns.Add("SumUpper", typeof(string));
			columns.Add("InvoiceTypeID", typeof(string));
			columns.Add("InvoiceNo", typeof(string));
			// Flag columns are bool, but an unset flag is DBNull rather than false, so
			// row.Field<bool>(ISTAXINVOICE_FIELD) throws InvalidCastException until a value is
			// stored.
			columns.Add("IsTaxInvoice", typeof(bool));
			columns.Add("InvoiceHeader", typeof(string));
			columns.Add("InvoiceAmount", typeof(decimal));
			columns.Add("TemplateID", typeof(string));
			columns.Add("OtherNo", typeof(string));
			columns.Add("BranchID", typeof(string));
			columns.Add("AccountBranchID", typeof(string));
			columns.Add("SourceAccountID", typeof(string));
			columns.Add("IsDispart", typeof(bool));
			// the split bill's payment term and flag (024 frmJobAccountDispartMng)
			columns.Add("TaxApplyMemo", typeof(string));
			// TaxApplyMemo above and this column have no _FIELD constant, so code reading them
			// must repeat the literal names.
			columns.Add("TaxApplyTel", typeof(bool));
			columns.Add("IsNotForSettle", typeof(bool));
			columns.Add("IsPayApply", typeof(bool));
			columns.Add("PayApplyDesc", typeof(string));
			columns.Add("PayDate", typeof(DateTime));
			columns.Add("PayApplyResultID", typeof(string));
			columns.Add("PayApplyResultDesc", typeof(string));
			columns.Add("PayApplyHandler", typeof(string));
			columns.Add("PayApplyHandleDate", typeof(DateTime));
			columns.Add("IsAuditing", typeof(bool));
			columns.Add("AuditingHandler", typeof(string));
			columns.Add("AuditingDate", typeof(DateTime));
			columns.Add("Attn", typeof(string));
			columns.Add("Tel", typeof(string));
			columns.Add("Creator", typeof(string));
			columns.Add("CreateTime", typeof(DateTime));
			columns.Add("AccountStatusID", typeof(string));
			columns.Add("TimeStamp", typeof(byte[]));
			columns.Add("Memo", typeof(string));
			// 022 Account sets it on the accounts the sales may not see (the job screens filter on it)
			columns.Add("IsSalesCanNotSee", typeof(bool));
			// the settle currency/amount and tax invoice text of 024/003 bill screens
			columns.Add("SettleMoneyTypeID", typeof(string));
			// Like IsSalesCanNotSee above, SettleMoneyTypeID, SettleAmount and TaxInvoiceInfor
			// have no _FIELD constant.
			columns.Add("SettleAmount", typeof(decimal));
			columns.Add("TaxInvoiceInfor", typeof(string));
            // The table is attached only after all its columns exist, leaving the set with exactly
            // this one table.
            this.Tables.Add(table);
        }
    }
}
