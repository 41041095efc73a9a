/*
 * Describes the in-memory shape of one fee-line table, JobBalanceInfo, as a serializable DataSet
 * whose column names are published as string constants. The parameterless constructor calls
 * BuildDataTables once. That method adds 59 typed columns named by the *_FIELD constants, then
 * seven more named only by literals, giving 66 columns in a fixed order. The col* constants and
 * tableTable repeat values of *_FIELD constants and JOBBALANCEINFO_TABLE, so either spelling
 * reaches the same table or column. A deserialized instance gets its schema and rows from the
 * serialized data instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
/// <summary>
/// DesignerCategory("Code") makes Visual Studio open the class as code rather than a component
/// designer surface; Serializable lets the DataSet go through binary serialization, which lands in
/// the constructor taking SerializationInfo.
/// </summary>
[Serializable, DesignerCategory("Code")]
public class JobBalanceInfoData : DataSet
{
    // the same names in the newer form (frmJobAuditBySea reads them)
    public const string tableTable = "JobBalanceInfo";
    /// <summary>
    /// Each col* value equals its *_FIELD twin; for example, colAccountID and ACCOUNTID_FIELD are
    /// both "AccountID". Renaming a column means changing both constants, or the two spellings stop
    /// reaching the same column.
    /// </summary>
    public const string colAccountID = "AccountID";
    public const string colAuditingDate = "AuditingDate";
    public const string colAuditingHandler = "AuditingHandler";
    public const string colBalanceDirectionID = "BalanceDirectionID";
    public const string colBranchID = "BranchID";
    public const string colCoagentID = "CoagentID";
    public const string colCreateID = "CreateID";
    public const string colFeeTypeID = "FeeTypeID";
    public const string colMoneyTypeID = "MoneyTypeID";
    public const string colUpdateID = "UpdateID";
    public const string colUpdateTime = "UpdateTime";
    /// <summary>
    /// Same value as tableTable, so Tables[either constant] finds the one table built below.
    /// </summary>
    public const System.String JOBBALANCEINFO_TABLE = "JobBalanceInfo";
    public const System.String JOBBALANCEID_FIELD = "JobBalanceID";
    public const System.String JOBID_FIELD = "JobID";
    public const System.String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
    public const System.String COAGENTID_FIELD = "CoagentID";
    public const System.String FEETYPEID_FIELD = "FeeTypeID";
    public const System.String MONEYTYPEID_FIELD = "MoneyTypeID";
    public const System.String AMOUNT_FIELD = "Amount";
    public const System.String UNITPRICE_FIELD = "UnitPrice";
    public const System.String UNITNUMBER_FIELD = "UnitNumber";
    public const System.String ACCOUNTID_FIELD = "AccountID";
    public const System.String BRANCHID_FIELD = "BranchID";
    public const System.String CREATEID_FIELD = "CreateID";
    public const System.String CREATETIME_FIELD = "CreateTime";
    public const System.String UPDATEID_FIELD = "UpdateID";
    public const System.String UPDATETIME_FIELD = "UpdateTime";
    public const System.String TIMESTAMP_FIELD = "TimeStamp";
    public const System.String BALANCESTATUSID_FIELD = "BalanceStatusID";
    public const System.String MEMO_FIELD = "Memo";
    public const System.String FUNDID_FIELD = "FundID";
    public const System.String ISSETTLED_FIELD = "IsSettled";
    public const System.String INVOICENUM_FIELD = "InvoiceNum";
    public const System.String EXCHANGERATE_FIELD = "ExchangeRate";
    public const System.String EXCHANGEMONEYTYPEID_FIELD = "ExchangeMoneyTypeID";
    public const System.String JOBBLFILEID_FIELD = "JobBLFileID";
    public const System.String ISAUDITING_FIELD = "IsAuditing";
    public const System.String AUDITINGHANDLER_FIELD = "AuditingHandler";
    public const System.String AUDITINGDATE_FIELD = "AuditingDate";
    public const System.String ISXIANFU_FIELD = "IsXianFu";
    public const System.String ISJIASUO_FIELD = "IsJiaSuo";
    public const System.String TAXEXCHANGERATE_FIELD = "TaxExchangeRate";
    public const System.String TAXAMOUNT_FIELD = "TaxAmount";
    public const System.String AREAVALUEID_FIELD = "AreaValueID";
    public const System.String CONSOLBALANCEID_FIELD = "ConsolBalanceID";
    public const System.String PACKAGENUM_FIELD = "PackageNum";
    public const System.String PLEASEFEE_FIELD = "PleaseFee";
    public const System.String PREORCOLTYPEID_FIELD = "PreORColTypeID";
    public const System.String SALESCANNOTSEE_FIELD = "SalesCanNotSee";
    public const System.String THIRDCOAGENTID_FIELD = "ThirdCoagentID";
    public const System.String TICKETNUM_FIELD = "TicketNum";
    public const System.String TOLLFEE_FIELD = "TollFee";
    public const System.String TAXSUMAMOUNT_FIELD = "TaxSumAmount";
    public const System.String JOBCATALOGID_FIELD = "JobCatalogID";
    public const System.String FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
    public const System.String FUNDAMOUNT_FIELD = "FundAmount";
    public const System.String FUNDDATE_FIELD = "FundDate";
    public const System.String APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
    public const System.String APPLYAMOUNT_FIELD = "ApplyAmount";
    public const System.String APPLYTIAOZHANGMONEYTYPE_FIELD = "ApplyTiaoZhangMoneyTypeID";
    public const System.String APPLYTIAOZHANGAMOUNT_FIELD = "ApplyTiaoZhangAmount";
    public const System.String APPLYTIAOZHANGDATE_FIELD = "ApplyTiaoZhangDate";
    public const System.String CONTAINERNUMBER_FIELD = "ContainerNumber";
    public const System.String JOBORDERREFJOBID_FIELD = "JobOrderRefJobID";
    public const System.String FUNDCENTERMONEYTYPEID_FIELD = "FundCenterMoneyTypeID";
    public const System.String LOCALAMOUNT_FIELD = "LocalAmount";
    public const System.String ISFINANCE_FIELD = "IsFinance";
    public const System.String CUSTOMNUMBER_FIELD = "CustomNumber";
    public const System.String TRUCKJDOWNADDRESS_FIELD = "TruckDownAddress"; 
    // copied from the air order form's fee lines (012 frmJobAirMng, a job made from an order form)
    public const System.String DIANDUNUM_FIELD = "DianduNum";
    public const System.String PORTERNAME_FIELD = "PorterName";

    /// <summary>
    /// Schema and rows come from the serialized data, so BuildDataTables is not called; adding the
    /// table again would clash with the restored one by name.
    /// </summary>
    public JobBalanceInfoData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    /// <summary>
    /// Builds the schema only; the new table starts with zero rows.
    /// </summary>
    public JobBalanceInfoData()
    {
        BuildDataTables();
    }

    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////

    private void BuildDataTables()
    {
        DataTable dt = new DataTable(JOBBALANCEINFO_TABLE);

        DataColumnCollection dcc = dt.Columns;

        #region 数据结构
        // Add order fixes each column's ordinal, and it can differ from the order the constants
        // are declared in. FundID is declared before IsSettled but is added after IsSettled and
        // InvoiceNum, so it lands at index 20 (Memo 17, IsSettled 18, InvoiceNum 19). Positional
        // access must follow this list.
        dcc.Add(JOBBALANCEID_FIELD, typeof(string));
        dcc.Add(JOBID_FIELD, typeof(string));
        dcc.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
        dcc.Add(COAGENTID_FIELD, typeof(string));
        dcc.Add(FEETYPEID_FIELD, typeof(string));
        dcc.Add(MONEYTYPEID_FIELD, typeof(string));
        // Amount, UnitPrice and UnitNumber are decimal, and a new row holds DBNull in them until
        // set, so readers must test for DBNull before casting.
        dcc.Add(AMOUNT_FIELD, typeof(decimal));
        dcc.Add(UNITPRICE_FIELD, typeof(decimal));
        dcc.Add(UNITNUMBER_FIELD, typeof(decimal));
        dcc.Add(ACCOUNTID_FIELD, typeof(string));
        dcc.Add(BRANCHID_FIELD, typeof(string));
        dcc.Add(CREATEID_FIELD, typeof(string));
        dcc.Add(CREATETIME_FIELD, typeof(DateTime));
        dcc.Add(UPDATEID_FIELD, typeof(string));
        dcc.Add(UPDATETIME_FIELD, typeof(DateTime));
        // TimeStamp is held as raw bytes (byte[]), carried as an opaque value rather than a date.
        dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
        dcc.Add(BALANCESTATUSID_FIELD, typeof(string));
        dcc.Add(MEMO_FIELD, typeof(string));
        // Bool columns such as IsSettled start as DBNull in a new row, not false, so a reader has
        // to handle three states.
        dcc.Add(ISSETTLED_FIELD, typeof(bool));
        dcc.Add(INVOICENUM_FIELD, typeof(string));
        dcc.Add(FUNDID_FIELD, typeof(string));
        dcc.Add(EXCHANGERATE_FIELD, typeof(decimal));
        dcc.Add(EXCHANGEMONEYTYPEID_FIELD, typeof(string));
        dcc.Add(JOBBLFILEID_FIELD, typeof(string));
        dcc.Add(ISAUDITING_FIELD, typeof(bool));
        dcc.Add(AUDITINGHANDLER_FIELD, typeof(string));
        dcc.Add(AUDITINGDATE_FIELD, typeof(DateTime));
        dcc.Add(ISXIANFU_FIELD, typeof(bool));
        dcc.Add(ISJIASUO_FIELD, typeof(bool));
        dcc.Add(TAXEXCHANGERATE_FIELD, typeof(decimal));
        dcc.Add(TAXAMOUNT_FIELD, typeof(decimal));
        dcc.Add(AREAVALUEID_FIELD, typeof(string));
        dcc.Add(CONSOLBALANCEID_FIELD, typeof(string));
        dcc.Add(PACKAGENUM_FIELD, typeof(string));
        dcc.Add(PLEASEFEE_FIELD, typeof(decimal));
        dcc.Add(PREORCOLTYPEID_FIELD, typeof(string));
        dcc.Add(SALESCANNOTSEE_FIELD, typeof(bool));
        dcc.Add(THIRDCOAGENTID_FIELD, typeof(string));
        dcc.Add(TICKETNUM_FIELD, typeof(string));
        dcc.Add(TOLLFEE_FIELD, typeof(decimal));
        dcc.Add(TAXSUMAMOUNT_FIELD, typeof(decimal));
        dcc.Add(JOBCATALOGID_FIELD, typeof(string));
        dcc.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
        dcc.Add(FUNDAMOUNT_FIELD, typeof(decimal));
        dcc.Add(FUNDDATE_FIELD, typeof(DateTime));
        dcc.Add(APPLYMONEYTYPEID_FIELD, typeof(string));
        dcc.Add(APPLYAMOUNT_FIELD, typeof(decimal));
        dcc.Add(APPLYTIAOZHANGMONEYTYPE_FIELD, typeof(string));
        dcc.Add(APPLYTIAOZHANGAMOUNT_FIELD, typeof(decimal));
        dcc.Add(APPLYTIAOZHANGDATE_FIELD, typeof(DateTime));
        dcc.Add(CONTAINERNUMBER_FIELD, typeof(string));
        dcc.Add(JOBORDERREFJOBID_FIELD, typeof(string));
        // FundCenterMoneyTypeID is declared before LocalAmount and IsFinance but added after them.
        // That gives LocalAmount ordinal 52, IsFinance 53 and FundCenterMoneyTypeID 54.
        dcc.Add(LOCALAMOUNT_FIELD, typeof(decimal));
        dcc.Add(ISFINANCE_FIELD, typeof(bool));
        dcc.Add(FUNDCENTERMONEYTYPEID_FIELD, typeof(string));
        dcc.Add(CUSTOMNUMBER_FIELD, typeof(string));
        dcc.Add(TRUCKJDOWNADDRESS_FIELD, typeof(string)); 
        dcc.Add(DIANDUNUM_FIELD, typeof(string));
        dcc.Add(PORTERNAME_FIELD, typeof(string));
        #endregion

        // columns the inventory screens read and write
        dt.Columns.Add("CollectionAddressID", typeof(string));
        // These literal names have no constants, so every reader must repeat the exact strings; a
        // misspelt name makes DataRow indexing throw ArgumentException at run time rather than
        // failing to compile.
        dt.Columns.Add("InventoryGoodsNO", typeof(string));
        // the order form's fee lines (024 frmJobTelnoVioMngAci): 付款金额, 付款对象, 付款汇率, 运输方式, PCS
        dt.Columns.Add("ReceiveAmount", typeof(decimal));
        dt.Columns.Add("ReceiveCompany", typeof(string));
        // ReceiveAmount, ReceiveRate and PcsAmount are decimal while ReceiveCompany and
        // TransportMethod are text. After the 59 typed columns at 0–58 and the two inventory
        // columns at 59–60, these five take ordinals 61 to 65.
        dt.Columns.Add("ReceiveRate", typeof(decimal));
        dt.Columns.Add("TransportMethod", typeof(string));
        dt.Columns.Add("PcsAmount", typeof(decimal));
        // The table joins the DataSet only after every column exists, so
        // Tables[JOBBALANCEINFO_TABLE] exposes the full 66-column schema.
        Tables.Add(dt);
    }
}
}
