/*
 * Builds an in-memory DataSet holding one "JobInvoentBalanceInfo" table whose rows carry a fee
 * line. Each row has its amounts and exchange rate, audit and timestamp fields, fund details and
 * several bool flags. Public constants name the table and columns for lookup by name. The
 * parameterless constructor creates the schema through BuildDataTables. The serialization
 * constructor relies on the base DataSet to restore the table from the serialized data.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobInvoentBalanceInfoData : global::System.Data.DataSet {
		public const string JOBINVOENTBALANCEINFO_TABLE = "JobInvoentBalanceInfo";

        public const string JOBINVOENTBALANCEID_FIELD = "JobInvoentBalanceID";

        public const string JOBINVOENTID_FIELD = "JobInvoentID";

        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

        public const string COAGENTID_FIELD = "CoagentID";

        public const string FEETYPEID_FIELD = "FeeTypeID";

        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        public const string AMOUNT_FIELD = "Amount";

        public const string UNITPRICE_FIELD = "UnitPrice";

        public const string UNITNUMBER_FIELD = "UnitNumber";

        public const string EXCHANGERATE_FIELD = "ExchangeRate";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string UPDATEID_FIELD = "UpdateID";

        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>
        /// TimeStamp is declared as a byte[] column in BuildDataTables, so it holds a raw byte
        /// array rather than a DateTime.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// FundID is declared here, ahead of IsAuditing and JobInvoiceNo, but BuildDataTables adds
        /// it after them. Its column ordinal therefore does not follow this declaration order.
        /// </summary>
        public const string FUNDID_FIELD = "FundID";

        public const string ISAUDITING_FIELD = "IsAuditing";

        public const string JOBINVOICENO_FIELD = "JobInvoiceNo";

        /// <summary>
        /// FUNDMONEYTYPEID, like SOURCEJOBBALANCEID, has no _FIELD suffix. Its value is still a
        /// column name, and BuildDataTables adds it as a string column.
        /// </summary>
        public const string FUNDMONEYTYPEID = "FundMoneyTypeID";

        public const string FUNDAMOUNT_FIELD = "FundAmount";

        public const string FUNDDATE_FIELD = "FundDate";

        public const string ISDISPART_FIELD = "IsDispart";

        public const string COAGENTTRUCKNUMBERID_FIELD = "CoagentTruckNumberID";

        public const string ISFINANCECENTER_FIELD = "IsFinanceCenter";

        public const string SOURCEJOBBALANCEID = "SourceJobBalanceID";

        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";

        /// <summary>
        /// BuildDataTables is not called here, because the base constructor restores the table from
        /// info. Adding it again would fail on the duplicate table name.
        /// </summary>
        public JobInvoentBalanceInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This is the only call site of BuildDataTables, so each new instance starts with an empty
        /// "JobInvoentBalanceInfo" table.
        /// </summary>
        public JobInvoentBalanceInfoData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Creates the table, adds the columns, and attaches the table to the DataSet last. Reading
        /// a column by its constant is safe even where the Add order differs from the declaration
        /// order above.
        /// </summary>
        private void BuildDataTables() {
			global::System.Data.DataTable JobInvoentBalanceInfoTable = new global::System.Data.DataTable(JOBINVOENTBALANCEINFO_TABLE);
			global::System.Data.DataColumnCollection JobInvoentBalanceInfoColumns = JobInvoentBalanceInfoTable.Columns;
            JobInvoentBalanceInfoColumns.Add(JOBINVOENTBALANCEID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(JOBINVOENTID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(COAGENTID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(FEETYPEID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(MONEYTYPEID_FIELD, typeof(string));

            // Amount, UnitPrice, UnitNumber and ExchangeRate are separate decimal columns with no
            // Expression. Amount is stored exactly as assigned and is not recomputed from
            // UnitPrice times UnitNumber.
            JobInvoentBalanceInfoColumns.Add(AMOUNT_FIELD, typeof(decimal));

            JobInvoentBalanceInfoColumns.Add(UNITPRICE_FIELD, typeof(decimal));

            JobInvoentBalanceInfoColumns.Add(UNITNUMBER_FIELD, typeof(decimal));

            JobInvoentBalanceInfoColumns.Add(EXCHANGERATE_FIELD, typeof(decimal));
			
			JobInvoentBalanceInfoColumns.Add(BRANCHID_FIELD, typeof(string));
			
			JobInvoentBalanceInfoColumns.Add(CREATEID_FIELD, typeof(string));
			
			JobInvoentBalanceInfoColumns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
			
			JobInvoentBalanceInfoColumns.Add(UPDATEID_FIELD, typeof(string));
			
			JobInvoentBalanceInfoColumns.Add(UPDATETIME_FIELD, typeof(global::System.DateTime));
			
			// TimeStamp stores a byte[] as given. Assigning anything other than a byte array or
			// DBNull is rejected by the column type.
			JobInvoentBalanceInfoColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			
			JobInvoentBalanceInfoColumns.Add(MEMO_FIELD, typeof(string));

            // IsAuditing and JobInvoiceNo are added before FundID. Counting from
            // JobInvoentBalanceID at 0, this gives IsAuditing ordinal 17, JobInvoiceNo 18 and
            // FundID 19.
            JobInvoentBalanceInfoColumns.Add(ISAUDITING_FIELD, typeof(bool));

            JobInvoentBalanceInfoColumns.Add(JOBINVOICENO_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(FUNDID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(FUNDMONEYTYPEID, typeof(string));

            JobInvoentBalanceInfoColumns.Add(FUNDAMOUNT_FIELD, typeof(decimal));

            // FundDate is a DateTime column, while FundAmount, just above, is decimal. Both stay
            // DBNull on a new row until they are set.
            JobInvoentBalanceInfoColumns.Add(FUNDDATE_FIELD, typeof(global::System.DateTime));

            // IsDispart and IsFinanceCenter are bool columns that accept true, false or DBNull.
            JobInvoentBalanceInfoColumns.Add(ISDISPART_FIELD, typeof(bool));

            JobInvoentBalanceInfoColumns.Add(COAGENTTRUCKNUMBERID_FIELD, typeof(string));

            JobInvoentBalanceInfoColumns.Add(ISFINANCECENTER_FIELD, typeof(bool));
            
            // SourceJobBalanceID is a plain string column. No relation to another row or table is
            // defined for it.
            JobInvoentBalanceInfoColumns.Add(SOURCEJOBBALANCEID, typeof(string));

            JobInvoentBalanceInfoColumns.Add(TAXINVOICENO_FIELD, typeof(string));

            // The table is attached only after all its columns have been added, so readers of
            // Tables[JOBINVOENTBALANCEINFO_TABLE] see the complete schema.
            this.Tables.Add(JobInvoentBalanceInfoTable);
        }
    }
}
