/*
 * Declares thirteen DataSet subclasses, each holding exactly one DataTable whose name and column
 * names are exposed as public string constants. The parameterless constructor of each class calls
 * a private BuildDataTables that creates the table, adds its columns in a fixed order and attaches
 * it to the DataSet. The serialization constructor only passes to the base DataSet constructor,
 * which restores tables and rows from the serialized stream. Callers reach data as
 * ds.Tables[X_TABLE] and row[X_FIELD]. No primary keys, relations or constraints are declared, so
 * classes sharing a column name such as CoagentID are linked only by that name.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Single-table DataSet for WebUser rows with eight columns. CanLogin is the only non-string
    /// column; it is typed bool. Columns keep the default AllowDBNull of true, so a new row holds
    /// DBNull.Value in CanLogin until it is set, and casting it straight to bool throws
    /// InvalidCastException.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class WebUserData : System.Data.DataSet {
        
        // Table name.
        public const string WEBUSER_TABLE = "WebUser";
        
        // Field name.
        public const string WEBUSERID_FIELD = "WebUserID";

        public const string USERNAME_FIELD = "UserName";

        /// <summary>
        /// Password and PasswordSalt are two independent string columns. Nothing in this class
        /// links or checks them; the DataSet stores whatever strings a caller assigns.
        /// </summary>
        public const string PASSWORD_FIELD = "Password";

        public const string PASSWORDSALT_FIELD = "PasswordSalt";

        public const string OPNAME_FIELD = "OPName";

        /// <summary>
        /// The value "CoagentID" is also used by wxsysData, PreFundData, TrackLogData,
        /// CoagentLogData and TrackLogJobData, each through its own constant. No DataRelation joins
        /// these tables here.
        /// </summary>
        public const string COAGENTID_FIELD = "CoagentID";

        /// <summary>
        /// Backs the bool column added in BuildDataTables.
        /// </summary>
        public const string CANLOGIN_FIELD = "CanLogin";

        public const string MEMO_FIELD = "Memo";

        // ORG: WebUserID, UserName, Password, PasswordSalt, OPName, CoagentID, CanLogin, Memo
        
        public WebUserData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Only this constructor runs BuildDataTables, so a new instance has the WebUser table with
        /// its columns and zero rows.
        /// </summary>
        public WebUserData() {
            // Must run only once per instance. A second call would add another table named
            // WEBUSER_TABLE, and Tables.Add would throw DuplicateNameException.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The column ordinal follows the order of the Add calls: WebUserID is column 0 and Memo is
        /// column 7. Reordering these lines changes every index-based access such as row[0].
        /// </summary>
        private void BuildDataTables() {
            // Named from the constant, so ds.Tables[WEBUSER_TABLE] finds this table after
            // construction.
            System.Data.DataTable dataTable = new System.Data.DataTable(WEBUSER_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            // No PrimaryKey is set. Duplicate WebUserID values are accepted, and Rows.Find throws
            // MissingPrimaryKeyException.
            dataColumnCollection.Add(WEBUSERID_FIELD, typeof(string));
            dataColumnCollection.Add(USERNAME_FIELD, typeof(string));
            dataColumnCollection.Add(PASSWORD_FIELD, typeof(string));
            dataColumnCollection.Add(PASSWORDSALT_FIELD, typeof(string));
            dataColumnCollection.Add(OPNAME_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            dataColumnCollection.Add(CANLOGIN_FIELD, typeof(bool));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            // Until this line the table exists only in a local variable. Attaching it makes it
            // reachable through Tables and includes it when the DataSet is serialized.
            this.Tables.Add(dataTable);
        }
    }

    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class ApplyGoodsData : System.Data.DataSet {
        
        // Table name.
        public const string APPLYGOODS_TABLE = "ApplyGoods";
        
        // Field name.
        public const string APPLYGOODSID_FIELD = "ApplyGoodsID";
        /// <summary>
        /// ApplyID and JobGoodsID are plain string columns with no ForeignKeyConstraint. The
        /// DataSet accepts any value, including one that matches no row anywhere.
        /// </summary>
        public const string APPLYID_FIELD = "ApplyID";
        public const string JOBGOODSID_FIELD = "JobGoodsID";
        /// <summary>
        /// This constant belongs to ApplyGoodsData and is separate from the other classes'
        /// MEMO_FIELD constants, even though all of them hold "Memo". Refer to it through the class
        /// name.
        /// </summary>
        public const string MEMO_FIELD = "Memo";

        // ORG: ApplyGoodsID, ApplyID, JobGoodsID, Memo

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public ApplyGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplyGoodsData() {
           // The serialization constructor never reaches this call, because base(info, context)
           // restores the ApplyGoods schema from the stream; calling it there would throw on the
           // duplicate table name.
           this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(APPLYGOODS_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            // All four columns are strings, at ordinals 0 to 3.
            dataColumnCollection.Add(APPLYGOODSID_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYID_FIELD, typeof(string));
            dataColumnCollection.Add(JOBGOODSID_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class NoticeCaseData : System.Data.DataSet {
        
        // Table name.
        public const string NOTICECASE_TABLE = "NoticeCase";
        
        // Field name.
        public const string NOTICECASEID_FIELD = "NoticeCaseID";
        /// <summary>
        /// RecipientID and SenderID are both string columns with no constraint tying them to any
        /// other table.
        /// </summary>
        public const string RECIPIENTID_FIELD = "RecipientID";
        public const string NOTICETYPEID_FIELD = "NoticeTypeID";
        public const string TITLE_FIELD = "Title";
        public const string CONTENT_FIELD = "Content";
        /// <summary>
        /// Attribute1 to Attribute4 are four string columns that the schema gives no type beyond
        /// string and no rule.
        /// </summary>
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        public const string ATTRIBUTE4_FIELD = "Attribute4";
        public const string SENDERID_FIELD = "SenderID";
        /// <summary>
        /// SendTime and CaseTime are the only non-string columns in NoticeCaseData, both typed
        /// DateTime.
        /// </summary>
        public const string SENDTIME_FIELD = "SendTime";
        public const string CASETIME_FIELD = "CaseTime";
        public const string NOTICESTATUSID_FIELD = "NoticeStatusID";
        public const string MEMO_FIELD = "Memo";

        // ORG: NoticeCaseID, RecipientID, NoticeTypeID, Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, SenderID, SendTime, CaseTime, NoticeStatusID, Memo

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public NoticeCaseData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public NoticeCaseData() {
             // Builds the NoticeCase table with fourteen columns and no rows.
             this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Fourteen columns in Add order: NoticeCaseID is ordinal 0, SendTime 10, CaseTime 11
            // and Memo 13.
            System.Data.DataTable dataTable = new System.Data.DataTable(NOTICECASE_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(NOTICECASEID_FIELD, typeof(string));
            dataColumnCollection.Add(RECIPIENTID_FIELD, typeof(string));
            dataColumnCollection.Add(NOTICETYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(TITLE_FIELD, typeof(string));
            dataColumnCollection.Add(CONTENT_FIELD, typeof(string));
            dataColumnCollection.Add(ATTRIBUTE1_FIELD, typeof(string));
            dataColumnCollection.Add(ATTRIBUTE2_FIELD, typeof(string));
            dataColumnCollection.Add(ATTRIBUTE3_FIELD, typeof(string));
            dataColumnCollection.Add(ATTRIBUTE4_FIELD, typeof(string));
            dataColumnCollection.Add(SENDERID_FIELD, typeof(string));
            // On a DateTime column, assigning a value that cannot be converted to DateTime (for
            // example the text "abc") is rejected with an ArgumentException. An unset cell holds
            // DBNull.Value.
            dataColumnCollection.Add(SENDTIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(CASETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(NOTICESTATUSID_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class GoodsNameData : System.Data.DataSet {
        
        // Table name.
        public const string GOODSNAME_TABLE = "GoodsName";
        
        // Field name.
        public const string GOODSNAMEID_FIELD = "GoodsNameID";
        public const string JOBGOODSID_FIELD = "JobGoodsID";
        /// <summary>
        /// This column and the table both use the value "GoodsName". Tables and columns are looked
        /// up in separate collections, so ds.Tables[GOODSNAME_TABLE].Columns[GOODSNAME_FIELD]
        /// resolves without clashing.
        /// </summary>
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        /// <summary>
        /// UnitPrice, TotalAmount and UnitNumber are decimal columns. No DataColumn.Expression is
        /// set, so TotalAmount is never computed from the other two. A row with UnitPrice 2.5 and
        /// UnitNumber 4 holds whatever TotalAmount the caller writes, not 10.
        /// </summary>
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string TOTALAMOUNT_FIELD = "TotalAmount";
        /// <summary>
        /// The column name is kept as spelled in the constant.
        /// </summary>
        public const string DANWEI_FIELD = "DanWei";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string MEMO_FIELD = "Memo";

        // ORG: GoodsNameID, JobGoodsID, GoodsName, MoneyTypeID, UnitPrice, TotalAmount, DanWei, UnitNumber, Memo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public GoodsNameData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public GoodsNameData() {
             // Builds the GoodsName table with nine columns and no rows.
             this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // The literal equals GOODSNAME_TABLE. Changing only the constant would leave the table
            // named "GoodsName", and ds.Tables[GOODSNAME_TABLE] would then return null.
            System.Data.DataTable dataTable = new System.Data.DataTable("GoodsName");
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(GOODSNAMEID_FIELD, typeof(string));
            dataColumnCollection.Add(JOBGOODSID_FIELD, typeof(string));
            // The literal equals GOODSNAME_FIELD, so the column name and the constant must be
            // changed together.
            dataColumnCollection.Add("GoodsName", typeof(string));
            dataColumnCollection.Add(MONEYTYPEID_FIELD, typeof(string));
            // Decimal columns store values exactly. A string such as "12.5" assigned to the cell
            // is converted, and one that cannot be converted throws ArgumentException.
            dataColumnCollection.Add(UNITPRICE_FIELD, typeof(decimal));
            dataColumnCollection.Add(TOTALAMOUNT_FIELD, typeof(decimal));
            dataColumnCollection.Add(DANWEI_FIELD, typeof(string));
            dataColumnCollection.Add(UNITNUMBER_FIELD, typeof(decimal));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class ApplyTypeData : System.Data.DataSet {
        
        // Table name.
        public const string APPLYTYPE_TABLE = "ApplyType";
        
        // Field name.
        public const string APPLYTYPEID_FIELD = "ApplyTypeID";
        /// <summary>
        /// The three definition columns are stored side by side in each row as strings. The schema
        /// neither picks one of them nor requires any to be filled.
        /// </summary>
        public const string APPLYTYPEDEFCN_FIELD = "ApplyTypeDefCN";
        public const string APPLYTYPEDEFEN_FIELD = "ApplyTypeDefEN";
        public const string APPLYTYPEDEFBIG_FIELD = "ApplyTypeDefBIG";
        public const string MEMO_FIELD = "Memo";

        // ORG: ApplyTypeID, ApplyTypeDefCN, ApplyTypeDefEN, ApplyTypeDefBIG, Memo

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public ApplyTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplyTypeData() {
           // Builds the ApplyType table with five string columns and no rows.
           this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // The column layout is the ID at ordinal 0, the three definition columns at 1 to 3 and
            // Memo at 4. ApplyResultData repeats this shape with its own names.
            System.Data.DataTable dataTable = new System.Data.DataTable(APPLYTYPE_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(APPLYTYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYTYPEDEFCN_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYTYPEDEFEN_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYTYPEDEFBIG_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class TrackLogDetailData : System.Data.DataSet {
        
        // Table name.
        public const string TRACKLOGDETAIL_TABLE = "TrackLogDetail";
        
        // Field name.
        public const string TRACKLOGDETAILID_FIELD = "TrackLogDetailID";
        /// <summary>
        /// TrackLogID carries the same name as TrackLogData.TRACKLOGID_FIELD. No relation is
        /// declared, so detail rows are tied to a TrackLog row only by matching strings.
        /// </summary>
        public const string TRACKLOGID_FIELD = "TrackLogID";
        /// <summary>
        /// InputDateTime and OperateTime are DateTime columns, DBNull until assigned.
        /// </summary>
        public const string INPUTDATETIME_FIELD = "InputDateTime";
        public const string OPERATECONTENT_FIELD = "OperateContent";
        public const string TRACKLOGDETAILSTATUSID_FIELD = "TrackLogDetailStatusID";
        public const string OPERATEID_FIELD = "OperateID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Each ContractFileName column pairs with the FileContent column that follows it. Nothing
        /// here keeps a name and its content consistent or both present.
        /// </summary>
        public const string CONTRACTFILENAME1_FIELD = "ContractFileName1";
        /// <summary>
        /// Holds the file bytes directly in the row.
        /// </summary>
        public const string FILECONTENT1_FIELD = "FileContent1";
        public const string CONTRACTFILENAME2_FIELD = "ContractFileName2";
        public const string FILECONTENT2_FIELD = "FileContent2";

        // ORG: TrackLogDetailID, TrackLogID, InputDateTime, OperateContent, TrackLogDetailStatusID, OperateID, OperateTime, Memo, ContractFileName1, FileContent1, ContractFileName2, FileContent2

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public TrackLogDetailData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public TrackLogDetailData() {
            // Builds the TrackLogDetail table with twelve columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Twelve columns: FileContent1 is ordinal 9 and FileContent2 is ordinal 11.
            // Index-based readers depend on this order.
            System.Data.DataTable dataTable = new System.Data.DataTable(TRACKLOGDETAIL_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(TRACKLOGDETAILID_FIELD, typeof(string));
            dataColumnCollection.Add(TRACKLOGID_FIELD, typeof(string));
            dataColumnCollection.Add(INPUTDATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(OPERATECONTENT_FIELD, typeof(string));
            dataColumnCollection.Add(TRACKLOGDETAILSTATUSID_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATEID_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            dataColumnCollection.Add(CONTRACTFILENAME1_FIELD, typeof(string));
            // A byte[] column keeps the whole array in the cell, and serializing the DataSet
            // writes these bytes as well, so the payload grows with each stored file.
            dataColumnCollection.Add(FILECONTENT1_FIELD, typeof(byte[]));
            dataColumnCollection.Add(CONTRACTFILENAME2_FIELD, typeof(string));
            // The second byte[] column, with the same behaviour as FileContent1.
            dataColumnCollection.Add(FILECONTENT2_FIELD, typeof(byte[]));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class ApplyResultData : System.Data.DataSet {
        
        // Table name.
        public const string APPLYRESULT_TABLE = "ApplyResult";
        
        // Field name.
        public const string APPLYRESULTID_FIELD = "ApplyResultID";
        /// <summary>
        /// The ID at ordinal 0, then three string definition columns and Memo, matching the layout
        /// of ApplyTypeData.
        /// </summary>
        public const string APPLYRESULTDEFCN_FIELD = "ApplyResultDefCN";
        public const string APPLYRESULTDEFEN_FIELD = "ApplyResultDefEN";
        public const string APPLYRESULTDEFBIG_FIELD = "ApplyResultDefBIG";
        public const string MEMO_FIELD = "Memo";

        // ORG: ApplyResultID, ApplyResultDefCN, ApplyResultDefEN, ApplyResultDefBIG, Memo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public ApplyResultData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplyResultData() {
           // Builds the ApplyResult table with five string columns and no rows.
           this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Named from APPLYRESULT_TABLE, so lookups use that constant.
            System.Data.DataTable dataTable = new System.Data.DataTable(APPLYRESULT_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(APPLYRESULTID_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYRESULTDEFCN_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYRESULTDEFEN_FIELD, typeof(string));
            dataColumnCollection.Add(APPLYRESULTDEFBIG_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class wxsysData : System.Data.DataSet {
        
        // Table name.
        public const string SYSWX_TABLE = "Branch";
        
        // Field name.
        public const string OPENID_FIELD = "openid";
        /// <summary>
        /// The column values here are lowercase apart from CoagentID; the constants must be used as
        /// spelled.
        /// </summary>
        public const string NICKNAME_FIELD = "nickname";
        public const string SEX_FIELD = "sex";
        public const string CITY_FIELD = "city";
        public const string PROVINCE_FIELD = "province";
        /// <summary>
        /// The constant is named SUBSCRBE_FIELD and holds "subscribe_time"; use it as it stands.
        /// The column is a string, so the value is kept as text, not as a DateTime or a number.
        /// </summary>
        public const string SUBSCRBE_FIELD = "subscribe_time";
        /// <summary>
        /// This is the only mixed-case column name in this table, and it shares its value with the
        /// CoagentID columns of other classes.
        /// </summary>
        public const string COAGENTID_FIELD = "CoagentID";

        // ORG: openid, nickname, sex, city, province, subscribe_time, CoagentID
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public wxsysData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public wxsysData() {
            // Builds a seven-column table with no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // The table takes its name from SYSWX_TABLE, whose value is "Branch".
            // ds.Tables[SYSWX_TABLE] finds it, while a lookup by any other name returns null.
            System.Data.DataTable dataTable = new System.Data.DataTable(SYSWX_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(OPENID_FIELD, typeof(string));
            dataColumnCollection.Add(NICKNAME_FIELD, typeof(string));
            // Every column in this table is a string, including sex and subscribe_time.
            // Comparisons and sorts on them are textual.
            dataColumnCollection.Add(SEX_FIELD, typeof(string));
            dataColumnCollection.Add(CITY_FIELD, typeof(string));
            dataColumnCollection.Add(PROVINCE_FIELD, typeof(string));
            dataColumnCollection.Add(SUBSCRBE_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }

    /// <summary>
    /// Single-table DataSet for PreFund rows with twenty columns: three decimal, two DateTime, one
    /// bool and the rest strings. Amounts, banks and money types are separate columns with no
    /// expression or constraint between them.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class PreFundData : System.Data.DataSet {
        
        // Table name.
        public const string PREFUND_TABLE = "PreFund";
        
        // Field name.
        public const string PREFUNDID_FIELD = "PreFundID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string FUNDDATE_FIELD = "FundDate";
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        /// <summary>
        /// FundAmount and FactAmount are independent decimal columns. The schema does not derive or
        /// compare one from the other.
        /// </summary>
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FACTAMOUNT_FIELD = "FactAmount";
        /// <summary>
        /// BankCommision is a third decimal column. Its bank and money type have their own columns,
        /// CommisionBankID and CommisionMoneyTypeID, and nothing here requires them to match
        /// BranchBankID or FundMoneyTypeID.
        /// </summary>
        public const string BANKCOMMISION_FIELD = "BankCommision";
        public const string COMMISIONBANKID_FIELD = "CommisionBankID";
        public const string COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
        public const string CHECKNO_FIELD = "CheckNO";
        public const string FUNDTYPEID_FIELD = "FundTypeID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string PREFUNDSTATUSID_FIELD = "PreFundStatusID";
        /// <summary>
        /// The value starts with a lowercase i ("isFund"), unlike the other names here; access it
        /// through the constant.
        /// </summary>
        public const string ISFUND_FIELD = "isFund";
        /// <summary>
        /// FundID is a plain string with no relation to any table in this namespace.
        /// </summary>
        public const string FUNDID_FIELD = "FundID";
        public const string MEMO_FIELD = "Memo";

        // ORG: PreFundID, CoagentID, BalanceDirectionID, FundDate, BranchBankID, FundMoneyTypeID, FundAmount, FactAmount, BankCommision, CommisionBankID, 
        // CommisionMoneyTypeID, CheckNO, FundTypeID, CreateID, CreateTime, BranchID, PreFundStatusID, isFund, FundID, Memo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public PreFundData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PreFundData() {
            // Builds the PreFund table with twenty columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Twenty columns in Add order: FundDate is ordinal 3, FundAmount 6, FactAmount 7,
            // BankCommision 8, CreateTime 14, isFund 17 and Memo 19.
            System.Data.DataTable dataTable = new System.Data.DataTable(PREFUND_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(PREFUNDID_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            // FundDate is typed DateTime, so a string that cannot be converted to a DateTime is
            // rejected with an ArgumentException.
            dataColumnCollection.Add(FUNDDATE_FIELD, typeof(DateTime));
            dataColumnCollection.Add(BRANCHBANKID_FIELD, typeof(string));
            dataColumnCollection.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            dataColumnCollection.Add(FACTAMOUNT_FIELD, typeof(decimal));
            dataColumnCollection.Add(BANKCOMMISION_FIELD, typeof(decimal));
            dataColumnCollection.Add(COMMISIONBANKID_FIELD, typeof(string));
            dataColumnCollection.Add(COMMISIONMONEYTYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(CHECKNO_FIELD, typeof(string));
            dataColumnCollection.Add(FUNDTYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(CREATEID_FIELD, typeof(string));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(string));
            dataColumnCollection.Add(PREFUNDSTATUSID_FIELD, typeof(string));
            // The bool column holds DBNull.Value on a new row. Readers must test
            // row.IsNull(ISFUND_FIELD) before casting to bool.
            dataColumnCollection.Add(ISFUND_FIELD, typeof(bool));
            dataColumnCollection.Add(FUNDID_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the TrackLog DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class TrackLogData : System.Data.DataSet {
        
        // Table name.
        public const string TRACKLOG_TABLE = "TrackLog";
        
        // Field name.
        public const string TRACKLOGID_FIELD = "TrackLogID";              // 跟踪ID
        public const string TRACKLOGJOBID_FIELD = "TrackLogJobID";        // 跟踪流水
        /// <summary>
        /// TrackLogStatusID also appears in TrackLogJobData. Nothing here keeps a TrackLog row's
        /// status in step with its job's status.
        /// </summary>
        public const string TRACKLOGSTATUSID_FIELD = "TrackLogStatusID";
        /// <summary>
        /// PriancelID is a string column, used as spelled.
        /// </summary>
        public const string PRIANCELID_FIELD = "PriancelID";
        public const string COAGENTID_FIELD = "CoagentID";
        /// <summary>
        /// The constant and the column are spelled OperatorTile; both must be used exactly as they
        /// stand.
        /// </summary>
        public const string OPERATORTILE_FIELD = "OperatorTile";          // 标题
        public const string OPERATECONTENT_FIELD = "OperateContent";      // 内容
        public const string OPERATEID_FIELD = "OperateID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";

        // ORG: TrackLogID, TrackLogJobID, TrackLogStatusID, PriancelID, CoagentID, OperatorTile, OperateContent, OperateID, OperateTime, Memo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public TrackLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public TrackLogData() {
            // Builds the TrackLog table with ten columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Ten columns: OperateTime at ordinal 8 is the only DateTime; every other column is a
            // string.
            System.Data.DataTable dataTable = new System.Data.DataTable(TRACKLOG_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(TRACKLOGID_FIELD, typeof(string));
            // TrackLogJobID is stored as a plain string that matches
            // TrackLogJobData.TRACKLOGJOBID_FIELD by name only, with no declared relation.
            dataColumnCollection.Add(TRACKLOGJOBID_FIELD, typeof(string));
            dataColumnCollection.Add(TRACKLOGSTATUSID_FIELD, typeof(string));
            dataColumnCollection.Add(PRIANCELID_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATORTILE_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATECONTENT_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATEID_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the CoagentLog DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class CoagentLogData : System.Data.DataSet {
        
        // Table name.
        public const string COAGENTLOG_TABLE = "CoagentLog";
        
        // Field name.
        public const string COAGENTLOGID_FIELD = "CoagentLogID";          // 日志ID
        public const string COAGENTID_FIELD = "CoagentID";
        /// <summary>
        /// ContentDate and OperateTime are both DateTime columns, DBNull until assigned.
        /// </summary>
        public const string CONTENTDATE_FIELD = "ContentDate";
        public const string OPERATECONTENT_FIELD = "OperateContent";      // 日志内容
        public const string OPERATEID_FIELD = "OperateID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";

        // ORG: CoagentLogID, CoagentID, ContentDate, OperateContent, OperateID, OperateTime, Memo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public CoagentLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public CoagentLogData() {
            // Builds the CoagentLog table with seven columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Seven columns: ContentDate is ordinal 2, OperateTime 5 and Memo 6.
            System.Data.DataTable dataTable = new System.Data.DataTable(COAGENTLOG_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(COAGENTLOGID_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            dataColumnCollection.Add(CONTENTDATE_FIELD, typeof(DateTime));
            dataColumnCollection.Add(OPERATECONTENT_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATEID_FIELD, typeof(string));
            dataColumnCollection.Add(OPERATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the TrackLogJob DataSet class.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class TrackLogJobData : System.Data.DataSet {
        
        // Table name.
        public const string TRACKLOGJOB_TABLE = "TrackLogJob";
        
        // Field name.
        public const string TRACKLOGJOBID_FIELD = "TrackLogJobID";
        public const string BRANCHID_FIELD = "BranchID";
        /// <summary>
        /// Creator and UpdateID are string columns; CreateTime and UpdateTime beside them are
        /// DateTime.
        /// </summary>
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        /// <summary>
        /// UpdateTime starts as DBNull.Value on a new row. Readers must check for null before
        /// casting to DateTime.
        /// </summary>
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string MEMO_FIELD = "Memo";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string TITLENAME_FIELD = "TitleName";
        public const string CONTACTINFO_FIELD = "ContactInfo";
        /// <summary>
        /// Unlike the other classes, Memo is not last in this table; TrackLogStatusID is the final
        /// column.
        /// </summary>
        public const string TRACKLOGSTATUSID_FIELD = "TrackLogStatusID";

        // ORG: TrackLogJobID, BranchID, Creator, CreateTime, UpdateID, UpdateTime, Memo, CoagentID, TitleName, ContactInfo, TrackLogStatusID
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public TrackLogJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public TrackLogJobData() {
            // Builds the TrackLogJob table with eleven columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Eleven columns: CreateTime is ordinal 3, UpdateTime 5, Memo 6 and TrackLogStatusID
            // 10.
            System.Data.DataTable dataTable = new System.Data.DataTable(TRACKLOGJOB_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(TRACKLOGJOBID_FIELD, typeof(string));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(string));
            dataColumnCollection.Add(CREATOR_FIELD, typeof(string));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(UPDATEID_FIELD, typeof(string));
            dataColumnCollection.Add(UPDATETIME_FIELD, typeof(DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
            dataColumnCollection.Add(TITLENAME_FIELD, typeof(string));
            dataColumnCollection.Add(CONTACTINFO_FIELD, typeof(string));
            dataColumnCollection.Add(TRACKLOGSTATUSID_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Represents the strong named DataSet class.
    /// 业务货物类
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class JobGoodsInfoData : System.Data.DataSet {
        
        // Table name.
        public const string JOBGOODSINFO_TABLE = "JobGoodsInfo";
        
        // Field name.
        public const string JOBGOODSINFOID_FIELD = "JobGoodsInfoID";        // 业务货物ID
        /// <summary>
        /// JobID is a plain string; no relation to another table is declared.
        /// </summary>
        public const string JOBID_FIELD = "JobID";
        public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        public const string SEALNUMBER_FIELD = "SealNumber";
        /// <summary>
        /// Piece is typed int, while GrossWeight and Measurement are decimal.
        /// </summary>
        public const string PIECE_FIELD = "Piece";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        /// <summary>
        /// GoodsName here is a string column of this table and is separate from the GoodsName table
        /// in GoodsNameData.
        /// </summary>
        public const string GOODSNAME_FIELD = "GoodsName";                  // 货名也叫品名
        public const string SO_FIELD = "SO";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        /// <summary>
        /// The house and master bill columns each come as an ID column here and a separate number
        /// column (HouseBLFileNo and MasterBLFileNo) at the end of the table. Nothing keeps the two
        /// in step.
        /// </summary>
        public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
        public const string MASTERBLFILEID_FIELD = "MasterBLFileID";
        public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";
        public const string TRUCKNUMBER_FIELD = "TruckNumber";              // 拖卡车牌号
        public const string DRIVERNAME_FIELD = "DriverName";                // 司机姓名
        public const string DRIVERMOBILE_FIELD = "DriverMobile";            // 司机手机
        /// <summary>
        /// StartDate, EstimateRunTime, FactArriveDate, EstimateLeaveDate and FactLeaveDate are all
        /// declared as string columns in BuildDataTables.
        /// </summary>
        public const string STARTDATE_FIELD = "StartDate";                  // 开始时间
        public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";      // 预计运输时间
        public const string FACTARRIVEDATE_FIELD = "FactArriveDate";        // 放货时间
        public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";  // 预计提空箱时间
        public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";          // 实际提空箱时间
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Memo1 is a second free-text column alongside Memo.
        /// </summary>
        public const string MEMO1_FIELD = "Memo1";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string HOUSEBLFILENO_FIELD = "HouseBLFileNo";
        public const string MASTERBLFILENO_FIELD = "MasterBLFileNo";

        // ORG: JobGoodsInfoID, JobID, PackTypeID, ContainerSizeID, ContainerNumber, SealNumber, Piece, GrossWeight, Measurement, GoodsName, SO,
        // JobTruckID, HouseBLFileID, MasterBLFileID, WareHouseInfo, TruckNumber, DriverName, DriverMobile, StartDate, EstimateRunTime, FactArriveDate, 
        // EstimateLeaveDate, FactLeaveDate, Memo, Memo1, CustomerID, ShipperID, ConsigneeID, HouseBLFileNo, MasterBLFileNo
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public JobGoodsInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public JobGoodsInfoData() {
            // Builds the JobGoodsInfo table with thirty columns and no rows.
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the DataTables and DataColumns.
        /// </summary>
        private void BuildDataTables() {
            // Thirty columns in Add order: Piece is ordinal 6, GoodsName 9, StartDate 18,
            // FactLeaveDate 22, Memo 23 and MasterBLFileNo 29.
            System.Data.DataTable dataTable = new System.Data.DataTable(JOBGOODSINFO_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(JOBGOODSINFOID_FIELD, typeof(string));
            dataColumnCollection.Add(JOBID_FIELD, typeof(string));
            dataColumnCollection.Add(PACKTYPEID_FIELD, typeof(string));
            dataColumnCollection.Add(CONTAINERSIZEID_FIELD, typeof(string));
            dataColumnCollection.Add(CONTAINERNUMBER_FIELD, typeof(string));
            dataColumnCollection.Add(SEALNUMBER_FIELD, typeof(string));
            // An int column; an unset Piece is DBNull.Value rather than 0, so a sum over rows must
            // skip nulls.
            dataColumnCollection.Add(PIECE_FIELD, typeof(int));
            dataColumnCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            dataColumnCollection.Add(MEASUREMENT_FIELD, typeof(decimal));
            dataColumnCollection.Add(GOODSNAME_FIELD, typeof(string));
            dataColumnCollection.Add(SO_FIELD, typeof(string));
            dataColumnCollection.Add(JOBTRUCKID_FIELD, typeof(string));
            dataColumnCollection.Add(HOUSEBLFILEID_FIELD, typeof(string));
            dataColumnCollection.Add(MASTERBLFILEID_FIELD, typeof(string));
            dataColumnCollection.Add(WAREHOUSEINFO_FIELD, typeof(string));
            dataColumnCollection.Add(TRUCKNUMBER_FIELD, typeof(string));
            dataColumnCollection.Add(DRIVERNAME_FIELD, typeof(string));
            dataColumnCollection.Add(DRIVERMOBILE_FIELD, typeof(string));
            // These date-like columns are strings, not DateTime, so a DataView sort or filter on
            // them compares text. For example, "9/1" sorts after "10/1", and the schema does no
            // date validation.
            dataColumnCollection.Add(STARTDATE_FIELD, typeof(string));
            dataColumnCollection.Add(ESTIMATERUNTIME_FIELD, typeof(string));
            dataColumnCollection.Add(FACTARRIVEDATE_FIELD, typeof(string));
            dataColumnCollection.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
            dataColumnCollection.Add(FACTLEAVEDATE_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO_FIELD, typeof(string));
            dataColumnCollection.Add(MEMO1_FIELD, typeof(string));
            // CustomerID, ShipperID and ConsigneeID are plain strings with no constraint linking
            // them to other tables.
            dataColumnCollection.Add(CUSTOMERID_FIELD, typeof(string));
            dataColumnCollection.Add(SHIPPERID_FIELD, typeof(string));
            dataColumnCollection.Add(CONSIGNEEID_FIELD, typeof(string));
            dataColumnCollection.Add(HOUSEBLFILENO_FIELD, typeof(string));
            dataColumnCollection.Add(MASTERBLFILENO_FIELD, typeof(string));
            // Attaching the table makes the completed thirty-column schema visible through
            // Tables[JOBGOODSINFO_TABLE].
            this.Tables.Add(dataTable);
        }
    }
}
