/*
 * Defines a DataSet with one "File" table of twenty columns: company name, eleven branch fields,
 * eight operator fields and a DateTime print date. The columns are created in BuildDataTables when
 * the parameterless constructor runs, and the constants let callers address them by name.
 * Deserialized instances get their table from the DataSet base constructor instead.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCommonData : global::System.Data.DataSet {
        
        /// <summary>
        /// The same "File" table name appears in FileAgentAccountData and FileTaxInvoiceData, so
        /// the table can be found under one name in all three sets.
        /// </summary>
        public const string FILECOMMON_TABLE = "File";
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
        /// <summary>
        /// OperatorID follows the company and ten branch columns, so its ordinal is 11; index-based
        /// readers depend on this Add order.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public FileCommonData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public FileCommonData() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // FileCommon
            //
            t = new System.Data.DataTable(FileCommonData.FILECOMMON_TABLE);
            c = t.Columns;
            // Columns are added in the same order and with the same types as the last twenty
            // columns of FileAgentAccountData, so index 0 here lines up with index 3 there.
            c.Add(COMPANYNAME_FIELD, typeof(string));
            c.Add(BRANCHSHORT_FIELD, typeof(string));
            c.Add(BRANCHNAME_FIELD, typeof(string));
            c.Add(BRANCHNAMEEN_FIELD, typeof(string));
            c.Add(BRANCHADDRESS_FIELD, typeof(string));
            c.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            c.Add(BRANCHMANAGER_FIELD, typeof(string));
            c.Add(BRANCHTEL_FIELD, typeof(string));
            c.Add(BRANCHFAX_FIELD, typeof(string));
            c.Add(BRANCHMOBILE_FIELD, typeof(string));
            c.Add(BRANCHEMAIL_FIELD, typeof(string));
            c.Add(OPERATORID_FIELD, typeof(string));
            c.Add(OPERATORNAME_FIELD, typeof(string));
            c.Add(OPERATORNAMEEN_FIELD, typeof(string));
            c.Add(OPERATORTEL_FIELD, typeof(string));
            c.Add(OPERATORFAX_FIELD, typeof(string));
            c.Add(OPERATORMOBILE_FIELD, typeof(string));
            c.Add(OPERATOREMAIL_FIELD, typeof(string));
            c.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is DateTime here, whereas FileTaxInvoiceData stores PrintDate as a string,
            // so code moving values between the two must convert.
            c.Add(PRINTDATE_FIELD, typeof(System.DateTime));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
