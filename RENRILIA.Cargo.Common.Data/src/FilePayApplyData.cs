/*
 * Builds an in-memory DataSet with one table, named "File", whose rows carry a payment request.
 * Each row holds the payee's bank details for three currencies, a job's shipping and profit
 * figures, and the branch and operator contact fields, all flattened into one row. Public
 * constants give every column name so callers do not retype them. The parameterless constructor
 * creates the schema once through BuildDataTables. The serialization constructor leaves table
 * creation to the base DataSet, which restores the table and its rows.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FilePayApplyData : global::System.Data.DataSet {
		/// <summary>
		/// The table name "File" matches FileEBookingData's table name, but each class keeps its
		/// table in its own DataSet. Lookups must use this constant, not the class name.
		/// </summary>
		public const string FILEPAYAPPLY_TABLE = "File";

        /// <summary>
        /// The constants from PayApplyOp to CustomsBroker describe the payment request and its job.
        /// Those from CompanyName onward are branch and operator text held in the same row.
        /// </summary>
        public const string PAYAPPLYOP_FIELD = "PayApplyOp";

        public const string PAYDATE_FIELD = "PayDate";

        public const string COAGENT_FIELD = "Coagent";

        /// <summary>
        /// AmountSum is added as a string column, while AccountAmount is a decimal. A total placed
        /// in AmountSum is therefore text and is not summed or compared numerically by the
        /// DataTable.
        /// </summary>
        public const string AMOUNTSUM_FIELD = "AmountSum";

        /// <summary>
        /// The bank account number, account name and bank are each kept as three parallel columns,
        /// one for each suffix RMB, USD and HKD, giving nine columns that the caller fills side by
        /// side.
        /// </summary>
        public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";

        public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";

        public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";

        public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";

        public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";

        public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";

        public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";

        public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";

        public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";

        public const string JOBID_FIELD = "JobID";

        public const string INVOICENO_FIELD = "InvoiceNo";

        public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";

        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";

        public const string AMOUNTDETAIL_FIELD = "AmountDetail";

        public const string OTHERNO_FIELD = "OtherNo";

        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";

        /// <summary>
        /// ETA is a string here, as are ETD, ClosingDate and ClearanceDate; only PayDate is typed
        /// DateTime. Dates in these columns are stored and sorted as text.
        /// </summary>
        public const string ETA_FIELD = "ETA";

        /// <summary>
        /// GrossProfit and ProfitRate are independent decimal columns with no expression linking
        /// them, so the caller must supply both.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string PROFITRATE_FIELD = "ProfitRate";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string JOBSTATUSID_FIELD = "JobStatusID";

        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";

        public const string SO_FIELD = "SO";

        public const string HBLNO_FIELD = "HBLNO";

        public const string MBLNO_FIELD = "MBLNO";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string ETD_FIELD = "ETD";

        public const string VESSELNAME_FIELD = "VesselName";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string CLEARANCEDATE_FIELD = "ClearanceDate";

        public const string CAVNUMBER_FIELD = "CavNumber";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CUSTOMER_FIELD = "Customer";

        public const string AGENT_FIELD = "Agent";

        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string CARGO_FIELD = "Cargo";

        public const string CARRIER_FIELD = "Carrier";

        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";

		/// <summary>
		/// From CompanyName onward the columns are branch and operator details, all strings.
		/// BuildDataTables adds them after CustomsBroker.
		/// </summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
		
		public const string BRANCHSHORT_FIELD = "BranchShort";
		
		public const string BRANCHNAME_FIELD = "BranchName";
		
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		
		public const string BRANCHTEL_FIELD = "BranchTel";
		
		public const string BRANCHFAX_FIELD = "BranchFax";
		
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		
		public const string OPERATORID_FIELD = "OperatorID";
		
		public const string OPERATORNAME_FIELD = "OperatorName";
		
		public const string OPERATORTEL_FIELD = "OperatorTel";
		
		public const string OPERATORFAX_FIELD = "OperatorFax";
		
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		
		public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// BuildDataTables is not called here, because the base constructor restores the "File"
        /// table from info. Adding it again would fail on the duplicate name.
        /// </summary>
        public FilePayApplyData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This is the only call site of BuildDataTables, so each new instance starts with an empty
        /// "File" table.
        /// </summary>
        public FilePayApplyData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Creates the table, adds the columns in the order of the constants above, and attaches
        /// the table to the DataSet last. Ordinals therefore run from PayApplyOp at 0 to PrintDate
        /// as the final column.
        /// </summary>
        private void BuildDataTables() {
			global::System.Data.DataTable FilePayApplyTable = new global::System.Data.DataTable(FILEPAYAPPLY_TABLE);
			global::System.Data.DataColumnCollection FilePayApplyColumns = FilePayApplyTable.Columns;
            // All columns are strings except PayDate (DateTime) and AccountAmount, GrossProfit and
            // ProfitRate (decimal). Values written to those four columns are converted to their
            // type, and a value that cannot convert is rejected by the row.
            FilePayApplyColumns.Add(PAYAPPLYOP_FIELD, typeof(string));

            // PayDate is the only DateTime column in this table, so it sorts and filters as a real
            // date. The other date-like fields are text.
            FilePayApplyColumns.Add(PAYDATE_FIELD, typeof(global::System.DateTime));

            FilePayApplyColumns.Add(COAGENT_FIELD, typeof(string));

            // AmountSum stays a string even though AccountAmount, added further down, is decimal.
            // Arithmetic on the sum has to parse the text first.
            FilePayApplyColumns.Add(AMOUNTSUM_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNORMB_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNOUSD_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNOHKD_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNAMERMB_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTBANKRMB_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTBANKUSD_FIELD, typeof(string));

            FilePayApplyColumns.Add(BANKACCOUNTBANKHKD_FIELD, typeof(string));

            FilePayApplyColumns.Add(JOBID_FIELD, typeof(string));

            FilePayApplyColumns.Add(INVOICENO_FIELD, typeof(string));

            FilePayApplyColumns.Add(ACCOUNTMONEYTYPE_FIELD, typeof(string));

            // AccountAmount is decimal, so an amount such as 1234.50 keeps its exact decimal
            // digits. AccountMoneyType, just above, is text that travels alongside it.
            FilePayApplyColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));

            FilePayApplyColumns.Add(AMOUNTDETAIL_FIELD, typeof(string));

            FilePayApplyColumns.Add(OTHERNO_FIELD, typeof(string));

            FilePayApplyColumns.Add(PAYAPPLYDESC_FIELD, typeof(string));

            // ETA is added as a string. A value such as an arrival date is stored exactly as the
            // caller formats it, with no parsing.
            FilePayApplyColumns.Add(ETA_FIELD, typeof(string));

            // GrossProfit and ProfitRate are both decimal and are not computed from each other.
            // For example, a row may hold GrossProfit 500 with any ProfitRate the caller sets.
            FilePayApplyColumns.Add(GROSSPROFIT_FIELD, typeof(decimal));

            FilePayApplyColumns.Add(PROFITRATE_FIELD, typeof(decimal));

            FilePayApplyColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));

            FilePayApplyColumns.Add(JOBSTATUSID_FIELD, typeof(string));

            FilePayApplyColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));

            FilePayApplyColumns.Add(SO_FIELD, typeof(string));

            FilePayApplyColumns.Add(HBLNO_FIELD, typeof(string));

            FilePayApplyColumns.Add(MBLNO_FIELD, typeof(string));

            FilePayApplyColumns.Add(POL_FIELD, typeof(string));

            FilePayApplyColumns.Add(POD_FIELD, typeof(string));

            FilePayApplyColumns.Add(ETD_FIELD, typeof(string));

            FilePayApplyColumns.Add(VESSELNAME_FIELD, typeof(string));

            FilePayApplyColumns.Add(SHIPPINGLINE_FIELD, typeof(string));

            FilePayApplyColumns.Add(CLOSINGDATE_FIELD, typeof(string));

            FilePayApplyColumns.Add(CLEARANCEDATE_FIELD, typeof(string));

            FilePayApplyColumns.Add(CAVNUMBER_FIELD, typeof(string));

            FilePayApplyColumns.Add(FINALDESTINATION_FIELD, typeof(string));

            FilePayApplyColumns.Add(CONTAINERINFO_FIELD, typeof(string));

            FilePayApplyColumns.Add(CUSTOMER_FIELD, typeof(string));

            FilePayApplyColumns.Add(AGENT_FIELD, typeof(string));

            FilePayApplyColumns.Add(SHIPPER_FIELD, typeof(string));

            FilePayApplyColumns.Add(CONSIGNEE_FIELD, typeof(string));

            FilePayApplyColumns.Add(CARGO_FIELD, typeof(string));

            FilePayApplyColumns.Add(CARRIER_FIELD, typeof(string));

            FilePayApplyColumns.Add(CUSTOMSBROKER_FIELD, typeof(string));

			// The branch and operator columns start here, all strings. They are not tied by any
			// relation to another table.
			FilePayApplyColumns.Add(COMPANYNAME_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHSHORT_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHNAME_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHTEL_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHFAX_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORID_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORNAME_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORTEL_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORFAX_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
			
			FilePayApplyColumns.Add(OPERATORMSN_FIELD, typeof(string));

            // PrintDate is a string column, so the caller supplies the date already formatted as
            // text.
            FilePayApplyColumns.Add(PRINTDATE_FIELD, typeof(string));

            // The table is attached only after all its columns exist, so readers of
            // Tables[FILEPAYAPPLY_TABLE] see the full schema.
            this.Tables.Add(FilePayApplyTable);
        }
    }
}
