/*
 * Defines an in-memory, serializable ADO.NET DataSet with one AccountFundInfo table of 26 typed
 * columns: text identifiers, four Decimal amounts, a CreateTime DateTime and a byte-array
 * TimeStamp. The public constants give the exact table and column names, so code that reads or
 * fills rows can index by them instead of repeating string literals. Only the parameterless
 * constructor builds the schema. The serialization constructor lets the DataSet base restore both
 * schema and rows, so an instance never gets its table from both paths.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    /// <summary>
    /// Serializable together with the (info, context) constructor lets this DataSet round-trip
    /// through .NET serialization. DataSet implements ISerializable, so a derived class without
    /// that constructor could not be deserialized. DesignerCategory("Code") makes Visual Studio
    /// open the class in the code editor rather than a component designer.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountFundInfoData : System.Data.DataSet {
        
        /// <summary>
        ///表定义AccountFundInfo
        /// </summary>
        public const string ACCOUNTFUNDINFO_TABLE="AccountFundInfo";
       
        /// <summary>
        ///字段定义AccountID
        /// </summary>
        public const string ACCOUNTID_FIELD="AccountID";
        
        /// <summary>
        ///字段定义CoagentID
        /// </summary>
        public const string COAGENTID_FIELD="CoagentID";
       
        /// <summary>
        ///字段定义JobID
        /// </summary>
        public const string JOBID_FIELD="JobID";
        
        /// <summary>
        ///字段定义InvoiceTypeID
        /// </summary>
        public const string INVOICETYPEID_FIELD="InvoiceTypeID";
       
        /// <summary>
        ///字段定义InvoiceNo
        /// </summary>
        public const string INVOICENO_FIELD="InvoiceNo";
        
        /// <summary>
        ///字段定义InvoiceHeader
        /// </summary>
        public const string INVOICEHEADER_FIELD="InvoiceHeader";
       
        /// <summary>
        ///字段定义InvoiceAmount
        /// </summary>
        public const string INVOICEAMOUNT_FIELD="InvoiceAmount";
        
        /// <summary>
        ///字段定义TaxInvoiceNo
        /// </summary>
        public const string TAXINVOICENO_FIELD="TaxInvoiceNo";
       
        /// <summary>
        ///字段定义BalanceDirectionID
        /// </summary>
        public const string BALANCEDIRECTIONID_FIELD="BalanceDirectionID";
        
        /// <summary>
        ///字段定义AccountMoneyTypeID
        /// </summary>
        public const string ACCOUNTMONEYTYPEID_FIELD="AccountMoneyTypeID";
       
        /// <summary>
        ///字段定义AccountAmount
        /// </summary>
        public const string ACCOUNTAMOUNT_FIELD="AccountAmount";
      
        /// <summary>
        ///字段定义FundMoneyTypeID
        /// </summary>
        public const string FUNDMONEYTYPEID_FIELD="FundMoneyTypeID";
      
        /// <summary>
        ///字段定义FundAmount
        /// </summary>
        public const string FUNDAMOUNT_FIELD="FundAmount";
        
        /// <summary>
        ///字段定义FundID
        /// </summary>
        public const string FUNDID_FIELD="FundID";
       
        /// <summary>
        ///字段定义OtherNo
        /// </summary>
        public const string OTHERNO_FIELD="OtherNo";
        
        /// <summary>
        ///字段定义BranchID
        /// </summary>
        public const string BRANCHID_FIELD="BranchID";
       
        /// <summary>
        ///字段定义AccountBranchID
        /// </summary>
        public const string ACCOUNTBRANCHID_FIELD="AccountBranchID";
        
        /// <summary>
        ///字段定义SourceAccountID
        /// </summary>
        public const string SOURCEACCOUNTID_FIELD="SourceAccountID";
       
        /// <summary>
        ///字段定义Creator
        /// </summary>
        public const string CREATOR_FIELD="Creator";
       
        /// <summary>
        ///字段定义CreateTime
        /// </summary>
        public const string CREATETIME_FIELD="CreateTime";
        
        /// <summary>
        ///字段定义AccountStatusID
        /// </summary>
        public const string ACCOUNTSTATUSID_FIELD="AccountStatusID";
        
        /// <summary>
        ///字段定义TimeStamp
        /// </summary>
        public const string TIMESTAMP_FIELD="TimeStamp";
       
        /// <summary>
        ///字段定义Memo
        /// </summary>
        public const string MEMO_FIELD="Memo";
        
        /// <summary>
        ///字段定义SettleAmount
        /// </summary>
        public const string SETTLEAMOUNT_FIELD="SettleAmount";
        
        /// <summary>
        ///字段定义PayApplyResultDesc
        /// </summary>
        public const string PAYAPPLYRESULTDESC_FIELD="PayApplyResultDesc";
        
        /// <summary>
        ///字段定义SO
        /// </summary>
        public const string SO_FIELD="SO";
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">语境</param>
        public AccountFundInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        public AccountFundInfoData() {
						// The schema is built here and not in the serialization constructor. That
						// path already receives the AccountFundInfo table from the serialized
						// data, and adding a second table with the same name would throw a
						// DuplicateNameException.
						BuildDataTables();
        }
        
        /// <summary>
        /// Creates the AccountFundInfo table, adds every column with its .NET type and attaches the
        /// table to this DataSet. It runs once per instance; a second call on the same instance
        /// would fail at Tables.Add because of the duplicate table name.
        /// </summary>
        private
        void BuildDataTables() {
            // AccountFundInfo
            System.Data.DataTable __AccountFundInfoTable = new System.Data.DataTable(ACCOUNTFUNDINFO_TABLE);
            
            // This local alias collects the new table's columns before the table joins the
            // DataSet. Each Add creates a column that allows DBNull, has DBNull as its default
            // value and belongs to no key.
            System.Data.DataColumnCollection AccountFundInfoTableColumns = __AccountFundInfoTable.Columns;

						// The order of the Add calls fixes each column's ordinal: AccountID is
						// column 0 and SO, added last, is column 25. Code that reads rows by index
						// depends on this sequence, and inserting a column shifts every later
						// ordinal.
						AccountFundInfoTableColumns.Add(ACCOUNTID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(COAGENTID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(JOBID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(INVOICETYPEID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(INVOICENO_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(INVOICEHEADER_FIELD, typeof(System.String)); 
						// InvoiceAmount, AccountAmount, FundAmount and SettleAmount are Decimal
						// columns. An unset cell holds DBNull, so casting it straight to decimal
						// throws an InvalidCastException.
						AccountFundInfoTableColumns.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal)); 
						AccountFundInfoTableColumns.Add(TAXINVOICENO_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal)); 
						AccountFundInfoTableColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal)); 
						AccountFundInfoTableColumns.Add(FUNDID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(OTHERNO_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(BRANCHID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(SOURCEACCOUNTID_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(CREATOR_FIELD, typeof(System.String)); 
						// CreateTime is the only DateTime column in this table.
						AccountFundInfoTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime)); 
						AccountFundInfoTableColumns.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String)); 
						// TimeStamp is typed Byte[], so each cell holds a whole byte array.
						// Reading it back needs a DBNull check before the cast to byte[].
						AccountFundInfoTableColumns.Add(TIMESTAMP_FIELD, typeof(System.Byte[])); 
						AccountFundInfoTableColumns.Add(MEMO_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal)); 
						AccountFundInfoTableColumns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String)); 
						AccountFundInfoTableColumns.Add(SO_FIELD, typeof(System.String)); 

            // Attaching the table makes it reachable as Tables[ACCOUNTFUNDINFO_TABLE]. A DataTable
            // can belong to only one DataSet, so this table object cannot also be added to another
            // DataSet.
            this.Tables.Add(__AccountFundInfoTable);
        }
    }
    #pragma warning restore 1591
}
