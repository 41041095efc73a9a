/*
 * Builds an untyped DataSet with one table of 29 String columns holding addresser, consignee,
 * company, branch and operator details, plus a memo and a print date. The table is named File, so
 * callers must look it up through FILEEXPRESS_TABLE. Column names come from the public constants.
 * The parameterless constructor creates the schema, while the serialization constructor restores
 * it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileExpressData : DataSet {
        /// <summary>
        /// The base constructor restores the File table and its rows, so BuildDataTables is not
        /// called and no second File table is added.
        /// </summary>
        public FileExpressData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public FileExpressData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // Every column is String, allows DBNull and has no default, so a new row is all DBNull
            // until each value is written. No key is set, so rows are not checked for duplicates.
            DataTable dt_1 = new DataTable(FILEEXPRESS_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(ADDRESSERADDRESS_FIELD, typeof(System.String));
            dc_1.Add(ADDRESSERCOMPANY_FIELD, typeof(System.String));
            dc_1.Add(ADDRESSERNAME_FIELD, typeof(System.String));
            dc_1.Add(ADDRESSERTEL_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEEADDRESS_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEECOMPANY_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEENAME_FIELD, typeof(System.String));
            dc_1.Add(CONSIGNEETEL_FIELD, typeof(System.String));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            // Company, branch and operator columns sit in the same table as the addresser and
            // consignee columns, so one row holds all of these details side by side.
            dc_1.Add(COMPANYNAME_FIELD, typeof(System.String));
            dc_1.Add(BRANCHSHORT_FIELD, typeof(System.String));
            dc_1.Add(BRANCHNAME_FIELD, typeof(System.String));
            dc_1.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
            dc_1.Add(BRANCHADDRESS_FIELD, typeof(System.String));
            dc_1.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
            dc_1.Add(BRANCHMANAGER_FIELD, typeof(System.String));
            dc_1.Add(BRANCHTEL_FIELD, typeof(System.String));
            dc_1.Add(BRANCHFAX_FIELD, typeof(System.String));
            dc_1.Add(BRANCHMOBILE_FIELD, typeof(System.String));
            dc_1.Add(BRANCHEMAIL_FIELD, typeof(System.String));
            dc_1.Add(OPERATORID_FIELD, typeof(System.String));
            dc_1.Add(OPERATORNAME_FIELD, typeof(System.String));
            dc_1.Add(OPERATORNAMEEN_FIELD, typeof(System.String));
            dc_1.Add(OPERATORTEL_FIELD, typeof(System.String));
            dc_1.Add(OPERATORFAX_FIELD, typeof(System.String));
            dc_1.Add(OPERATORMOBILE_FIELD, typeof(System.String));
            dc_1.Add(OPERATOREMAIL_FIELD, typeof(System.String));
            dc_1.Add(OPERATORMSN_FIELD, typeof(System.String));
            // PrintDate is a String column, not DateTime, so it keeps whatever text the caller
            // writes; a date must be formatted before it is stored and is read back as that text.
            dc_1.Add(PRINTDATE_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        /// <summary>
        /// Tables[FILEEXPRESS_TABLE] finds the table by this value, so a lookup by the class name
        /// FileExpress returns null.
        /// </summary>
        public const string FILEEXPRESS_TABLE = "File";        
        public const string ADDRESSERADDRESS_FIELD = "AddresserAddress";
        public const string ADDRESSERCOMPANY_FIELD = "AddresserCompany";
        public const string ADDRESSERNAME_FIELD = "AddresserName";
        public const string ADDRESSERTEL_FIELD = "AddresserTel";
        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
        public const string CONSIGNEECOMPANY_FIELD = "ConsigneeCompany";
        public const string CONSIGNEENAME_FIELD = "ConsigneeName";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
        public const string MEMO_FIELD = "Memo";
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
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";
        
    }
}
