namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileFeeConfirmData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FILEFEECONFIRM_TABLE = "File";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TO_FIELD = "To";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ATTN_FIELD = "Attn";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FROM_FIELD = "From";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SUBJECT_FIELD = "Subject";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BANKINFO_FIELD = "BankInfo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COAGENTPIC_FIELD = "CoagentPIC";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COAGENTTEL_FIELD = "CoagentTel";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COAGENTFAX_FIELD = "CoagentFax";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SUM_FIELD = "Sum";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SUMUSD_FIELD = "SumUSD";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SUMRMB_FIELD = "SumRMB";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COMPANYNAME_FIELD = "CompanyName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHSHORT_FIELD = "BranchShort";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHNAME_FIELD = "BranchName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHMANAGER_FIELD = "BranchManager";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHTEL_FIELD = "BranchTel";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHFAX_FIELD = "BranchFax";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORNAME_FIELD = "OperatorName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORTEL_FIELD = "OperatorTel";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORFAX_FIELD = "OperatorFax";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORMSN_FIELD = "OperatorMsn";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINTDATE_FIELD = "PrintDate";


        /// <summary>
        ///Constructor
        ///</summary>
        public FileFeeConfirmData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public FileFeeConfirmData() {
            // Builds the schema only for new instances. A deserialized instance gets it through
            // the base constructor.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds a flat, single-table layout for the fee confirmation printout. The table is named
        /// "File", not after the class, so lookups must use FILEFEECONFIRM_TABLE.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(FILEFEECONFIRM_TABLE);
            DataColumnCollection cols = table.Columns;

            // Columns are added in a different order from the constants. Here Subject and Attn are
            // swapped relative to the declarations, and Sum and its variants come before the
            // Coagent columns. Code that reads by index must follow this order, not the order of
            // the constants.
            cols.Add(TO_FIELD, typeof(string));
            cols.Add(FROM_FIELD, typeof(string));
            cols.Add(SUBJECT_FIELD, typeof(string));
            cols.Add(ATTN_FIELD, typeof(string));
            cols.Add(INVOICEHEADER_FIELD, typeof(string));
            cols.Add(BANKINFO_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            // Sum, SumUSD and SumRMB are strings, so they hold text ready to print. Nothing sums
            // them numerically here.
            cols.Add(SUM_FIELD, typeof(string));
            cols.Add(SUMUSD_FIELD, typeof(string));
            cols.Add(SUMRMB_FIELD, typeof(string));
            cols.Add(COAGENTPIC_FIELD, typeof(string));
            cols.Add(COAGENTTEL_FIELD, typeof(string));
            cols.Add(COAGENTFAX_FIELD, typeof(string));
            // The company, branch and operator columns repeat sender details on every row. Each
            // row is a complete record for printing and needs no join.
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORNAMEEN_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the only non-string column. Assigning a value that does not convert to
            // DateTime throws when it is set.
            cols.Add(PRINTDATE_FIELD, typeof(System.DateTime));

            // The table is added last, after all 33 columns are defined.
            Tables.Add(table);
        }
    }
}
