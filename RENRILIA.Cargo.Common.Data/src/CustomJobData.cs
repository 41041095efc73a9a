/*
 * Defines a DataSet that holds one table of customs declaration jobs, plus string constants that
 * name each of its columns so callers can index rows by constant instead of by literal. The
 * parameterless constructor calls BuildDataTables, which creates the table, adds every column with
 * its CLR type in a fixed order, and only then attaches the table to Tables. The serialization
 * constructor leaves the schema to the DataSet base. No primary key, relation or default value is
 * set, so every new row starts with DBNull in each cell and duplicate job IDs are not rejected.
 * The col-prefixed constants repeat the values of some FIELD constants and are not used in
 * BuildDataTables.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Single-table DataSet for CustomJob. The constants below are the exact column names. Some
    /// keep misspellings such as Targer, Subit, FIED and Filed, and they must stay as written
    /// because rows are matched by these strings.
    /// </summary>
    [Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomJobData : DataSet {
        // the same names in the newer form (frmJobAuditBySea reads them)
        public const string tableTable = "CustomJob";
        /// <summary>
        /// Holds the same string as BRANCHID_FIELD, so both constants reach one column. If only one
        /// of them were edited, they would name different columns and lookups through the other
        /// would fail.
        /// </summary>
        public const string colBranchID = "BranchID";
        /// <summary>
        /// Same value as CREATOR_FIELD, which names a string column.
        /// </summary>
        public const string colCreator = "Creator";
        /// <summary>
        /// Same value as CUSTOMJOBID_FIELD. The table has no primary key, so the schema does not
        /// make this column unique and Rows.Find cannot be used with it.
        /// </summary>
        public const string colCustomJobID = "CustomJobID";
        /// <summary>
        /// Same value as CUSTOMMODEID_FIELD.
        /// </summary>
        public const string colCustomModeID = "CustomModeID";
        /// <summary>
        /// Same value as CUSTOMERID_FIELD, a string column.
        /// </summary>
        public const string colCustomerID = "CustomerID";
        /// <summary>
        /// Same value as SALESID_FIELD.
        /// </summary>
        public const string colSalesID = "SalesID";
        /// <summary>
        /// Same value as TIJIAOJOBAUDIT_FIELD. That column is bool, so a cell read through either
        /// name is DBNull until set and is never false by default.
        /// </summary>
        public const string colTiJiaoJobAudit = "TiJiaoJobAudit";
        /// <summary>
        /// Same value as TONGGUOJOBAUDIT_FIELD, also a bool column with the same DBNull starting
        /// state.
        /// </summary>
        public const string colTongGuoJobAudit = "TongGuoJobAudit";

        /// <summary>
        /// BuildDataTables names the table with this constant, so its value and tableTable must
        /// match for lookups through tableTable to find the table.
        /// </summary>
        public const string CUSTOMJOB_TABLE = "CustomJob";

        //报关单	
        public const string CUSTOMJOBID_FIELD = "CustomJobID";
        /// <summary>
        /// Declaration fields with the textBox prefix are all string columns below, dates and
        /// weights included, so no type conversion or validation happens in this table.
        /// </summary>
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        /// <summary>
        /// A plain string column. Nothing here checks the value against any port record.
        /// </summary>
        public const string CUSTOMPORTID_FIELD = "CustomPortID";
        public const string JOBCHECKLIST_FIELD = "JobCheckList";
        /// <summary>
        /// Each textBox constant below is the full column name, prefix included, so a cell is read
        /// as row[TEXTBOXSEQ_NO_FIELD] and never by the bare suffix.
        /// </summary>
        public const string TEXTBOXSEQ_NO_FIELD = "textBoxSEQ_NO";
        public const string TEXTBOXPRE_ENTRY_ID_FIELD = "textBoxPRE_ENTRY_ID";
        public const string TEXTBOXENTRY_ID_FIELD = "textBoxENTRY_ID";
        public const string TEXTBOXI_E_PORT_FIELD = "textBoxI_E_PORT";
        public const string TEXTBOXMANUAL_NO_FIELD = "textBoxMANUAL_NO";
        public const string TEXTBOXCONTR_NO_FIELD = "textBoxCONTR_NO";
        /// <summary>
        /// Because these dates are text, they sort and compare as strings. A DataView sorted on
        /// this column puts "10/1" before "9/1", since '1' comes before '9'.
        /// </summary>
        public const string TEXTBOXI_E_DATE_FIELD = "textBoxI_E_DATE";
        public const string TEXTBOXD_DATE_FIELD = "textBoxD_DATE";
        /// <summary>
        /// TRADE_CO and TRADE_NAME are two independent string columns, so setting one does not fill
        /// the other.
        /// </summary>
        public const string TEXTBOXTRADE_CO_FIELD = "textBoxTRADE_CO";
        public const string TEXTBOXTRADE_NAME_FIELD = "textBoxTRADE_NAME";
        public const string TEXTBOXCO_OWNER_FIELD = "textBoxCO_OWNER";
        public const string TEXTBOXTRAF_MODE_FIELD = "textBoxTRAF_MODE";
        public const string TEXTBOXOWNER_CODE_FIELD = "textBoxOWNER_CODE";
        public const string TEXTBOXOWNER_NAME_FIELD = "textBoxOWNER_NAME";
        public const string TEXTBOXTRAF_NAME_FIELD = "textBoxTRAF_NAME";
        public const string TEXTBOXAGENT_CODE_FIELD = "textBoxAGENT_CODE";
        public const string TEXTBOXAGENT_NAME_FIELD = "textBoxAGENT_NAME";
        /// <summary>
        /// Unlike its upper-case neighbours, this value ends in "Voyage_no". Use the constant
        /// rather than retyping the name so the spelling stays exact.
        /// </summary>
        public const string TEXTBOXVOYAGE_NO_FIELD = "textBoxVoyage_no";
        public const string TEXTBOXBILL_NO_FIELD = "textBoxBILL_NO";
        public const string TEXTBOXTRADE_MODE_FIELD = "textBoxTRADE_MODE";
        public const string TEXTBOXCUT_MODE_FIELD = "textBoxCUT_MODE";
        public const string TEXTBOXIN_RATIO_FIELD = "textBoxIN_RATIO";
        public const string TEXTBOXPAYMENT_MARK_FIELD = "textBoxPAYMENT_MARK";
        public const string TEXTBOXLICENSE_NO_FIELD = "textBoxLICENSE_NO";
        public const string TEXTBOXTRADE_COUNTRY_FIELD = "textBoxTRADE_COUNTRY";
        /// <summary>
        /// DISTINATE is spelled this way in the value as well, so the column is named
        /// textBoxDISTINATE_PORT.
        /// </summary>
        public const string TEXTBOXDISTINATE_PORT_FIELD = "textBoxDISTINATE_PORT";
        public const string TEXTBOXDISTRICT_CODE_FIELD = "textBoxDISTRICT_CODE";
        public const string TEXTBOXAPPR_NO_FIELD = "textBoxAPPR_NO";
        public const string TEXTBOXTRANS_MODE_FIELD = "textBoxTRANS_MODE";
        public const string TEXTBOXFEE_MARK_FIELD = "textBoxFEE_MARK";
        /// <summary>
        /// FEE, INSUR and OTHER each come as a MARK, RATE and CURR triple of strings. Rates are
        /// text, so any arithmetic on them needs parsing first.
        /// </summary>
        public const string TEXTBOXFEE_RATE_FIELD = "textBoxFEE_RATE";
        public const string TEXTBOXFEE_CURR_FIELD = "textBoxFEE_CURR";
        public const string TEXTBOXINSUR_MARK_FIELD = "textBoxINSUR_MARK";
        public const string TEXTBOXINSUR_RATE_FIELD = "textBoxINSUR_RATE";
        public const string TEXTBOXINSUR_CURR_FIELD = "textBoxINSUR_CURR";
        public const string TEXTBOXOTHER_MARK_FIELD = "textBoxOTHER_MARK";
        public const string TEXTBOXOTHER_RATE_FIELD = "textBoxOTHER_RATE";
        public const string TEXTBOXOTHER_CURR_FIELD = "textBoxOTHER_CURR";
        public const string TEXTBOXPACK_NO_FIELD = "textBoxPACK_NO";
        public const string TEXTBOXWRAP_TYPE_FIELD = "textBoxWRAP_TYPE";
        /// <summary>
        /// Weights are stored as text. A sum over rows needs each value parsed, and unset cells
        /// hold DBNull rather than an empty string.
        /// </summary>
        public const string TEXTBOXGROSS_WT_FIELD = "textBoxGROSS_WT";
        public const string TEXTBOXNET_WT_FIELD = "textBoxNET_WT";
        public const string TEXTBOXJZXSL_FIELD = "textBoxJZXSL";
        public const string TEXTBOXCERT_MARK_FIELD = "textBoxCERT_MARK";
        public const string TEXTBOXENTRY_TYPE_FIELD = "textBoxENTRY_TYPE";
        public const string TEXTBOXNOTE_S_FIELD = "textBoxNOTE_S";
        /// <summary>
        /// The values from here to DECBPNO use mixed case after the prefix, so copy them from the
        /// constants exactly.
        /// </summary>
        public const string TEXTBOXRELID_FIELD = "textBoxRelid";
        public const string TEXTBOXRELMANNO_FIELD = "textBoxRelmanno";
        public const string TEXTBOXBONNO_FIELD = "textBoxBonno";
        public const string TEXTBOXCUSFIE_FIELD = "textBoxCusfie";
        public const string TEXTBOXDECNO_FIELD = "textBoxDecno";
        public const string TEXTBOXDECBPNO_FIELD = "textBoxDecbpno";
        /// <summary>
        /// QPStatus is kept as a string, not a flag.
        /// </summary>
        public const string QPSTATUS_FIELD = "QPStatus";
        /// <summary>
        /// BranchID is a separate column from CargoBranchID, TruckBranchID, CustomBranchID and
        /// WarehouseBranchID further down. Writing one leaves the others untouched.
        /// </summary>
        public const string BRANCHID_FIELD = "BranchID";      
        //第一委托人
        public const string PRINCIPAL_FIELD = "Principal";
        //第二委托人
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        /// <summary>
        /// A string column that shares its value with colSalesID.
        /// </summary>
        public const string SALESID_FIELD = "SalesID";
        /// <summary>
        /// A DateTime column. Reading it with a cast throws InvalidCastException while the cell is
        /// still DBNull.
        /// </summary>
        public const string FINISHDATE_FIELD = "FinishDate";
        //封闭财务日
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        //是否修改了已封闭财务日的单据
        public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified";
        /// <summary>
        /// The status is kept as a string ID, not as a number or an enum.
        /// </summary>
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        /// <summary>
        /// Creator, CreateTime, UpdateID and UpdateTime are plain columns. Nothing in this class
        /// fills them when a row is added or changed.
        /// </summary>
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// TimeStamp is a byte[] column, so row values are compared by reference, not content. Code
        /// that detects concurrent edits must compare the bytes itself.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";
        /// <summary>
        /// A free-text string column.
        /// </summary>
        public const string MEMO_FIELD = "Memo";

        //报关行的信息
        public const string CUSTOMERID_FIELD = "CustomerID";
        /// <summary>
        /// ShangHaoID, ShangHaoAddress and ShangHaoTel are three separate strings, and no link
        /// between them is enforced here.
        /// </summary>
        public const string SHANGHAOID_FIELD = "ShangHaoID";
        public const string SHANGHAOADDRESS_FIELD = "ShangHaoAddress";
        public const string SHANGHAOTEL_FIELD = "ShangHaoTel";
        /// <summary>
        /// Spelled Contrant in both the constant and the value. ContrantNumber is a string, while
        /// ContrantDate is a DateTime, unlike the string textBoxCONTR_NO above.
        /// </summary>
        public const string CONTRANTNUMBER_FIELD = "ContrantNumber";
        public const string CONTRANTDATE_FIELD = "ContrantDate";
        public const string CONTRANTISSUEAT_FIELD = "ContrantIssueAt";
        public const string INVOICENUMBER_FIELD = "InvoiceNumber";
        /// <summary>
        /// Three bool submit-set flags. An unset cell is DBNull, which differs from false and must
        /// be checked with IsNull before casting.
        /// </summary>
        public const string SUBITSETNO1_FIELD = "SubitSetNO1";
        /// <summary>
        /// Same bool type and DBNull starting state as SubitSetNO1.
        /// </summary>
        public const string SUBITSETNO2_FIELD = "SubitSetNO2";
        public const string SUBITSETNO3_FIELD = "SubitSetNO3";
        /// <summary>
        /// SourceJobID is a different column from SourceID, declared further down. Both are
        /// strings, and neither is derived from the other here.
        /// </summary>
        public const string SOURCEJOBID_FIELD = "SourceJobID"; //新建该票单的来源空运出口或者海运出口

        /// <summary>
        /// Target job IDs pair with the branch columns that follow: cargo, truck, custom and
        /// warehouse. Each ID is meaningful only together with its branch.
        /// </summary>
        public const string TARGERCARGOJOBID_FIELD = "TargerCargoJobID"; //转出杂货查询号
        /// <summary>
        /// Each branch column is a string with no constraint tying it to its target ID column, so a
        /// row may hold one without the other.
        /// </summary>
        public const string CARGOBRANCHID_FIELD = "CargoBranchID";	   //由那家杂货库转出
        public const string TRUCKBRANCHID_FIELD = "TruckBranchID";     //转出到那家车队
        public const string CUSTOMBRANCHID_FIELD = "CustomBranchID";    //转出到报关行
        public const string WAREHOUSEBRANCHID_FIELD = "WarehouseBranchID";//转出到仓库

        /// <summary>
        /// Keeps the same Targer spelling as TargerCargoJobID, in the value as well as the
        /// constant.
        /// </summary>
        public const string TARGERTRUCKJOBID_FIELD = "TargerTruckJobID";	//转出到车队的查询ID
        public const string TARGERCUSTOMJOBID_FIELD = "TargerCustomJobID";	//转出到给报关行的查询ID
        public const string TARGERWAREHOUSEJOBID_FIELD = "TargerWarehouseJobID";//转出到仓库的查询号     

        //报关提交单证审核状态
        public const string TIJIAOJOBAUDIT_FIELD = "TiJiaoJobAudit";
        //报关通过单证审核状态
        public const string TONGGUOJOBAUDIT_FIELD = "TongGuoJobAudit";
        //报关通过审核人
        public const string TONGGUOAUDITINGHANDLER_FIELD = "TongGuoAuditingHandler";
        //报关单证审核日期
        public const string AUDITINGDATE_FIELD = "AuditingDate";

        /// <summary>
        /// CustomFangShiID and CustomTypeID are string IDs and are not checked against any list
        /// here.
        /// </summary>
        public const string CUSTOMFANGSHIID_FIELD = "CustomFangShiID";
        public const string CUSTOMTYPEID_FIELD = "CustomTypeID";
        //报关单证来源操作单查询号 空运进口/出口 海运进口/出口 杂货进口/出口 监装监卸
        public const string SOURCEID_FIELD = "SourceID"; 
        //报关单证领回
        public const string ISLINGHUI_FIELD = "IsLingHui";
        /// <summary>
        /// IsLingHui is bool, LingHuier a string and LingHuiDate a DateTime. They are independent
        /// cells, so setting the flag does not fill in the person or the date.
        /// </summary>
        public const string LINGHUIER_FIELD = "LingHuier";
        public const string LINGHUIDATE_FIELD = "LingHuiDate";
        //报关单证领走
        public const string ISLINGZOU_FIELD = "IsLingZou";
        /// <summary>
        /// The LingZou trio has the same bool, string and DateTime layout as the LingHui trio, with
        /// the same independence between its cells.
        /// </summary>
        public const string LINGZOUER_FIELD = "LingZouer";
        public const string LINGZOUDATE_FIELD = "LingZouDate";
        /// <summary>
        /// DaHeXiaoLian, DaTuiShuiLian and DaFuShuiLian are bool flag columns.
        /// </summary>
        public const string DAHEXIAOLIAN_FIELD = "DaHeXiaoLian";
        public const string DATUISHUILIAN_FIELD = "DaTuiShuiLian";
        public const string DAFUSHUILIAN_FIELD = "DaFuShuiLian";
        /// <summary>
        /// IsLiDan, LiDaner and LiDanDate follow the same flag, person and date layout as the other
        /// trios.
        /// </summary>
        public const string ISLIDAN_FIELD = "IsLiDan";
        public const string LIDANER_FIELD = "LiDaner";
        public const string LIDANDATE_FIELD = "LiDanDate";
        //放行时间
        public const string FANGXINGDATE_FIELD = "FangXingDate";
        /// <summary>
        /// LingZouOperator and LingZouOperatorDate are separate columns from LingZouer and
        /// LingZouDate, and this class copies nothing between them.
        /// </summary>
        public const string LINGZOUOPERATOR_FIELD = "LingZouOperator";
        public const string LINGZOUOPERATORDATE_FIELD = "LingZouOperatorDate";
        //报关单号
        public const string CUSTOMNUMBER_FIELD = "CustomNumber";
        //是否转关
        public const string ISZHUANGUAN_FIELD = "IsZhuanGuan";
        //报关单当前状态
        public const string CUSTOMSTATUSINFO_FIELD = "CustomStatusInfo";

        //报关 Reference NO
        public const string REFERENCENO_FIELD = "ReferenceNo";

        /// <summary>
        /// YuanChuanPieces and YeNumber are int columns, the only integer types in this table.
        /// Assigning a non-numeric string throws.
        /// </summary>
        public const string YUANCHUANFUTYPEID_FIELD = "YuanChuanFuTypeID";
        /// <summary>
        /// Reading this int column with (int)row[YUANCHUANPIECES_FIELD] throws InvalidCastException
        /// while the cell is DBNull, so check IsNull first.
        /// </summary>
        public const string YUANCHUANPIECES_FIELD = "YuanChuanPieces";

        /// <summary>
        /// YuanChuanPackTypeID and YuanChuanFuTypeID are strings, unlike YuanChuanPieces.
        /// </summary>
        public const string YUANCHUANPACKTYPEID_FIELD = "YuanChuanPackTypeID";
        public const string YUANCHUANINPUTDATE_FIELD = "YuanChuanInputDate";
        /// <summary>
        /// IsYeNumber is bool and YeNumber is int. Nothing ties them together, so YeNumber can hold
        /// a value while the flag is false or DBNull.
        /// </summary>
        public const string ISYENUMBER_FIELD = "IsYeNumber";
        public const string YENUMBER_FIELD = "YeNumber";
        public const string YUANCHUANPAIDANREN_FIELD = "YuanChuanPaiDanRen";

        /// <summary>
        /// JiaoDanAddress and QianShouRen are strings, while QianShouDate below is a DateTime.
        /// </summary>
        public const string JIAODANADDRESS_FIELD = "JiaoDanAddress";
        public const string QIANSHOUREN_FIELD = "QianShouRen";

        public const string QIANSHOUDATE_FIELD = "QianShouDate";

        /// <summary>
        /// The constant names end in FIED, not FIELD. Look them up as written.
        /// </summary>
        public const string CARRIEID_FIED = "CarrieID";
        /// <summary>
        /// Yard uses the same FIED ending, and its value is the plain word Yard.
        /// </summary>
        public const string YARD_FIED = "Yard";

        /// <summary>
        /// Deserialization constructor. The base class restores the schema from the stream, so
        /// BuildDataTables must not run here.
        /// </summary>
        public CustomJobData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {			
		}

        /// <summary>
        /// Builds the empty schema. The set is usable only after this, since rows need the table to
        /// exist.
        /// </summary>
        public CustomJobData()
        {
            // Without this call Tables is empty and Tables[CUSTOMJOB_TABLE] returns null. The
            // serialization constructor skips this call because the base restores the table, and
            // adding a second table named CustomJob would throw DuplicateNameException.
            BuildDataTables();
        }

        /// <summary>
        /// 声明暴露的datatable
        /// </summary>
        private void BuildDataTables() {

            //报关单
            DataTable m_customJob = new DataTable(CUSTOMJOB_TABLE);
            // The Add order fixes each column's position. ItemArray and index-based reads depend
            // on it, so append new columns at the end.
            m_customJob.Columns.Add(CUSTOMJOBID_FIELD,typeof(string));
            // Columns.Add throws DuplicateNameException if a name is already present, so every
            // constant added here must have a distinct value. The col-prefixed duplicates cause no
            // clash only because they are never added.
            m_customJob.Columns.Add(CUSTOMMODEID_FIELD, typeof(string));
            m_customJob.Columns.Add(CUSTOMPORTID_FIELD, typeof(string));
            m_customJob.Columns.Add(JOBCHECKLIST_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXSEQ_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXPRE_ENTRY_ID_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXENTRY_ID_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXI_E_PORT_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXMANUAL_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXCONTR_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXI_E_DATE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXD_DATE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRADE_CO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRADE_NAME_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXCO_OWNER_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRAF_MODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXOWNER_CODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXOWNER_NAME_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRAF_NAME_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXAGENT_CODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXAGENT_NAME_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXVOYAGE_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXBILL_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRADE_MODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXCUT_MODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXIN_RATIO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXPAYMENT_MARK_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXLICENSE_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRADE_COUNTRY_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXDISTINATE_PORT_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXDISTRICT_CODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXAPPR_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXTRANS_MODE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXFEE_MARK_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXFEE_RATE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXFEE_CURR_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXINSUR_MARK_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXINSUR_RATE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXINSUR_CURR_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXOTHER_MARK_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXOTHER_RATE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXOTHER_CURR_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXPACK_NO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXWRAP_TYPE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXGROSS_WT_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXNET_WT_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXJZXSL_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXCERT_MARK_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXENTRY_TYPE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXNOTE_S_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXRELID_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXRELMANNO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXBONNO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXCUSFIE_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXDECNO_FIELD, typeof(string));
            m_customJob.Columns.Add(TEXTBOXDECBPNO_FIELD, typeof(string));
            m_customJob.Columns.Add(QPSTATUS_FIELD, typeof(string));
            m_customJob.Columns.Add(BRANCHID_FIELD, typeof(string));
            m_customJob.Columns.Add(PRINCIPAL_FIELD, typeof(string));
            m_customJob.Columns.Add(COPRINCIPAL_FIELD, typeof(string));
            m_customJob.Columns.Add(SALESID_FIELD, typeof(string));
            // FinishDate, SettleFlagDate and the other date columns are DateTime. By contrast, the
            // textBox date fields above are strings.
            m_customJob.Columns.Add(FINISHDATE_FIELD, typeof(System.DateTime));
            m_customJob.Columns.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            // IsSettleModified is a bool that starts as DBNull. Nothing here sets it when
            // SettleFlagDate changes.
            m_customJob.Columns.Add(ISSETTLEMODIFIED_FIELD, typeof(bool));
            m_customJob.Columns.Add(JOBSTATUSID_FIELD, typeof(string));
            m_customJob.Columns.Add(CREATOR_FIELD, typeof(string));
            m_customJob.Columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            m_customJob.Columns.Add(UPDATEID_FIELD, typeof(string));
            m_customJob.Columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // A byte[] column. The stored array is kept by reference, so later changes to it alter
            // the cell too.
            m_customJob.Columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            m_customJob.Columns.Add(MEMO_FIELD, typeof(string));
            m_customJob.Columns.Add(CUSTOMERID_FIELD, typeof(string));
            m_customJob.Columns.Add(SHANGHAOID_FIELD, typeof(string));
            m_customJob.Columns.Add(SHANGHAOADDRESS_FIELD, typeof(string));
            m_customJob.Columns.Add(SHANGHAOTEL_FIELD, typeof(string));
            m_customJob.Columns.Add(CONTRANTNUMBER_FIELD, typeof(string));
            // ContrantDate holds DateTime values, not the text used by the textBox date columns,
            // so the two kinds of date need different handling when read.
            m_customJob.Columns.Add(CONTRANTDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(CONTRANTISSUEAT_FIELD, typeof(string));
            m_customJob.Columns.Add(INVOICENUMBER_FIELD, typeof(string));
            m_customJob.Columns.Add(SUBITSETNO1_FIELD, typeof(bool));
            m_customJob.Columns.Add(SUBITSETNO2_FIELD, typeof(bool));
            m_customJob.Columns.Add(SUBITSETNO3_FIELD, typeof(bool));
            m_customJob.Columns.Add(SOURCEJOBID_FIELD, typeof(string));
            m_customJob.Columns.Add(TARGERCARGOJOBID_FIELD, typeof(string));
            m_customJob.Columns.Add(CARGOBRANCHID_FIELD, typeof(string));
            m_customJob.Columns.Add(TRUCKBRANCHID_FIELD, typeof(string));
            m_customJob.Columns.Add(CUSTOMBRANCHID_FIELD, typeof(string));
            m_customJob.Columns.Add(WAREHOUSEBRANCHID_FIELD, typeof(string));
            m_customJob.Columns.Add(TARGERTRUCKJOBID_FIELD, typeof(string));
            m_customJob.Columns.Add(TARGERCUSTOMJOBID_FIELD, typeof(string));
            m_customJob.Columns.Add(TARGERWAREHOUSEJOBID_FIELD, typeof(string));
            // Both audit flags are bool. A job that has been neither submitted nor passed reads
            // DBNull in each until they are set.
            m_customJob.Columns.Add(TIJIAOJOBAUDIT_FIELD, typeof(bool));
            m_customJob.Columns.Add(TONGGUOJOBAUDIT_FIELD, typeof(bool));
            m_customJob.Columns.Add(TONGGUOAUDITINGHANDLER_FIELD, typeof(string));
            // AuditingDate is a DateTime, while the handler column before it is a string.
            m_customJob.Columns.Add(AUDITINGDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(CUSTOMFANGSHIID_FIELD, typeof(string));
            m_customJob.Columns.Add(CUSTOMTYPEID_FIELD, typeof(string));
            m_customJob.Columns.Add(SOURCEID_FIELD, typeof(string));
            m_customJob.Columns.Add(ISLINGHUI_FIELD, typeof(bool));
            m_customJob.Columns.Add(LINGHUIER_FIELD, typeof(string));
            m_customJob.Columns.Add(LINGHUIDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(ISLINGZOU_FIELD, typeof(bool));
            m_customJob.Columns.Add(LINGZOUER_FIELD, typeof(string));
            m_customJob.Columns.Add(LINGZOUDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(DAHEXIAOLIAN_FIELD, typeof(bool));
            m_customJob.Columns.Add(DATUISHUILIAN_FIELD, typeof(bool));
            m_customJob.Columns.Add(DAFUSHUILIAN_FIELD, typeof(bool));
            m_customJob.Columns.Add(ISLIDAN_FIELD, typeof(bool));
            m_customJob.Columns.Add(LIDANER_FIELD, typeof(string));
            m_customJob.Columns.Add(LIDANDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(FANGXINGDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(LINGZOUOPERATOR_FIELD, typeof(string));
            m_customJob.Columns.Add(LINGZOUOPERATORDATE_FIELD, typeof(DateTime));
            m_customJob.Columns.Add(CUSTOMNUMBER_FIELD, typeof(string));
            m_customJob.Columns.Add(ISZHUANGUAN_FIELD, typeof(bool));
            m_customJob.Columns.Add(CUSTOMSTATUSINFO_FIELD, typeof(string));
            m_customJob.Columns.Add(REFERENCENO_FIELD, typeof(string));
            m_customJob.Columns.Add(YUANCHUANFUTYPEID_FIELD, typeof(string));
            // The first int column in the order. YeNumber, added later, is the other.
            m_customJob.Columns.Add(YUANCHUANPIECES_FIELD, typeof(int));
            m_customJob.Columns.Add(YUANCHUANPACKTYPEID_FIELD, typeof(string));
            m_customJob.Columns.Add(YUANCHUANINPUTDATE_FIELD, typeof(System.DateTime));
            m_customJob.Columns.Add(ISYENUMBER_FIELD, typeof(bool));
            m_customJob.Columns.Add(YENUMBER_FIELD, typeof(int));
            m_customJob.Columns.Add(YUANCHUANPAIDANREN_FIELD, typeof(string));
            m_customJob.Columns.Add(JIAODANADDRESS_FIELD, typeof(string));
            m_customJob.Columns.Add(QIANSHOUREN_FIELD, typeof(string));
            m_customJob.Columns.Add(QIANSHOUDATE_FIELD, typeof(System.DateTime));
            // CarrieID and Yard are the last two columns, so index-based readers find them at the
            // end, and new columns go after Yard.
            m_customJob.Columns.Add(CARRIEID_FIED, typeof(string));
            // After this line the table still has no PrimaryKey or constraints, so Tables.Add
            // attaches it as a plain table that accepts any rows, duplicates included.
            m_customJob.Columns.Add(YARD_FIED, typeof(string));
           
            // The table is added once, after all columns exist. Callers read it through
            // Tables[CUSTOMJOB_TABLE].
            Tables.Add(m_customJob);

           
		}
    }
}
