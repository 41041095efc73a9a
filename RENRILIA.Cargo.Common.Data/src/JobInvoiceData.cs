/*
 * Declares a serializable DataSet whose single JobInvoice table has 45 columns, one for each
 * *_FIELD constant, added in the same order the constants are declared. Rows combine account
 * amounts, invoice details, pay-apply results, auditing marks and settlement amounts. The
 * parameterless constructor builds the empty schema once, while the serialization constructor
 * leaves both schema and rows to the base DataSet. Column types are written as System.String,
 * System.Decimal and so on, which are the same types as the string and decimal keywords used in
 * the sibling classes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
[Serializable, DesignerCategory("Code")]
public class JobInvoiceData : DataSet
{
    public const System.String JOBINVOICE_TABLE = "JobInvoice";
    public const System.String JOBINVOICEID_FIELD = "JobInvoiceID";
    public const System.String BUSINESSID_FIELD = "BusinessID";
    public const System.String JOBID_FIELD = "JobID";
    public const System.String BUSITYPEID_FIELD = "BusiTypeID";
    public const System.String ACCOUNTDESC_FIELD = "AccountDesc";
    public const System.String COAGENTID_FIELD = "CoagentID";
    public const System.String CONSOLID_FIELD = "ConsolID";
    public const System.String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
    public const System.String ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
    public const System.String ACCOUNTAMOUNT_FIELD = "AccountAmount";
    public const System.String SUMLOWER_FIELD = "SumLower";
    public const System.String SUMUPPER_FIELD = "SumUpper";
    public const System.String INVOICETYPEID_FIELD = "InvoiceTypeID";
    public const System.String INVOICENO_FIELD = "InvoiceNo";
    public const System.String ISTAXINVOICE_FIELD = "IsTaxInvoice";
    public const System.String INVOICEHEADER_FIELD = "InvoiceHeader";
    public const System.String INVOICEAMOUNT_FIELD = "InvoiceAmount";
    public const System.String TEMPLATEID_FIELD = "TemplateID";
    public const System.String OTHERNO_FIELD = "OtherNo";
    public const System.String BRANCHID_FIELD = "BranchID";
    public const System.String ACCOUNTBRANCHID_FIELD = "AccountBranchID";
    public const System.String SOURCEACCOUNTID_FIELD = "SourceAccountID";
    public const System.String ISDISPART_FIELD = "IsDispart";
    public const System.String ISNOTFORSETTLE_FIELD = "IsNotForSettle";
    public const System.String ISPAYAPPLY_FIELD = "IsPayApply";
    public const System.String PAYAPPLYDESC_FIELD = "PayApplyDesc";
    public const System.String PAYDATE_FIELD = "PayDate";
    public const System.String PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
    public const System.String PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
    public const System.String PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
    public const System.String PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
    public const System.String ISAUDITING_FIELD = "IsAuditing";
    public const System.String AUDITINGHANDLER_FIELD = "AuditingHandler";
    public const System.String AUDITINGDATE_FIELD = "AuditingDate";
    public const System.String ATTN_FIELD = "Attn";
    public const System.String TEL_FIELD = "Tel";
    public const System.String CREATOR_FIELD = "Creator";
    public const System.String CREATETIME_FIELD = "CreateTime";
    public const System.String ACCOUNTSTATUSID_FIELD = "AccountStatusID";
    public const System.String TIMESTAMP_FIELD = "TimeStamp";
    public const System.String MEMO_FIELD = "Memo";
    public const System.String SETTLEMONEYTYPEID_FIELD = "SettleMoneyTypeID";
    public const System.String SETTLEAMOUNT_FIELD = "SettleAmount";
    public const System.String TAXINVOICEINFOR_FIELD = "TaxInvoiceInfor";
    public const System.String BANKINFO_FIELD = "BankInfo";

    /// <summary>
    /// Schema and rows are restored by the base DataSet here, so BuildDataTables is not called.
    /// </summary>
    public JobInvoiceData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public JobInvoiceData()
    {
        BuildDataTables();
    }

    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////

    private void BuildDataTables()
    {
        // A DataSet holds one table of a given name, so Tables.Add below would reject a second
        // JobInvoice table.
        DataTable dt = new DataTable(JOBINVOICE_TABLE);
        DataColumnCollection dcc = dt.Columns;

        #region 数据结构
        // Because columns are added in declaration order, a constant's position gives the ordinal;
        // JobInvoiceID is 0, AccountAmount 9 and InvoiceAmount 16.
        dcc.Add(JOBINVOICEID_FIELD, typeof(System.String));
        dcc.Add(BUSINESSID_FIELD, typeof(System.String));
        dcc.Add(JOBID_FIELD, typeof(System.String));
        dcc.Add(BUSITYPEID_FIELD, typeof(System.String));
        dcc.Add(ACCOUNTDESC_FIELD, typeof(System.String));
        dcc.Add(COAGENTID_FIELD, typeof(System.String));
        dcc.Add(CONSOLID_FIELD, typeof(System.String));
        dcc.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        dcc.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
        // AccountAmount is decimal while the neighbouring SumLower and SumUpper are strings, so
        // those two hold text and any arithmetic on them needs an explicit parse.
        dcc.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
        dcc.Add(SUMLOWER_FIELD, typeof(System.String));
        dcc.Add(SUMUPPER_FIELD, typeof(System.String));
        dcc.Add(INVOICETYPEID_FIELD, typeof(System.String));
        dcc.Add(INVOICENO_FIELD, typeof(System.String));
        // Boolean flags such as IsTaxInvoice start as DBNull in a new row, not false, unless the
        // caller sets them.
        dcc.Add(ISTAXINVOICE_FIELD, typeof(System.Boolean));
        dcc.Add(INVOICEHEADER_FIELD, typeof(System.String));
        dcc.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
        dcc.Add(TEMPLATEID_FIELD, typeof(System.String));
        dcc.Add(OTHERNO_FIELD, typeof(System.String));
        dcc.Add(BRANCHID_FIELD, typeof(System.String));
        dcc.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
        dcc.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
        dcc.Add(ISDISPART_FIELD, typeof(System.Boolean));
        dcc.Add(ISNOTFORSETTLE_FIELD, typeof(System.Boolean));
        dcc.Add(ISPAYAPPLY_FIELD, typeof(System.Boolean));
        dcc.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
        // PayDate and PayApplyHandleDate are DateTime columns, so they hold typed dates and sort
        // chronologically, unlike text date columns.
        dcc.Add(PAYDATE_FIELD, typeof(System.DateTime));
        dcc.Add(PAYAPPLYRESULTID_FIELD, typeof(System.String));
        dcc.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
        dcc.Add(PAYAPPLYHANDLER_FIELD, typeof(System.String));
        dcc.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
        dcc.Add(ISAUDITING_FIELD, typeof(System.Boolean));
        dcc.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
        dcc.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
        dcc.Add(ATTN_FIELD, typeof(System.String));
        dcc.Add(TEL_FIELD, typeof(System.String));
        dcc.Add(CREATOR_FIELD, typeof(System.String));
        dcc.Add(CREATETIME_FIELD, typeof(System.DateTime));
        dcc.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
        // TimeStamp holds raw bytes (byte[]) and is carried as an opaque value rather than a date.
        dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
        dcc.Add(MEMO_FIELD, typeof(System.String));
        dcc.Add(SETTLEMONEYTYPEID_FIELD, typeof(System.String));
        // SettleMoneyTypeID and SettleAmount form a second money-type/amount pair beside
        // AccountMoneyTypeID/AccountAmount, sitting at ordinals 41 and 42.
        dcc.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal));
        dcc.Add(TAXINVOICEINFOR_FIELD, typeof(System.String));
        dcc.Add(BANKINFO_FIELD, typeof(System.String));
        #endregion
        // The table is added after all 45 columns, so it is complete when it joins the DataSet.
        Tables.Add(dt);
    }
}
}
