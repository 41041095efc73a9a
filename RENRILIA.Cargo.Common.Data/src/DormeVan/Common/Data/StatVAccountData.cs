/*
 * Builds an untyped DataSet with one table named "File" that has 111 columns, created by
 * BuildDataTables when the parameterless constructor runs. The public string constants are both
 * the column names used here and the keys callers use to read and write row values, so renaming a
 * column means changing only its constant. When an instance is rebuilt by runtime serialization,
 * the other constructor hands off to the DataSet base, which restores tables, columns and rows
 * from the serialized data rather than from BuildDataTables. No keys, defaults or constraints are
 * declared, so every new row starts with DBNull in each column.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets the whole DataSet, rows included, take part in runtime serialization
    /// together with the SerializationInfo constructor below; the designer category attribute makes
    /// Visual Studio open the class as code rather than in a component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class StatVAccountData : DataSet {
        
        /// <summary>
        /// This is the only table name; callers reach the table through Tables[StatVACCOUNT_TABLE],
        /// and because it is "File" rather than the class name, a lookup by the class name returns
        /// null.
        /// </summary>
        public const string StatVACCOUNT_TABLE = "File";
        
        public const string TO_FIELD = "TO";
        
        public const string ATTN_FIELD = "ATTN";
        
        public const string BEGINDATE_FIELD = "BeginDate";
        
        public const string ENDDATE_FIELD = "EndDate";
        
        public const string SCHEPERSON_FIELD = "SchePerson";
        
        public const string SCHEPERSONTEL_FIELD = "SchePersonTEL";
        
        public const string SCHEPERSONFAX_FIELD = "SchePersonFAX";
        
        public const string SCHEPERSONMOBILE_FIELD = "SchePersonMobile";
        
        public const string SCHEPERSONEMAIL_FIELD = "SchePersonEMail";
        
        public const string SCHEPERSONMSN_FIELD = "SchePersonMsn";
        
        public const string SALES_FIELD = "Sales";
        
        public const string COAGENT_FIELD = "Coagent";
        
        public const string POLNAME_FIELD = "POLName";
        
        public const string PODNAME_FIELD = "PODName";
        
        /// <summary>
        /// AccountID is a string column, and no primary key is declared on the table, so duplicate
        /// AccountID values are accepted and Rows.Find throws MissingPrimaryKeyException.
        /// </summary>
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        
        public const string ACCOUNTDESC_FIELD = "AccountDesc";
        
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        public const string SO_FIELD = "SO";
        
        public const string ETD_FIELD = "ETD";
        
        public const string ETA_FIELD = "ETA";
        
        public const string VESSELNAME_FIELD = "VesselName";
        
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string SALESCOMMISIONSTATUSID_FIELD = "SalesCommisionStatusID";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string SALESID_FIELD = "SalesID";
        
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        
        public const string INVOICENO_FIELD = "InvoiceNo";
        
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
        
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        
        /// <summary>
        /// AccountAmount starts a run of AccountAmount, Debit and Credit, followed by one column
        /// each for the RMB, USD, HKD, EUR and CONVERT suffixes; nothing in this class computes or
        /// checks any relation between them, so whatever fills the rows has to keep them
        /// consistent.
        /// </summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        public const string DEBIT_FIELD = "Debit";
        
        public const string CREDIT_FIELD = "Credit";
        
        public const string ACCOUNTAMOUNTRMB_FIELD = "AccountAmountRMB";
        
        public const string ACCOUNTAMOUNTUSD_FIELD = "AccountAmountUSD";
        
        public const string ACCOUNTAMOUNTHKD_FIELD = "AccountAmountHKD";
        
        public const string ACCOUNTAMOUNTEUR_FIELD = "AccountAmountEUR";
        
        public const string ACCOUNTAMOUNTCONVERT_FIELD = "AccountAmountCONVERT";
        
        /// <summary>
        /// The next four groups repeat the six-column pattern of a plain amount plus the RMB, USD,
        /// HKD, EUR and CONVERT suffixes under the Less30, 30TO60, 60TO90 and More90 labels, giving
        /// 24 decimal columns; the labels are only names, since no range or grouping logic exists
        /// here.
        /// </summary>
        public const string ACCOUNTAMOUNTLESS30_FIELD = "AccountAmountLess30";
        
        public const string ACCOUNTAMOUNTRMBLESS30_FIELD = "AccountAmountRMBLess30";
        
        public const string ACCOUNTAMOUNTUSDLESS30_FIELD = "AccountAmountUSDLess30";
        
        public const string ACCOUNTAMOUNTHKDLESS30_FIELD = "AccountAmountHKDLess30";
        
        public const string ACCOUNTAMOUNTEURLESS30_FIELD = "AccountAmountEURLess30";
        
        public const string ACCOUNTAMOUNTCONVERTLESS30_FIELD = "AccountAmountCONVERTLess30";
        
        public const string ACCOUNTAMOUNT30TO60_FIELD = "AccountAmount30TO60";
        
        public const string ACCOUNTAMOUNTRMB30TO60_FIELD = "AccountAmountRMB30TO60";
        
        public const string ACCOUNTAMOUNTUSD30TO60_FIELD = "AccountAmountUSD30TO60";
        
        public const string ACCOUNTAMOUNTHKD30TO60_FIELD = "AccountAmountHKD30TO60";
        
        public const string ACCOUNTAMOUNTEUR30TO60_FIELD = "AccountAmountEUR30TO60";
        
        public const string ACCOUNTAMOUNTCONVERT30TO60_FIELD = "AccountAmountCONVERT30TO60";
        
        public const string ACCOUNTAMOUNT60TO90_FIELD = "AccountAmount60TO90";
        
        public const string ACCOUNTAMOUNTRMB60TO90_FIELD = "AccountAmountRMB60TO90";
        
        public const string ACCOUNTAMOUNTUSD60TO90_FIELD = "AccountAmountUSD60TO90";
        
        public const string ACCOUNTAMOUNTHKD60TO90_FIELD = "AccountAmountHKD60TO90";
        
        public const string ACCOUNTAMOUNTEUR60TO90_FIELD = "AccountAmountEUR60TO90";
        
        public const string ACCOUNTAMOUNTCONVERT60TO90_FIELD = "AccountAmountCONVERT60TO90";
        
        public const string ACCOUNTAMOUNTMORE90_FIELD = "AccountAmountMore90";
        
        public const string ACCOUNTAMOUNTRMBMORE90_FIELD = "AccountAmountRMBMore90";
        
        public const string ACCOUNTAMOUNTUSDMORE90_FIELD = "AccountAmountUSDMore90";
        
        public const string ACCOUNTAMOUNTHKDMORE90_FIELD = "AccountAmountHKDMore90";
        
        public const string ACCOUNTAMOUNTEURMORE90_FIELD = "AccountAmountEURMore90";
        
        public const string ACCOUNTAMOUNTCONVERTMORE90_FIELD = "AccountAmountCONVERTMore90";
        
        public const string ACCOUNTTIME_FIELD = "AccountTime";
        
        public const string ISADVANCEPAY_FIELD = "IsAdvancePay";
        
        /// <summary>
        /// FundMoneyTypeID is followed by FundAmount and its five suffixed variants, which are six
        /// more decimal columns in the same pattern as the account amounts.
        /// </summary>
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        
        public const string FUNDAMOUNTRMB_FIELD = "FundAmountRMB";
        
        public const string FUNDAMOUNTUSD_FIELD = "FundAmountUSD";
        
        public const string FUNDAMOUNTHKD_FIELD = "FundAmountHKD";
        
        public const string FUNDAMOUNTEUR_FIELD = "FundAmountEUR";
        
        public const string FUNDAMOUNTCONVERT_FIELD = "FundAmountCONVERT";
        
        public const string FUNDID_FIELD = "FundID";
        
        public const string FUNDDATE_FIELD = "FundDate";
        
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        
        public const string CHECKNO_FIELD = "CheckNo";
        
        public const string OTHERNO_FIELD = "OtherNo";
        
        public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
        
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        
        public const string ISEXPORT_FIELD = "IsExport";
        
        public const string EXPORTID_FIELD = "ExportID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        
        public const string ISDISPART_FIELD = "IsDispart";
        
        public const string ISPAYAPPLY_FIELD = "IsPayApply";
        
        public const string ACCOUNTPAYAPPLYID_FIELD = "AccountPayApplyID";
        
        public const string ISACCOUNTAPPLY_FIELD = "IsAccountApply";
        
        public const string ACCOUNTAPPLYOP_FIELD = "AccountApplyOp";
        
        public const string ISPAYAUTHORIZED_FIELD = "IsPayAuthorized";
        
        public const string AUTHORIZEOP_FIELD = "AuthorizeOp";
        
        public const string PAYAUTHORIZEDDATE_FIELD = "PayAuthorizedDate";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Serialization constructor: it calls only the DataSet base, which rebuilds the schema and
        /// data from the stream, so BuildDataTables is not run and the columns are whatever was
        /// serialized.
        /// </summary>
        public StatVAccountData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Creates the empty schema; without this call Tables would be empty and
        /// Tables[StatVACCOUNT_TABLE] would return null.
        /// </summary>
        public StatVAccountData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds one detached DataTable, adds all 111 columns to it and attaches it to this
        /// DataSet only at the end; a second call would throw DuplicateNameException at Tables.Add,
        /// because a table named "File" already exists.
        /// </summary>
        private void BuildDataTables() {
            DataTable d1 = new DataTable(StatVACCOUNT_TABLE);
            // Each Add(name, type) creates a column that allows DBNull and has no default value,
            // and adding the same constant twice would throw DuplicateNameException.
            DataColumnCollection c = d1.Columns;
            // Add order sets each column's ordinal, so TO is column 0, AccountID is column 14 and
            // Memo is column 110; code that reads by index rather than by constant breaks if a
            // line here is moved.
            c.Add(TO_FIELD, typeof(string));
            c.Add(ATTN_FIELD, typeof(string));
            // BeginDate and EndDate, like ETD, ETA and the other DateTime columns, convert any
            // assigned value to DateTime, and a value that cannot be converted makes the
            // assignment throw ArgumentException instead of being stored.
            c.Add(BEGINDATE_FIELD, typeof(DateTime));
            c.Add(ENDDATE_FIELD, typeof(DateTime));
            c.Add(SCHEPERSON_FIELD, typeof(string));
            c.Add(SCHEPERSONTEL_FIELD, typeof(string));
            c.Add(SCHEPERSONFAX_FIELD, typeof(string));
            c.Add(SCHEPERSONMOBILE_FIELD, typeof(string));
            c.Add(SCHEPERSONEMAIL_FIELD, typeof(string));
            c.Add(SCHEPERSONMSN_FIELD, typeof(string));
            c.Add(SALES_FIELD, typeof(string));
            c.Add(COAGENT_FIELD, typeof(string));
            c.Add(POLNAME_FIELD, typeof(string));
            c.Add(PODNAME_FIELD, typeof(string));
            c.Add(ACCOUNTID_FIELD, typeof(string));
            c.Add(COAGENTID_FIELD, typeof(string));
            c.Add(JOBID_FIELD, typeof(string));
            c.Add(BUSITYPEID_FIELD, typeof(string));
            c.Add(ACCOUNTDESC_FIELD, typeof(string));
            c.Add(REFERENCENO_FIELD, typeof(string));
            c.Add(SO_FIELD, typeof(string));
            c.Add(ETD_FIELD, typeof(DateTime));
            c.Add(ETA_FIELD, typeof(DateTime));
            c.Add(VESSELNAME_FIELD, typeof(string));
            c.Add(SHIPPINGLINE_FIELD, typeof(string));
            c.Add(POL_FIELD, typeof(string));
            c.Add(POD_FIELD, typeof(string));
            c.Add(FINALDESTINATION_FIELD, typeof(string));
            c.Add(HOUSEBLNO_FIELD, typeof(string));
            c.Add(MASTERBLNO_FIELD, typeof(string));
            c.Add(CONTAINERINFO_FIELD, typeof(string));
            c.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit and every later decimal column keep exact base-10 values, and an
            // assigned integer such as 12 is converted and stored as decimal 12.
            c.Add(GROSSPROFIT_FIELD, typeof(decimal));
            c.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            c.Add(SALESCOMMISIONSTATUSID_FIELD, typeof(string));
            c.Add(PRINCIPAL_FIELD, typeof(string));
            c.Add(SALESID_FIELD, typeof(string));
            c.Add(JOBSTATUSID_FIELD, typeof(string));
            c.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            c.Add(INVOICETYPEID_FIELD, typeof(string));
            c.Add(INVOICENO_FIELD, typeof(string));
            c.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            // IsTaxInvoice is a bool column; a cell that was never set reads back as DBNull rather
            // than false, so a direct (bool) cast of row[ISTAXINVOICE_FIELD] throws
            // InvalidCastException on such rows.
            c.Add(ISTAXINVOICE_FIELD, typeof(bool));
            c.Add(INVOICEHEADER_FIELD, typeof(string));
            c.Add(TAXINVOICEID_FIELD, typeof(string));
            c.Add(TAXINVOICENO_FIELD, typeof(string));
            c.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            c.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            c.Add(DEBIT_FIELD, typeof(decimal));
            c.Add(CREDIT_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTRMB_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTUSD_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTHKD_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTEUR_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTCONVERT_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTRMBLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTUSDLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTHKDLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTEURLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTCONVERTLESS30_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNT30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTRMB30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTUSD30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTHKD30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTEUR30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTCONVERT30TO60_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNT60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTRMB60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTUSD60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTHKD60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTEUR60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTCONVERT60TO90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTMORE90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTRMBMORE90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTUSDMORE90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTHKDMORE90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTEURMORE90_FIELD, typeof(decimal));
            c.Add(ACCOUNTAMOUNTCONVERTMORE90_FIELD, typeof(decimal));
            // AccountTime and IsAdvancePay are stored as strings, so readers get text back and
            // have to compare string values rather than cast to DateTime or bool.
            c.Add(ACCOUNTTIME_FIELD, typeof(string));
            c.Add(ISADVANCEPAY_FIELD, typeof(string));
            c.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            c.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            c.Add(FUNDAMOUNTRMB_FIELD, typeof(decimal));
            c.Add(FUNDAMOUNTUSD_FIELD, typeof(decimal));
            c.Add(FUNDAMOUNTHKD_FIELD, typeof(decimal));
            c.Add(FUNDAMOUNTEUR_FIELD, typeof(decimal));
            c.Add(FUNDAMOUNTCONVERT_FIELD, typeof(decimal));
            c.Add(FUNDID_FIELD, typeof(string));
            c.Add(FUNDDATE_FIELD, typeof(DateTime));
            c.Add(BRANCHBANKID_FIELD, typeof(string));
            c.Add(CHECKNO_FIELD, typeof(string));
            c.Add(OTHERNO_FIELD, typeof(string));
            c.Add(ACCOUNTGROUPID_FIELD, typeof(string));
            c.Add(SOURCEACCOUNTID_FIELD, typeof(string));
            // IsExport, IsDispart and IsPayApply are bool, but IsAccountApply and IsPayAuthorized
            // further down are string, so the shared Is prefix does not mean the same stored type.
            c.Add(ISEXPORT_FIELD, typeof(bool));
            c.Add(EXPORTID_FIELD, typeof(string));
            c.Add(BRANCHID_FIELD, typeof(string));
            c.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            c.Add(ISDISPART_FIELD, typeof(bool));
            c.Add(ISPAYAPPLY_FIELD, typeof(bool));
            c.Add(ACCOUNTPAYAPPLYID_FIELD, typeof(string));
            c.Add(ISACCOUNTAPPLY_FIELD, typeof(string));
            c.Add(ACCOUNTAPPLYOP_FIELD, typeof(string));
            c.Add(ISPAYAUTHORIZED_FIELD, typeof(string));
            c.Add(AUTHORIZEOP_FIELD, typeof(string));
            c.Add(PAYAUTHORIZEDDATE_FIELD, typeof(DateTime));
            c.Add(CREATOR_FIELD, typeof(string));
            c.Add(CREATETIME_FIELD, typeof(DateTime));
            c.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            // The table is attached only after all its columns exist; after that the DataSet owns
            // it, and because it is the only table, callers can reach it by name or as Tables[0].
            this.Tables.Add(d1);
        }
    }
}
