/*
 * Defines a DataSet with one table named "File" that combines invoice header columns, fee and
 * shipment summary columns, issuer and company details, and branch and operator contact columns.
 * Six payer and tax columns are added by literal name. BuildDataTables runs from the parameterless
 * constructor and fixes the order and types of all 58 columns, while the serialization constructor
 * leaves the table to the DataSet base. DateIssued is the one DateTime column; every other column,
 * including PrintDate, is text.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileTaxInvoiceData : global::System.Data.DataSet {

        /// <summary>
        /// Shares the "File" name with FileCommonData and FileAgentAccountData; the table is
        /// reached through this constant, not through the class name.
        /// </summary>
        public const string FILETAXINVOICE_TABLE = "File";
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        public const string PAYER_FIELD = "Payer";
        public const string DATEISSUED_FIELD = "DateIssued";
        public const string BANK_FIELD = "Bank";
        public const string VESSEL_FIELD = "Vessel";
        public const string DATEARRIVAL_FIELD = "DateArrival";
        public const string BANKACCOUNT_FIELD = "BankAccount";
        public const string ORIGIN_FIELD = "Origin";
        public const string LOADPORT_FIELD = "LoadPort";
        public const string DISPORT_FIELD = "DisPort";
        public const string DESTINATION_FIELD = "Destination";
        public const string TOTALINCAPITAL_FIELD = "TotalInCapital";
        public const string LUMPSUM_FIELD = "LumpSum";
        public const string FEEJOBID_FIELD = "FeeJobID";
        public const string FEEDETAIL_FIELD = "FeeDetail";
        public const string FEEAMOUNT_FIELD = "FeeAmount";
        public const string FEEMEMO_FIELD = "FeeMemo";
        public const string JOBIDINFO_FIELD = "JobIDInfo";
        public const string BLNOINFO_FIELD = "BLNoInfo";
        public const string MBLNOINFO_FIELD = "MBLNoInfo";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
        public const string REFERENCENOINFO_FIELD = "ReferenceNoInfo";
        public const string SOINFO_FIELD = "SOInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string GOODSNAMEINFO_FIELD = "GoodsNameInfo";
        public const string BUSINESSSEAL_FIELD = "BusinessSeal";
        public const string ADDRESS_FIELD = "Address";
        public const string TEL_FIELD = "Tel";
        public const string BUSINESSLICENSENO_FIELD = "BusinessLicenseNo";
        public const string TAXREGISTRYNO_FIELD = "TaxRegistryNo";
        public const string ISSUEDBY_FIELD = "IssuedBy";
        /// <summary>
        /// The value is "CheckedBY" with a capital Y; DataColumnCollection falls back to a
        /// case-insensitive match when looking up a name, but using the constant avoids relying on
        /// that.
        /// </summary>
        public const string CHECKEDBY_FIELD = "CheckedBY";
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
        /// There is no OperatorNameEN column here, unlike FileCommonData, so assigning a row field
        /// by that name in this table throws.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";
        
        public FileTaxInvoiceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public FileTaxInvoiceData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// Column ordinals follow the Add order: TaxInvoiceNo is 0, PrintDate is 51, and the six
        /// literal-named columns take 52 to 57.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // FileTaxInvoice
            //
            t = new System.Data.DataTable(FileTaxInvoiceData.FILETAXINVOICE_TABLE);
            c = t.Columns;
            c.Add(TAXINVOICENO_FIELD, typeof(string));
            c.Add(PAYER_FIELD, typeof(string));
            // DateIssued is the only DateTime column; DateArrival beside it is a string, so it
            // keeps whatever text is assigned and does not reject a non-date.
            c.Add(DATEISSUED_FIELD, typeof(System.DateTime));
            c.Add(BANK_FIELD, typeof(string));
            c.Add(VESSEL_FIELD, typeof(string));
            c.Add(DATEARRIVAL_FIELD, typeof(string));
            c.Add(BANKACCOUNT_FIELD, typeof(string));
            c.Add(ORIGIN_FIELD, typeof(string));
            c.Add(LOADPORT_FIELD, typeof(string));
            c.Add(DISPORT_FIELD, typeof(string));
            c.Add(DESTINATION_FIELD, typeof(string));
            c.Add(TOTALINCAPITAL_FIELD, typeof(string));
            c.Add(LUMPSUM_FIELD, typeof(string));
            c.Add(FEEJOBID_FIELD, typeof(string));
            c.Add(FEEDETAIL_FIELD, typeof(string));
            // FeeAmount is text as well, so totals over fee rows need parsing, e.g. "1200.00" must
            // be converted before it can be added.
            c.Add(FEEAMOUNT_FIELD, typeof(string));
            c.Add(FEEMEMO_FIELD, typeof(string));
            // The Info columns are plain strings with MaxLength left at -1, so a single field can
            // hold text of any length.
            c.Add(JOBIDINFO_FIELD, typeof(string));
            c.Add(BLNOINFO_FIELD, typeof(string));
            c.Add(MBLNOINFO_FIELD, typeof(string));
            c.Add(CONTAINERINFO_FIELD, typeof(string));
            c.Add(INVOICENOINFO_FIELD, typeof(string));
            c.Add(REFERENCENOINFO_FIELD, typeof(string));
            c.Add(SOINFO_FIELD, typeof(string));
            c.Add(CONTAINERVOLUME_FIELD, typeof(string));
            c.Add(GOODSNAMEINFO_FIELD, typeof(string));
            c.Add(BUSINESSSEAL_FIELD, typeof(string));
            c.Add(ADDRESS_FIELD, typeof(string));
            c.Add(TEL_FIELD, typeof(string));
            c.Add(BUSINESSLICENSENO_FIELD, typeof(string));
            c.Add(TAXREGISTRYNO_FIELD, typeof(string));
            c.Add(ISSUEDBY_FIELD, typeof(string));
            c.Add(CHECKEDBY_FIELD, typeof(string));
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
            c.Add(OPERATORTEL_FIELD, typeof(string));
            c.Add(OPERATORFAX_FIELD, typeof(string));
            c.Add(OPERATORMOBILE_FIELD, typeof(string));
            c.Add(OPERATOREMAIL_FIELD, typeof(string));
            c.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is typed string here, so a DateTime assigned to it is converted to text
            // when stored rather than kept as a date.
            c.Add(PRINTDATE_FIELD, typeof(string));
            // the payer's details and the tax rates and amounts (028 frmVolTaxInvoiceMng)
            c.Add("PayBussinessNumber", typeof(string));
            c.Add("PayBankAccountName", typeof(string));
            c.Add("PayBankAccountNumber", typeof(string));
            c.Add("PayAddressInfo", typeof(string));
            c.Add("TaxShuiLu", typeof(string));
            c.Add("TaxShuiE", typeof(string));
            // The six columns above have no constants, so code must use those exact strings, such
            // as "TaxShuiLu"; a misspelt name fails only at run time with an ArgumentException
            // from the row indexer.
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
