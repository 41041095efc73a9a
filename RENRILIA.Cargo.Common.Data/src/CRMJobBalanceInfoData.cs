/*
 * Defines a DataSet with one table, CRMJobBalanceInfo, whose 45 columns are named by the string
 * constants below. The default constructor builds that table empty. The serialization constructor
 * leaves the rebuilding of tables and rows to the base DataSet instead. Callers then reach the
 * table and its columns through the same constants. No primary key, relation, constraint or
 * default value is set, so the table accepts duplicate CRMJobBalanceID values and DBNull in any
 * column.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// Serializable lets the runtime serialize the DataSet, and DesignerCategory("Code") makes
	/// Visual Studio open the class in the code editor rather than the component designer.
	/// </summary>
	[Serializable]
	    [DesignerCategory("Code")]
    public class CRMJobBalanceInfoData : DataSet {
        /// <summary>
        /// Used both to name the table when it is built and as the key callers pass to Tables to
        /// find it again.
        /// </summary>
        public const string CRMJOBBALANCEINFO_TABLE = "CRMJobBalanceInfo";
        /// <summary>
        /// Each _FIELD value is the exact column name handed to Columns.Add, so changing a value
        /// renames the column every caller indexes by.
        /// </summary>
        public const string CRMJOBBALANCEID_FIELD = "CRMJobBalanceID";
        public const string CRMJOBID_FIELD = "CRMJobID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string FUNDID_FIELD = "FundID";
        public const string ISSETTLED_FIELD = "IsSettled";
        public const string INVOICENUM_FIELD = "InvoiceNum";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        public const string EXCHANGEMONEYTYPEID_FIELD = "ExchangeMoneyTypeID";
        public const string JOBBLFILEID_FIELD = "JobBLFileID";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        public const string ISXIANFU_FIELD = "IsXianFu";
        public const string ISJIASUO_FIELD = "IsJiaSuo";
        public const string TAXEXCHANGERATE_FIELD = "TaxExchangeRate";
        public const string TAXAMOUNT_FIELD = "TaxAmount";
        public const string TAXSUMAMOUNT_FIELD = "TaxSumAmount";
        public const string JOBCATALOGID_FIELD = "JobCatalogID";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FUNDDATE_FIELD = "FundDate";
        public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
        public const string APPLYAMOUNT_FIELD = "ApplyAmount";
        /// <summary>
        /// The constant's name has no ID suffix, but its value, which is what names the column,
        /// ends in ID.
        /// </summary>
        public const string APPLYTIAOZHANGMONEYTYPE_FIELD = "ApplyTiaoZhangMoneyTypeID";
        public const string APPLYTIAOZHANGAMOUNT_FIELD = "ApplyTiaoZhangAmount";
        public const string APPLYTIAOZHANGDATE_FIELD = "ApplyTiaoZhangDate";
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        public const string JOBORDERREFJOBID_FIELD = "JobOrderRefJobID";
        public const string LOCALAMOUNT_FIELD = "LocalAmount";
        public const string ISFINANCE_FIELD = "IsFinance";

        /// <summary>
        /// Called during deserialization: the base constructor restores schema and rows from the
        /// stream, which is why BuildDataTables is not called on this path.
        /// </summary>
        public CRMJobBalanceInfoData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// The result holds one table with every column defined and zero rows.
        /// </summary>
        public CRMJobBalanceInfoData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            // The table is built detached and added to the DataSet only at the end, so Tables
            // stays empty until the last step.
            tmpDataTable = new DataTable(CRMJOBBALANCEINFO_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // Column ordinals follow this Add order, not the constant order, so positional access
            // such as ItemArray sees CRMJobBalanceID at index 0.
            tmpDataColumns.Add(CRMJOBBALANCEID_FIELD, typeof(string));
            tmpDataColumns.Add(CRMJOBID_FIELD, typeof(string));
            tmpDataColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            tmpDataColumns.Add(COAGENTID_FIELD, typeof(string));
            tmpDataColumns.Add(FEETYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Decimal columns convert assigned numbers, so setting Amount to the int 5 stores 5m;
            // a value that cannot convert, such as the string "abc", is rejected with an
            // exception.
            tmpDataColumns.Add(AMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(UNITPRICE_FIELD, typeof(decimal));
            tmpDataColumns.Add(UNITNUMBER_FIELD, typeof(decimal));
            tmpDataColumns.Add(ACCOUNTID_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(CREATEID_FIELD, typeof(string));
            // DateTime columns have no default, so a new row holds DBNull here until CreateTime is
            // set or loaded.
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(UPDATEID_FIELD, typeof(string));
            tmpDataColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // An ordinary byte[] column with no default or generation, so the TimeStamp bytes are
            // whatever the loaded or assigned value is.
            tmpDataColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            tmpDataColumns.Add(BALANCESTATUSID_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            // Bool columns start as DBNull on new rows, so readers must test for DBNull before
            // casting to bool.
            tmpDataColumns.Add(ISSETTLED_FIELD, typeof(bool));
            tmpDataColumns.Add(INVOICENUM_FIELD, typeof(string));
            // FundID is added after InvoiceNum even though its constant sits before IsSettled, so
            // its ordinal is 20.
            tmpDataColumns.Add(FUNDID_FIELD, typeof(string));
            tmpDataColumns.Add(EXCHANGERATE_FIELD, typeof(decimal));
            tmpDataColumns.Add(EXCHANGEMONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(JOBBLFILEID_FIELD, typeof(string));
            tmpDataColumns.Add(ISAUDITING_FIELD, typeof(bool));
            tmpDataColumns.Add(AUDITINGHANDLER_FIELD, typeof(string));
            tmpDataColumns.Add(AUDITINGDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(ISXIANFU_FIELD, typeof(bool));
            tmpDataColumns.Add(ISJIASUO_FIELD, typeof(bool));
            tmpDataColumns.Add(TAXEXCHANGERATE_FIELD, typeof(decimal));
            tmpDataColumns.Add(TAXAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(TAXSUMAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(JOBCATALOGID_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(FUNDDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(APPLYMONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(APPLYTIAOZHANGMONEYTYPE_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYTIAOZHANGAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(APPLYTIAOZHANGDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(CONTAINERNUMBER_FIELD, typeof(string));
            tmpDataColumns.Add(JOBORDERREFJOBID_FIELD, typeof(string));
            tmpDataColumns.Add(LOCALAMOUNT_FIELD, typeof(decimal));
            // Last column added, so IsFinance sits at ordinal 44.
            tmpDataColumns.Add(ISFINANCE_FIELD, typeof(bool));
            this.Tables.Add(tmpDataTable);
        }
    }
}
