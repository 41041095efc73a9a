/*
 * Defines a DataSet with one flat table named File. Each row gathers shipment details such as the
 * job, reference, vessel, ports, bill numbers and containers. It also holds money figures (gross
 * profit, invoice, account and fund amounts with money types), payment details, and branch and
 * operator contact fields with a print date. Company, branch and operator text sits on each row
 * rather than in related tables. The parameterless constructor builds the columns through
 * BuildDataTables, while the serialization constructor restores the table from the stream through
 * the DataSet base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileCRMAccountData : DataSet
    {
        /// <summary>
        /// The table is named File rather than after the class, so lookups through Tables must use
        /// this constant and not the class name.
        /// </summary>
        public const String FILECRMACCOUNTDATA_TABLE = "File";
        public const String JOBID_FIELD = "JobID";
        public const String ACCOUNTID_FIELD = "AccountID";
        public const String COAGENT_FIELD = "Coagent";
        public const String REFERENCENO_FIELD = "ReferenceNo";
        public const String SO_FIELD = "SO";
        public const String ETD_FIELD = "ETD";
        public const String ETA_FIELD = "ETA";
        public const String VESSELNAME_FIELD = "VesselName";
        public const String SHIPPINGLINE_FIELD = "ShippingLine";
        public const String POL_FIELD = "POL";
        public const String POD_FIELD = "POD";
        public const String FINALDESTINATION_FIELD = "FinalDestination";
        public const String HBNO_FIELD = "HBNo";
        public const String MBNO_FIELD = "MBNo";
        public const String CONTAINERINFO_FIELD = "ContainerInfo";
        public const String CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const String GROSSPROFIT_FIELD = "GrossProfit";
        public const String SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const String PRINCIPAL_FIELD = "Principal";
        public const String SALEID_FIELD = "SaleID";
        public const String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const String INVOICENO_FIELD = "InvoiceNo";
        public const String TAXINVOICENO_FIELD = "TaxInvoiceNo";
        public const String INVOICEAMOUNT_FIELD = "InvoiceAmount";
        public const String ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        public const String ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const String FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const String FUNDAMOUNT_FIELD = "FundAmount";
        public const String FUNDID_FIELD = "FundID";
        public const String FUNDDATE_FIELD = "FundDate";
        public const String BRANCHBANKID_FIELD = "BranchBankID";
        public const String CHECKNO_FIELD = "CheckNo";
        public const String OTHERNO_FIELD = "OtherNo";
        public const String BRANCHID_FIELD = "BranchID";
        public const String SUMINCOME_FIELD = "SumIncome";
        public const String SUMPAYOUT_FIELD = "SumPayout";
        public const String COMPANYNAME_FIELD = "CompanyName";
        public const String BRANCHSHORT_FIELD = "BranchShort";
        public const String BRANCHNAME_FIELD = "BranchName";
        public const String BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const String BRANCHADDRESS_FIELD = "BranchAddress";
        public const String BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        public const String BRANCHMANAGER_FIELD = "BranchManager";
        public const String BRANCHTEL_FIELD = "BranchTel";
        public const String BRANCHFAX_FIELD = "BranchFax";
        public const String BRANCHMOBILE_FIELD = "BranchMobile";
        public const String BRANCHEMAIL_FIELD = "BranchEmail";
        public const String OPERATORID_FIELD = "OperatorID";
        public const String OPERATORNAME_FIELD = "OperatorName";
        public const String OPERATORTEL_FIELD = "OperatorTel";
        public const String OPERATORFAX_FIELD = "OperatorFax";
        public const String OPERATORMOBILE_FIELD = "OperatorMobile";
        public const String OPERATOREMAIL_FIELD = "OperatorEmail";
        public const String OPERATORMSN_FIELD = "OperatorMsn";
        public const String PRINTDATE_FIELD = "PrintDate";
        public const String MEMO_FIELD = "Memo";

        /// <summary>
        /// Runs only during runtime deserialization. The base constructor rebuilds the File table
        /// with its columns and rows from the serialized data, and BuildDataTables is not called
        /// here.
        /// </summary>
        public FileCRMAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public FileCRMAccountData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            // Columns are appended in the order of the Add calls below, which sets their ordinals
            // and differs from the order of the constant declarations. For example, Memo is added
            // right after BranchID and ahead of SumIncome, while its constant is declared last.
            System.Data.DataTable FileCRMAccountTable = new System.Data.DataTable(FILECRMACCOUNTDATA_TABLE);
            System.Data.DataColumnCollection cols = FileCRMAccountTable.Columns;

            cols.Add(JOBID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTID_FIELD, typeof(System.String));
            cols.Add(COAGENT_FIELD, typeof(System.String));
            cols.Add(REFERENCENO_FIELD, typeof(System.String));
            cols.Add(SO_FIELD, typeof(System.String));
            // ETD and ETA are DateTime columns. An unknown date stays DBNull, since the columns
            // allow nulls by default.
            cols.Add(ETD_FIELD, typeof(System.DateTime));
            cols.Add(ETA_FIELD, typeof(System.DateTime));
            cols.Add(VESSELNAME_FIELD, typeof(System.String));
            cols.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            cols.Add(POL_FIELD, typeof(System.String));
            cols.Add(POD_FIELD, typeof(System.String));
            cols.Add(FINALDESTINATION_FIELD, typeof(System.String));
            cols.Add(HBNO_FIELD, typeof(System.String));
            cols.Add(MBNO_FIELD, typeof(System.String));
            cols.Add(CONTAINERINFO_FIELD, typeof(System.String));
            // ContainerInfo and ContainerVolume are both String columns, so they hold text, and
            // the table performs no numeric checks on them.
            cols.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
            // GrossProfit, InvoiceAmount, AccountAmount and FundAmount are Decimal, and the money
            // type identifier paired with each amount sits beside it as a String.
            cols.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
            cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
            cols.Add(PRINCIPAL_FIELD, typeof(System.String));
            cols.Add(SALEID_FIELD, typeof(System.String));
            cols.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            cols.Add(INVOICENO_FIELD, typeof(System.String));
            cols.Add(TAXINVOICENO_FIELD, typeof(System.String));
            cols.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
            cols.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
            cols.Add(FUNDID_FIELD, typeof(System.String));
            cols.Add(FUNDDATE_FIELD, typeof(System.DateTime));
            cols.Add(BRANCHBANKID_FIELD, typeof(System.String));
            cols.Add(CHECKNO_FIELD, typeof(System.String));
            cols.Add(OTHERNO_FIELD, typeof(System.String));
            cols.Add(BRANCHID_FIELD, typeof(System.String));
            // Memo is placed here among the fund and branch columns, which makes it ordinal 34
            // counting from zero out of 56 columns. Code reading by index must use that position,
            // not the last one.
            cols.Add(MEMO_FIELD, typeof(System.String));
            // SumIncome and SumPayout are String columns. A Decimal set into them is converted to
            // text, so reading them back yields a string that must be parsed before any
            // arithmetic.
            cols.Add(SUMINCOME_FIELD, typeof(System.String));
            cols.Add(SUMPAYOUT_FIELD, typeof(System.String));
            // Company, branch and operator fields are all String and sit on each row alongside the
            // shipment data, so the same branch or operator text is stored once for every row that
            // carries it.
            cols.Add(COMPANYNAME_FIELD, typeof(System.String));
            cols.Add(BRANCHSHORT_FIELD, typeof(System.String));
            cols.Add(BRANCHNAME_FIELD, typeof(System.String));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
            cols.Add(BRANCHADDRESS_FIELD, typeof(System.String));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
            cols.Add(BRANCHMANAGER_FIELD, typeof(System.String));
            cols.Add(BRANCHTEL_FIELD, typeof(System.String));
            cols.Add(BRANCHFAX_FIELD, typeof(System.String));
            cols.Add(BRANCHMOBILE_FIELD, typeof(System.String));
            cols.Add(BRANCHEMAIL_FIELD, typeof(System.String));
            cols.Add(OPERATORID_FIELD, typeof(System.String));
            cols.Add(OPERATORNAME_FIELD, typeof(System.String));
            cols.Add(OPERATORTEL_FIELD, typeof(System.String));
            cols.Add(OPERATORFAX_FIELD, typeof(System.String));
            cols.Add(OPERATORMOBILE_FIELD, typeof(System.String));
            cols.Add(OPERATOREMAIL_FIELD, typeof(System.String));
            cols.Add(OPERATORMSN_FIELD, typeof(System.String));           
            // PrintDate is a String column, unlike ETD, ETA, SettleFlagDate and FundDate, so any
            // date put here is kept as text.
            cols.Add(PRINTDATE_FIELD, typeof(System.String));

            // The table is added to Tables last, so it can be found under File only once every
            // column is in place.
            this.Tables.Add(FileCRMAccountTable);
        }
    }
}
