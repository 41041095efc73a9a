/*
 * Defines a DataSet subclass that carries branch payout records in one table named BranchPayout,
 * with 27 typed columns whose names come from the public string constants. The parameterless
 * constructor calls BuildDataTables, which creates the table, adds every column with its type and
 * then attaches the table to Tables, so a new instance is ready for rows at once. The
 * serialization constructor leaves the schema to the base DataSet instead. Other code can use the
 * constants to reach the table and its columns without repeating literal strings.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// Typed DataSet with a single BranchPayout table keyed by the string constants below.
	/// </summary>
	[Serializable]
	    [DesignerCategory("Code")]
    public class BranchPayoutData : DataSet {
        /// <summary>
        /// Serves both as the name given to the DataTable and as the key other code can pass to
        /// Tables to fetch it, so changing the value changes both at once.
        /// </summary>
        public const string BRANCHPAYOUT_TABLE = "BranchPayout";
        public const string BRANCHPAYOUTID_FIELD = "BranchPayoutID";
        public const string JOBID_FIELD = "JobID";
        public const string APPLYTYPEID_FIELD = "ApplyTypeID";
        public const string APPLYOBJECTID_FIELD = "ApplyObjectID";
        public const string BANKINFO_FIELD = "BankInfo";
        public const string EXPECTDATE_FIELD = "ExpectDate";
        public const string APPLYDESC_FIELD = "ApplyDesc";
        public const string APPLYRESULTID_FIELD = "ApplyResultID";
        /// <summary>
        /// Holds the same value as APPLYRESULTID_FIELD and no column is built from it, so it names
        /// the same ApplyResultID column rather than a separate one.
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

        /// <summary>
        /// Deserialization restores the schema from the stream, which is why the table is not
        /// rebuilt here.
        /// </summary>
        public BranchPayoutData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty BranchPayout table so callers can add rows straight away.
        /// </summary>
        public BranchPayoutData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns are added in this order and keep these ordinals, which match the constant order.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            // The table is created under the constant name, so Tables[BRANCHPAYOUT_TABLE] finds it
            // once it has been attached at the end of this method.
            tmpDataTable = new DataTable(BRANCHPAYOUT_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // Each Add creates a column that allows nulls by default, so a field never set on a
            // new row reads back as DBNull.Value; adding a name that is already present would
            // throw DuplicateNameException.
            tmpDataColumns.Add(BRANCHPAYOUTID_FIELD, typeof(string));
            tmpDataColumns.Add(JOBID_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYOBJECTID_FIELD, typeof(string));
            tmpDataColumns.Add(BANKINFO_FIELD, typeof(string));
            // DateTime columns hold DBNull until assigned, so a row with no ExpectDate yet must be
            // tested for DBNull before its value is cast to DateTime.
            tmpDataColumns.Add(EXPECTDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(APPLYDESC_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYRESULTID_FIELD, typeof(string));
            tmpDataColumns.Add(APPLYRESULTDESC_FIELD, typeof(string));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(PROCESSID_FIELD, typeof(string));
            tmpDataColumns.Add(PROCESSTIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDHANDLER_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(LOGINBRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(VOUCHER_FIELD, typeof(string));
            // Amounts are decimal to avoid binary rounding of money; ApplyExchange shares the type
            // so products such as ApplyAmount times ApplyExchange stay exact, e.g. 100.00 times
            // 7.10 gives 710.0000.
            tmpDataColumns.Add(APPLYAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(APPLYEXCHANGE_FIELD, typeof(decimal));
            tmpDataColumns.Add(APPLYMONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(FUNDBRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(CHUZHANGBRANCHBANKID_FIELD, typeof(string));
            tmpDataColumns.Add(CHUZHANGACCOUNTNAME_FIELD, typeof(string));
            tmpDataColumns.Add(CHUZHANGACCOUNTNUMBER_FIELD, typeof(string));
            // The table joins the DataSet only after all its columns exist; running this method a
            // second time on the same instance would add a second table named BranchPayout and
            // throw.
            this.Tables.Add(tmpDataTable);
        }
    }
}
