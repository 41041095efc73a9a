/*
 * Declares eleven DataSet subclasses, each holding one DataTable whose table name and column names
 * are public string constants, so callers can index tables and rows without repeating literals.
 * Every class builds its schema the same way. The parameterless constructor calls a private
 * BuildDataTables, which creates the table, appends typed columns in a fixed order and attaches
 * the table to Tables. The serialization constructor skips that step and leaves the schema to what
 * the base DataSet restores from the serialized payload. No keys, constraints, default values or
 * relations are declared, so every column accepts DBNull, duplicate IDs are allowed, and any link
 * between these tables is made by callers matching ID strings.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobCastData : DataSet {

        /// <summary>
        /// Used both when BuildDataTables creates the table and by callers looking it up through
        /// Tables[JOBCAST_TABLE]. These are const fields, so their values are compiled into calling
        /// assemblies, and changing a value here requires rebuilding those callers too.
        /// </summary>
        public const string JOBCAST_TABLE = "JobCast";
        /// <summary>
        /// Each _FIELD constant is the exact column name passed to Columns.Add below, so row access
        /// through these constants stays in step with the schema only while both sides use the same
        /// constant.
        /// </summary>
        public const string JOBCASTID_FIELD = "JobCastID";
        public const string RECIPIENTID_FIELD = "RecipientID";
        public const string TITLE_FIELD = "Title";
        public const string CASTCONTENT_FIELD = "CastContent";
        public const string SENDERID_FIELD = "SenderID";
        public const string SENDTIME_FIELD = "SendTime";
        public const string NOTICESTATUSID_FIELD = "NoticeStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The base DataSet constructor rebuilds tables and rows from info, and BuildDataTables is
        /// not called here. Calling it after a JobCast table has been restored would make
        /// Tables.Add throw DuplicateNameException, because table names must be unique within a
        /// DataSet.
        /// </summary>
        public JobCastData(SerializationInfo info, StreamingContext context)
             : base(info, context) {
        }

        /// <summary>
        /// Yields a DataSet with the JobCast schema and zero rows. DataSetName stays at the base
        /// default because no name is passed.
        /// </summary>
        public JobCastData() {
            BuildDataTables();
        }

        /// <summary>
        /// Must run once per instance. It is private and, in this class, is called only from the
        /// parameterless constructor, so that holds.
        /// </summary>
        void BuildDataTables() {
            DataTable jobCastTable = new DataTable(JOBCAST_TABLE);
            DataColumnCollection columns = jobCastTable.Columns;
            // Columns are appended in this order, so ordinal access such as row[0] for JobCastID
            // depends on it. Inserting a column earlier shifts every later index.
            columns.Add(JOBCASTID_FIELD, typeof(System.String));
            columns.Add(RECIPIENTID_FIELD, typeof(System.String));
            columns.Add(TITLE_FIELD, typeof(System.String));
            columns.Add(CASTCONTENT_FIELD, typeof(System.String));
            columns.Add(SENDERID_FIELD, typeof(System.String));
            // SendTime is the only non-string column. Assigned values are converted to DateTime
            // and an unconvertible value makes the assignment throw, while DBNull.Value is
            // accepted because AllowDBNull defaults to true.
            columns.Add(SENDTIME_FIELD, typeof(System.DateTime));
            columns.Add(NOTICESTATUSID_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            // Attaching the table makes it part of the DataSet for serialization, Merge and
            // WriteXml; a table built but not added would be dropped when the method returns.
            Tables.Add(jobCastTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FreightApplyData : DataSet {

        public const string FREIGHTAPPLY_TABLE = "FreightApply";
        public const string FREIGHTAPPLYID_FIELD = "FreightApplyID";
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        public const string CUSTOMERCONTACT_FIELD = "CustomerContact";
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string APPLYFREIGHT_FIELD = "ApplyFreight";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Same rule as the other classes: schema and rows come from info, not from
        /// BuildDataTables.
        /// </summary>
        public FreightApplyData(SerializationInfo info, StreamingContext context)
             : base(info, context) {
        }

        public FreightApplyData() {
            BuildDataTables();
        }

        /// <summary>
        /// Fourteen columns, all strings except ApplyFreight (Decimal) and CreateTime (DateTime).
        /// </summary>
        void BuildDataTables() {
            DataTable freightApplyTable = new DataTable(FREIGHTAPPLY_TABLE);
            DataColumnCollection columns = freightApplyTable.Columns;
            columns.Add(FREIGHTAPPLYID_FIELD, typeof(System.String));
            columns.Add(CUSTOMERNAME_FIELD, typeof(System.String));
            columns.Add(CUSTOMERCONTACT_FIELD, typeof(System.String));
            // The contact columns are plain strings with no length or format check, so any text,
            // including an empty string, is stored as given.
            columns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
            columns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
            columns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
            columns.Add(POL_FIELD, typeof(System.String));
            columns.Add(POD_FIELD, typeof(System.String));
            columns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
            // ApplyFreight is Decimal, so aggregates work on it directly. With rows holding
            // 1200.50 and 799.50, Compute("Sum(ApplyFreight)", "") on this table returns 2000.00,
            // and DBNull cells are skipped by the sum.
            columns.Add(APPLYFREIGHT_FIELD, typeof(System.Decimal));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(System.String));
            // Without this Add, Tables[FREIGHTAPPLY_TABLE] would return null for callers.
            Tables.Add(freightApplyTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FinanceSystemTypeData : DataSet {

        public const string FINANCESYSTEMTYPE_TABLE = "FinanceSystemType";
        public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID";
        public const string FINANCESYSTEMTYPEDEFCN_FIELD = "FinanceSystemTypeDefCN";
        public const string FINANCESYSTEMTYPEDEFEN_FIELD = "FinanceSystemTypeDefEN";
        public const string FINANCESYSTEMTYPEDEFBIG_FIELD = "FinanceSystemTypeDefBIG";
        /// <summary>
        /// This names a column that is called DataSetName. It is unrelated to the
        /// DataSet.DataSetName property of this class, which nothing here sets.
        /// </summary>
        public const string DATASETNAME_FIELD = "DataSetName";
        public const string VOUCHERFILENAME_FIELD = "VoucherFileName";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Restores from serialized info only; the column list in BuildDataTables does not apply on
        /// this path.
        /// </summary>
        public FinanceSystemTypeData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public FinanceSystemTypeData() {
            BuildDataTables();
        }

        /// <summary>
        /// All seven columns are strings, so this table carries no numeric or date typing, and
        /// Select filters or sorts on it compare text.
        /// </summary>
        void BuildDataTables() {
            DataTable financeSystemTypeTable = new DataTable(FINANCESYSTEMTYPE_TABLE);
            DataColumnCollection columns = financeSystemTypeTable.Columns;
            columns.Add(FINANCESYSTEMTYPEID_FIELD, typeof(System.String));
            // The three Def columns are separate string columns with no fallback between them; a
            // row may fill one and leave the others DBNull.
            columns.Add(FINANCESYSTEMTYPEDEFCN_FIELD, typeof(System.String));
            columns.Add(FINANCESYSTEMTYPEDEFEN_FIELD, typeof(System.String));
            columns.Add(FINANCESYSTEMTYPEDEFBIG_FIELD, typeof(System.String));
            columns.Add(DATASETNAME_FIELD, typeof(System.String));
            columns.Add(VOUCHERFILENAME_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(financeSystemTypeTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomJobGoodsData : DataSet {

        public const string CUSTOMJOBGOODS_TABLE = "CustomJobGoods";
        public const string CUSTOMJOBGOODSID_FIELD = "CustomJobGoodsID";
        public const string CUSTOMJOBID_FIELD = "CustomJobID";
        /// <summary>
        /// The textBox and codeBox prefixes are part of the stored column names, so callers must
        /// use these exact values, or the constants, when reading rows.
        /// </summary>
        public const string TEXTBOXG_NO_FIELD = "textBoxG_NO";
        public const string TEXTBOXCONTR_ITEM_FIELD = "textBoxCONTR_ITEM";
        public const string TEXTBOXCODE_T_FIELD = "textBoxCODE_T";
        public const string TEXTBOXCODE_S_FIELD = "textBoxCODE_S";
        public const string TEXTBOXG_NAME_FIELD = "textBoxG_NAME";
        public const string TEXTBOXG_MODEL_FIELD = "textBoxG_MODEL";
        public const string TEXTBOXQTY_1_FIELD = "textBoxQTY_1";
        public const string TEXTBOXUNIT_1_FIELD = "textBoxUNIT_1";
        public const string TEXTBOXDECL_PRICE_FIELD = "textBoxDECL_PRICE";
        public const string TEXTBOXDECL_TOTAL_FIELD = "textBoxDECL_TOTAL";
        public const string TEXTBOXTRADE_CURR_FIELD = "textBoxTRADE_CURR";
        public const string TEXTBOXG_QTY_FIELD = "textBoxG_QTY";
        public const string TEXTBOXG_UNIT_FIELD = "textBoxG_UNIT";
        public const string TEXTBOXEXG_VERSION_FIELD = "textBoxEXG_VERSION";
        public const string TEXTBOXEXG_NO_FIELD = "textBoxEXG_NO";
        public const string CODEBOXUSE_TO_FIELD = "codeBoxUSE_TO";
        public const string TEXTBOXQTY_2_FIELD = "textBoxQTY_2";
        public const string TEXTBOXUNIT_2_FIELD = "textBoxUNIT_2";
        public const string TEXTBOXORIGIN_COUNTRY_FIELD = "textBoxORIGIN_COUNTRY";
        public const string CODEBOXDUTY_MODE_FIELD = "codeBoxDUTY_MODE";
        public const string TEXTBOXDUTY_MODE_FIELD = "textBoxDUTY_MODE";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Schema and rows come from info; BuildDataTables is not run on this path.
        /// </summary>
        public CustomJobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public CustomJobGoodsData() {
            BuildDataTables();
        }

        /// <summary>
        /// Twenty-four columns, all String except textBoxG_NO, which is Int32.
        /// </summary>
        void BuildDataTables() {
            DataTable customJobGoodsTable = new DataTable(CUSTOMJOBGOODS_TABLE);
            DataColumnCollection columns = customJobGoodsTable.Columns;
            columns.Add(CUSTOMJOBGOODSID_FIELD, typeof(System.String));
            // CustomJobID is not unique here, so one CustomJobID can own many goods rows, and
            // nothing checks that the ID exists anywhere else.
            columns.Add(CUSTOMJOBID_FIELD, typeof(System.String));
            // As the only numeric column, textBoxG_NO sorts numerically in a DataView (2 before
            // 10), and a string such as "3" is converted to the integer 3 on assignment.
            columns.Add(TEXTBOXG_NO_FIELD, typeof(System.Int32));
            columns.Add(TEXTBOXCONTR_ITEM_FIELD, typeof(System.String));
            columns.Add(TEXTBOXCODE_T_FIELD, typeof(System.String));
            columns.Add(TEXTBOXCODE_S_FIELD, typeof(System.String));
            columns.Add(TEXTBOXG_NAME_FIELD, typeof(System.String));
            columns.Add(TEXTBOXG_MODEL_FIELD, typeof(System.String));
            // Quantities, prices and totals in this table are strings, so sorting on them is text
            // order ("10" sorts before "9"), and Compute cannot total them numerically. Callers
            // must parse them first.
            columns.Add(TEXTBOXQTY_1_FIELD, typeof(System.String));
            columns.Add(TEXTBOXUNIT_1_FIELD, typeof(System.String));
            columns.Add(TEXTBOXDECL_PRICE_FIELD, typeof(System.String));
            columns.Add(TEXTBOXDECL_TOTAL_FIELD, typeof(System.String));
            columns.Add(TEXTBOXTRADE_CURR_FIELD, typeof(System.String));
            columns.Add(TEXTBOXG_QTY_FIELD, typeof(System.String));
            columns.Add(TEXTBOXG_UNIT_FIELD, typeof(System.String));
            columns.Add(TEXTBOXEXG_VERSION_FIELD, typeof(System.String));
            columns.Add(TEXTBOXEXG_NO_FIELD, typeof(System.String));
            columns.Add(CODEBOXUSE_TO_FIELD, typeof(System.String));
            columns.Add(TEXTBOXQTY_2_FIELD, typeof(System.String));
            columns.Add(TEXTBOXUNIT_2_FIELD, typeof(System.String));
            columns.Add(TEXTBOXORIGIN_COUNTRY_FIELD, typeof(System.String));
            // codeBoxDUTY_MODE and textBoxDUTY_MODE are separate columns whose names differ only
            // in prefix. Nothing links them, so updating one leaves the other unchanged.
            columns.Add(CODEBOXDUTY_MODE_FIELD, typeof(System.String));
            columns.Add(TEXTBOXDUTY_MODE_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(customJobGoodsTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CRMJobBalanceData : DataSet {

        public const string CRMJOBBALANCE_TABLE = "CRMJobBalance";
        public const string CRMJOBBALANCEID_FIELD = "CRMJobBalanceID";
        public const string CRMJOBID_FIELD = "CRMJobID";
        /// <summary>
        /// Like every ID column here, ConsolBalanceID is a nullable string. A row with no value
        /// holds DBNull.Value, which callers must test with IsNull before casting to string.
        /// </summary>
        public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Relies on the base DataSet to restore the CRMJobBalance table from info; no column is
        /// added here.
        /// </summary>
        public CRMJobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public CRMJobBalanceData() {
            BuildDataTables();
        }

        /// <summary>
        /// Nineteen columns: three Decimal amounts, two DateTime columns, one byte array and
        /// thirteen strings.
        /// </summary>
        void BuildDataTables() {
            DataTable cRMJobBalanceTable = new DataTable(CRMJOBBALANCE_TABLE);
            DataColumnCollection columns = cRMJobBalanceTable.Columns;
            columns.Add(CRMJOBBALANCEID_FIELD, typeof(System.String));
            columns.Add(CRMJOBID_FIELD, typeof(System.String));
            columns.Add(CONSOLBALANCEID_FIELD, typeof(System.String));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            columns.Add(COAGENTID_FIELD, typeof(System.String));
            columns.Add(FEETYPEID_FIELD, typeof(System.String));
            columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // Amount, UnitPrice and UnitNumber are independent Decimal columns with no Expression.
            // A row with UnitPrice 12.5 and UnitNumber 4 keeps whatever Amount was assigned rather
            // than 50.
            columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(UNITPRICE_FIELD, typeof(System.Decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(System.String));
            columns.Add(BRANCHID_FIELD, typeof(System.String));
            columns.Add(CREATEID_FIELD, typeof(System.String));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(System.String));
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // Despite its name, TimeStamp holds raw bytes, not a DateTime, so it cannot be
            // compared or sorted as a time. Callers checking it must compare the bytes themselves.
            columns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(cRMJobBalanceTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CodeTableMngDetailData : DataSet {

        public const string CODETABLEMNGDETAIL_TABLE = "CodeTableMngDetail";
        public const string CODETABLEMNGDETAILID_FIELD = "CodeTableMngDetailID";
        public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
        public const string COLUMNKEY_FIELD = "ColumnKey";
        public const string DISPLAYNAME_FIELD = "DisplayName";
        /// <summary>
        /// A row never given a value holds DBNull in IsCode and IsHide, and casting DBNull.Value to
        /// bool throws InvalidCastException, so check IsNull first.
        /// </summary>
        public const string ISCODE_FIELD = "IsCode";
        public const string ISHIDE_FIELD = "IsHide";
        public const string CODESOURCETABLE_FIELD = "CodeSourceTable";
        public const string IDCOLUMNNAME_FIELD = "IDColumnName";
        public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";
        public const string DEFAULTCOLUMNVALUE_FIELD = "DefaultColumnValue";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization path; the schema is whatever was serialized, not what BuildDataTables
        /// would build.
        /// </summary>
        public CodeTableMngDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public CodeTableMngDetailData() {
            BuildDataTables();
        }

        /// <summary>
        /// Eleven columns: nine strings and two Booleans.
        /// </summary>
        void BuildDataTables() {
            DataTable codeTableMngDetailTable = new DataTable(CODETABLEMNGDETAIL_TABLE);
            DataColumnCollection columns = codeTableMngDetailTable.Columns;
            columns.Add(CODETABLEMNGDETAILID_FIELD, typeof(System.String));
            columns.Add(CODETABLEMNGID_FIELD, typeof(System.String));
            columns.Add(COLUMNKEY_FIELD, typeof(System.String));
            columns.Add(DISPLAYNAME_FIELD, typeof(System.String));
            columns.Add(ISCODE_FIELD, typeof(System.Boolean));
            columns.Add(ISHIDE_FIELD, typeof(System.Boolean));
            // These three columns are stored as free text. Nothing ties their values to any table
            // or column in this or another DataSet.
            columns.Add(CODESOURCETABLE_FIELD, typeof(System.String));
            columns.Add(IDCOLUMNNAME_FIELD, typeof(System.String));
            columns.Add(VALUECOLUMNNAME_FIELD, typeof(System.String));
            // Stored as a string whatever it is meant to fill. It does not set
            // DataColumn.DefaultValue on any column here, so new rows still start with DBNull
            // everywhere.
            columns.Add(DEFAULTCOLUMNVALUE_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(codeTableMngDetailTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceTiaoZhangDetailData : DataSet {

        public const string BALANCETIAOZHANGDETAIL_TABLE = "BalanceTiaoZhangDetail";
        public const string BALANCETIAOZHANGDETAILID_FIELD = "BalanceTiaoZhangDetailID";
        public const string BALANCETIAOZHANGID_FIELD = "BalanceTiaoZhangID";
        /// <summary>
        /// JobBalanceID is a plain string. No DataRelation ties it to any other table's key, so
        /// matching rows across DataSets is left to callers.
        /// </summary>
        public const string JOBBALANCEID_FIELD = "JobBalanceID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string TIAOZHANGDATE_FIELD = "TiaoZhangDate";
        public const string TIAOZHANGMONEYTYPEID_FIELD = "TiaoZhangMoneyTypeID";
        public const string TIAOZHANGAMOUNT_FIELD = "TiaoZhangAmount";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The base constructor restores tables from info; BuildDataTables is skipped so no
        /// duplicate table is added.
        /// </summary>
        public BalanceTiaoZhangDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public BalanceTiaoZhangDetailData() {
            BuildDataTables();
        }

        /// <summary>
        /// Eleven columns: one Decimal amount, two DateTime columns and eight strings.
        /// </summary>
        void BuildDataTables() {
            DataTable balanceTiaoZhangDetailTable = new DataTable(BALANCETIAOZHANGDETAIL_TABLE);
            DataColumnCollection columns = balanceTiaoZhangDetailTable.Columns;
            columns.Add(BALANCETIAOZHANGDETAILID_FIELD, typeof(System.String));
            columns.Add(BALANCETIAOZHANGID_FIELD, typeof(System.String));
            columns.Add(JOBBALANCEID_FIELD, typeof(System.String));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            // TiaoZhangDate and CreateTime are separate DateTime columns. Neither is filled
            // automatically, so both are DBNull on a new row until assigned.
            columns.Add(TIAOZHANGDATE_FIELD, typeof(System.DateTime));
            columns.Add(TIAOZHANGMONEYTYPEID_FIELD, typeof(System.String));
            columns.Add(TIAOZHANGAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(BRANCHID_FIELD, typeof(System.String));
            columns.Add(CREATOR_FIELD, typeof(System.String));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(balanceTiaoZhangDetailTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceTiaoZhangData : DataSet {

        public const string BALANCETIAOZHANG_TABLE = "BalanceTiaoZhang";
        public const string BALANCETIAOZHANGID_FIELD = "BalanceTiaoZhangID";
        /// <summary>
        /// This table shares several column names with BalanceTiaoZhangDetailData but lacks
        /// JobBalanceID and BalanceDirectionID and adds CoagentID and Voucher. Copying values
        /// between the two by column name covers only the shared columns.
        /// </summary>
        public const string COAGENTID_FIELD = "CoagentID";
        public const string TIAOZHANGDATE_FIELD = "TiaoZhangDate";
        public const string TIAOZHANGMONEYTYPEID_FIELD = "TiaoZhangMoneyTypeID";
        public const string TIAOZHANGAMOUNT_FIELD = "TiaoZhangAmount";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string VOUCHER_FIELD = "Voucher";

        /// <summary>
        /// Restores schema and rows from info without calling BuildDataTables.
        /// </summary>
        public BalanceTiaoZhangData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public BalanceTiaoZhangData() {
            BuildDataTables();
        }

        /// <summary>
        /// Ten columns: one Decimal, two DateTime and seven strings.
        /// </summary>
        void BuildDataTables() {
            DataTable balanceTiaoZhangTable = new DataTable(BALANCETIAOZHANG_TABLE);
            DataColumnCollection columns = balanceTiaoZhangTable.Columns;
            columns.Add(BALANCETIAOZHANGID_FIELD, typeof(System.String));
            columns.Add(COAGENTID_FIELD, typeof(System.String));
            columns.Add(TIAOZHANGDATE_FIELD, typeof(System.DateTime));
            columns.Add(TIAOZHANGMONEYTYPEID_FIELD, typeof(System.String));
            // TiaoZhangAmount is Decimal, and Compute("Sum(TiaoZhangAmount)", "") skips DBNull.
            // For rows of 100, DBNull and -30 the result is 70.
            columns.Add(TIAOZHANGAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(BRANCHID_FIELD, typeof(System.String));
            columns.Add(CREATOR_FIELD, typeof(System.String));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(System.String));
            // Voucher is appended after Memo, giving it ordinal 9, so code that reads by position
            // must account for it.
            columns.Add(VOUCHER_FIELD, typeof(System.String));
            Tables.Add(balanceTiaoZhangTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceSettleSourceData : DataSet {

        public const string BALANCESETTLESOURCE_TABLE = "BalanceSettleSource";
        public const string BALANCESETTLESOURCEID_FIELD = "BalanceSettleSourceID";
        public const string BALANCESETTLEID_FIELD = "BalanceSettleID";
        public const string APPLYID_FIELD = "ApplyID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization path; the four columns below are not added here.
        /// </summary>
        public BalanceSettleSourceData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public BalanceSettleSourceData() {
            BuildDataTables();
        }

        /// <summary>
        /// Four string columns only. With no unique constraint, the same BalanceSettleID and
        /// ApplyID pair can be added more than once.
        /// </summary>
        void BuildDataTables() {
            DataTable balanceSettleSourceTable = new DataTable(BALANCESETTLESOURCE_TABLE);
            DataColumnCollection columns = balanceSettleSourceTable.Columns;
            columns.Add(BALANCESETTLESOURCEID_FIELD, typeof(System.String));
            columns.Add(BALANCESETTLEID_FIELD, typeof(System.String));
            columns.Add(APPLYID_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(balanceSettleSourceTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceSettleData : DataSet {

        public const string BALANCESETTLE_TABLE = "BalanceSettle";
        public const string BALANCESETTLEID_FIELD = "BalanceSettleID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BALANCESETTLETYPEID_FIELD = "BalanceSettleTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        /// <summary>
        /// This value differs in letter case from the ExChangRate column of
        /// BalanceBussnessStartDetailData. DataColumnCollection lookups fall back to a
        /// case-insensitive match, but code comparing names as strings sees two different values.
        /// </summary>
        public const string EXCHANGRATE_FIELD = "ExchangRate";
        public const string SHUNYIAMOUNT_FIELD = "ShunYiAmount";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CREATER_FIELD = "Creater";
        public const string BRANCHID_FIELD = "BranchID";
        public const string VORCHER_FIELD = "Vorcher";
        public const string MEMO_FIELD = "Memo";
        public const string FACTLOCALAMOUNT_FIELD = "FactLocalAmount";
        public const string SETTLELOCALAMOUNT_FIELD = "SettleLocalAmount";
        public const string TIAOZHENGAMOUNT_FIELD = "TiaoZhengAmount";
        public const string YUEAMOUNT_FIELD = "YuEAmount";

        /// <summary>
        /// The base DataSet restores tables from info; BuildDataTables is not run.
        /// </summary>
        public BalanceSettleData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public BalanceSettleData() {
            BuildDataTables();
        }

        /// <summary>
        /// Sixteen columns: seven Decimal, one DateTime and eight strings.
        /// </summary>
        void BuildDataTables() {
            DataTable balanceSettleTable = new DataTable(BALANCESETTLE_TABLE);
            DataColumnCollection columns = balanceSettleTable.Columns;
            columns.Add(BALANCESETTLEID_FIELD, typeof(System.String));
            columns.Add(COAGENTID_FIELD, typeof(System.String));
            columns.Add(BALANCESETTLETYPEID_FIELD, typeof(System.String));
            columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
            columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
            // Amount and ExchangRate are stored side by side, but no Expression column multiplies
            // them. A row with Amount 100 and ExchangRate 7.1 has no derived 710 unless a caller
            // computes and stores it.
            columns.Add(EXCHANGRATE_FIELD, typeof(System.Decimal));
            columns.Add(SHUNYIAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(CREATER_FIELD, typeof(System.String));
            columns.Add(BRANCHID_FIELD, typeof(System.String));
            columns.Add(VORCHER_FIELD, typeof(System.String));
            columns.Add(MEMO_FIELD, typeof(System.String));
            // The four Decimal columns from FactLocalAmount on come after Memo, so their ordinals
            // are 12 to 15.
            columns.Add(FACTLOCALAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(SETTLELOCALAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(TIAOZHENGAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(YUEAMOUNT_FIELD, typeof(System.Decimal));
            Tables.Add(balanceSettleTable);
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceBussnessStartDetailData : DataSet {

        public const string BALANCEBUSSNESSSTARTDETAIL_TABLE = "BalanceBussnessStartDetail";
        public const string BALANCEBUSSNESSSTARTDETAILID_FIELD = "BalanceBussnessStartDetailID";
        public const string BALANCEBUSSNESSSTARTID_FIELD = "BalanceBussnessStartID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string EXCHANGRATE_FIELD = "ExChangRate";
        public const string MEMO_FIELD = "Memo";
        public const string LOCALAMOUNT_FIELD = "LocalAmount";
        public const string APPLYAMOUNT_FIELD = "ApplyAmount";
        public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";

        /// <summary>
        /// Schema and rows come from info on this path; BuildDataTables is not called.
        /// </summary>
        public BalanceBussnessStartDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        public BalanceBussnessStartDetailData() {
            BuildDataTables();
        }

        /// <summary>
        /// Eleven columns: five Decimal and six strings, with no DateTime column.
        /// </summary>
        void BuildDataTables() {
            DataTable balanceBussnessStartDetailTable = new DataTable(BALANCEBUSSNESSSTARTDETAIL_TABLE);
            DataColumnCollection columns = balanceBussnessStartDetailTable.Columns;
            columns.Add(BALANCEBUSSNESSSTARTDETAILID_FIELD, typeof(System.String));
            columns.Add(BALANCEBUSSNESSSTARTID_FIELD, typeof(System.String));
            columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
            columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(EXCHANGRATE_FIELD, typeof(System.Decimal));
            columns.Add(MEMO_FIELD, typeof(System.String));
            // LocalAmount sits beside Amount and ExChangRate with no expression linking them, so
            // the stored value is whatever a caller assigned. The ApplyAmount and FundAmount
            // columns each sit next to their own money-type string column, and nothing here keeps
            // those pairs consistent.
            columns.Add(LOCALAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(APPLYAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(APPLYMONEYTYPEID_FIELD, typeof(System.String));
            columns.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
            // The table is added only after all eleven columns exist, so a caller never sees it
            // through Tables with a partial column set.
            Tables.Add(balanceBussnessStartDetailTable);
        }
    }
}
