/*
 * Defines a DataSet subclass holding tax invoice records in one table named TaxInvoice. The
 * parameterless constructor calls BuildDataTables to create the table, add its typed columns and
 * attach it, while the serialization constructor relies on the base DataSet to restore the schema
 * and rows. Twenty-five columns are named by the public constants; eleven more, covering tax
 * figures and payer banking details, are added by literal name only, so code that reads them has
 * to repeat those exact strings.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// Typed DataSet with a single TaxInvoice table keyed by the constants below.
	/// </summary>
	[Serializable]
	    [DesignerCategory("Code")]
    public class TaxInvoiceData : DataSet {
        /// <summary>
        /// Used both as the DataTable's name and as the key for finding that table in Tables.
        /// </summary>
        public const string TAXINVOICE_TABLE = "TaxInvoice";
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string TAXINVOICETYPEID_FIELD = "TaxInvoiceTypeID";
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string DISPLAYMODE_FIELD = "DisplayMode";
        public const string NOMODE_FIELD = "NoMode";
        /// <summary>
        /// Both flag columns are typed bool; an unset flag reads as DBNull, so a direct bool cast
        /// on a fresh row throws InvalidCastException.
        /// </summary>
        public const string ISDISPLAYUNITPRICE_FIELD = "IsDisplayUnitPrice";
        public const string ISDISPLAYORIGINAL_FIELD = "IsDisplayOriginal";
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        public const string PAYER_FIELD = "Payer";
        public const string TEMPLATEID_FIELD = "TemplateID";
        /// <summary>
        /// Maps to a byte[] column rather than a string, so values are stored and returned as byte
        /// arrays.
        /// </summary>
        public const string FILECONTENT_FIELD = "FileContent";
        public const string JOBIDINFO_FIELD = "JobIDInfo";
        public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ISSUEDDATE_FIELD = "IssuedDate";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string TAXINVOICEINFOR_FIELD = "TaxInvoiceInfor";

        /// <summary>
        /// The schema and rows come back from the serialized stream, so the table is not rebuilt
        /// here.
        /// </summary>
        public TaxInvoiceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty TaxInvoice table so rows can be added right after construction; without
        /// this call Tables would be empty.
        /// </summary>
        public TaxInvoiceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the one TaxInvoice table; AccountAmount and Amount each pair with their own
        /// money-type column and are not assumed to share a currency.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(TAXINVOICE_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // Columns get their ordinals in the order they are added, and this table sets no
            // primary key or unique constraint, so duplicate TaxInvoiceID values are not rejected
            // here.
            tmpDataColumns.Add(TAXINVOICEID_FIELD, typeof(string));
            tmpDataColumns.Add(COAGENTID_FIELD, typeof(string));
            tmpDataColumns.Add(TAXINVOICETYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            tmpDataColumns.Add(AMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(DISPLAYMODE_FIELD, typeof(string));
            tmpDataColumns.Add(NOMODE_FIELD, typeof(string));
            tmpDataColumns.Add(ISDISPLAYUNITPRICE_FIELD, typeof(bool));
            tmpDataColumns.Add(ISDISPLAYORIGINAL_FIELD, typeof(bool));
            tmpDataColumns.Add(BRANCHBANKID_FIELD, typeof(string));
            tmpDataColumns.Add(TAXINVOICENO_FIELD, typeof(string));
            tmpDataColumns.Add(PAYER_FIELD, typeof(string));
            tmpDataColumns.Add(TEMPLATEID_FIELD, typeof(string));
            // FileContent holds the raw document bytes, so serializing this DataSet carries the
            // whole file along with the row.
            tmpDataColumns.Add(FILECONTENT_FIELD, typeof(byte[]));
            tmpDataColumns.Add(JOBIDINFO_FIELD, typeof(string));
            tmpDataColumns.Add(INVOICENOINFO_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            // IssuedDate and CreateTime are DateTime columns and stay DBNull until assigned.
            tmpDataColumns.Add(ISSUEDDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(TAXINVOICESTATUSID_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            tmpDataColumns.Add(TAXINVOICEINFOR_FIELD, typeof(string));
            // the tax application's rate, limits, business, scene and transport lines (024 frmLuckTaxInvoiceMng)
            tmpDataColumns.Add("TaxExchangeRateID", typeof(decimal));
            tmpDataColumns.Add("TaxLimit", typeof(decimal));
            tmpDataColumns.Add("TaxNoLimit", typeof(decimal));
            tmpDataColumns.Add("AccountBusinessID", typeof(string));
            tmpDataColumns.Add("AccountsceneID", typeof(string));
            tmpDataColumns.Add("PayBussinessNumber", typeof(string));
            tmpDataColumns.Add("PayBankAccountName", typeof(string));
            tmpDataColumns.Add("PayBankAccountNumber", typeof(string));
            tmpDataColumns.Add("PayAddressInfo", typeof(string));
            // TaxShuiLu and TaxShuiE are typed string, unlike the decimal columns above, so any
            // arithmetic on them needs the text parsed first.
            tmpDataColumns.Add("TaxShuiLu", typeof(string));
            tmpDataColumns.Add("TaxShuiE", typeof(string));
            // The table is attached only after every column is added; a second call on the same
            // instance would add another table named TaxInvoice and throw.
            this.Tables.Add(tmpDataTable);
        }
    }
}
