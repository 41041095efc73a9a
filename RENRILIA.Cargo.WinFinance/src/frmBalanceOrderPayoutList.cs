/*
 * Lists internal payout requests and lets the user filter, view, add, delete and complete them. On
 * load, InitControl binds the lookup combos and applies the export and print rights, and
 * SetDefaultValue picks the first number type and date type. A query calls GetWhereString, which
 * joins seven filter clauses from the search controls with AND and appends a security clause. It
 * then sends that text, with the name held in sp, to GetDataSetBySPCondition and binds the first
 * result table to UGList. The view, bank and delete buttons act on the grid's active row, and the
 * view and bank buttons open that request in a modal frmBalanceOrderPayoutMngAlter. Each combo
 * with a Checked button stays locked until the button is ticked, and methods that catch an
 * exception report it with the operator ID and rethrow it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Finance.WinFinance;
using RENRILIA.Finance.Common;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// frmBalanceOrderPayoutList 的摘要说明。
    /// </summary>
    public class frmBalanceOrderPayoutList : RENRILIA.Base.Base.frmBase
    {
        #region 窗体变量定义
        /// <summary>
        /// The name passed to GetDataSetBySPCondition together with the WHERE text from
        /// GetWhereString; every list query of this form goes through it.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceOrderPayoutList";
        /// <summary>
        /// Only UBQuery_Click assigns this field and only LoadUGList reads it, so after a query the
        /// grid and this field hold the same result.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// Starts as a DataSet with no tables; ProcessUltraGridRow appends the BranchPayoutID of
        /// each checked grid row to its table named "ID".
        /// </summary>
        private DataSet dsID = new DataSet();
        /// <summary>
        /// The result grid. Its designer-defined Checked column is hidden, and
        /// UGList_InitializeLayout leaves it as the only editable column.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Opens the grid settings through the shared DoUGSet2 helper.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSet;
        /// <summary>
        /// Shown as 新增申请; its click opens an empty request form as an MDI child rather than a
        /// dialog.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Holds three rows whose Value column is a date column name: a.CreateTime, a.ProcessTime
        /// or a.FundDate. GetWhereString accepts only these as the date column.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The end date editor starts disabled with a null Value; UCDateManner_EditorButtonClick
        /// enables it while the date box is ticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        /// <summary>
        /// Its value member is the Value column of UDSDateManner, so its Value is a column name and
        /// not a date.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Bound to UDSNoManner with Value as value member. Its Value either selects one of the
        /// four subquery cases in GetWhereString or names a column of the request table.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        /// <summary>
        /// The search text for the chosen number type. It upper-cases input and stays read-only
        /// until the number box is ticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// The applicant company combo. It filters a.BranchID only while its Checked button is
        /// ticked.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Holds six rows whose Value column is a.BranchPayoutID, JobNo, ContainerNumber,
        /// BillNumber, CustomNumber or ApplyDesc; GetWhereString checks the chosen value against
        /// this list.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        /// <summary>
        /// The applicant combo, keyed by OperatorID. It filters a.Creator whenever a value is
        /// chosen and has no Checked button.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// The delete button (删除); ultraButton2_Click deletes the active request only after all of
        /// its checks pass.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// The view button (查看申请), also reached by double-clicking a grid row.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// The supplement bank button (补充银行), which opens the same edit form as the view button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        /// <summary>
        /// The bank account combo, keyed by BranchBankID. Its list holds either every account or
        /// only those of the chosen account company.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The account company combo, keyed by ID. While ticked, it filters a.LoginBranchID and
        /// narrows the list in UCBranchBank.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBankBranchCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// The payee combo. Its Value is matched as a BranchID in the Branch table, and that
        /// branch's CoagentID must equal a.ApplyObjectID.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        /// <summary>
        /// Holds the components created with this container in InitializeComponent, such as the two
        /// data sources and the sizer, so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 窗体加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBalanceOrderPayoutList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 装载事件
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void frmBalanceOrderPayoutList_Load(object sender, System.EventArgs e)
        {
            // The flag stays set only while controls are bound and defaults are chosen.
            this.isLoading = true;
            // InitControl binds the lookup combos first; SetDefaultValue then selects the first
            // number type and date type from the designer data sources.
            InitControl();//窗体初始化
            SetDefaultValue();//设置缺省值
            this.isLoading = false;
        }
        #endregion
        #region 窗体初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void InitControl()
        {
            // A bind or rights check that throws is reported and rethrown, so the steps after it
            // in this block do not run.
            try
            {
                InitUGList();
                //绑定业务公司
                BHelper.BindUCBranchBank(this.UCBranchBank);
                //绑定代理
                BHelper.BindUCBranch(this.UCSelectCoagent);
                //绑定公司
                BHelper.BindUCBranch(this.UCBranch);
                // The applicant company and the account company are bound to the same branch list.
                BHelper.BindUCBranch(this.UCBankBranchCompany);
                //绑定操作员
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCPrincipal);
                //权限
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC03"))
                {
                    // Export and print start disabled in the designer, so they are enabled only
                    // when the right is granted.
                    UBExport.Enabled = true;
                }
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC01"))
                {
                    UDDBPrint.Enabled = true;
                }
            }
            catch (Exception errMsg)
            {
                // The failure is reported with the operator ID and then rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+errMsg.ToString());
                throw errMsg;
            }
        }
        /// <summary>
        /// 初始化UGList表格
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // The caption passed here is the same text as the grid's designer Text, 申请列表.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "申请列表", false);
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        /// <summary>
        /// 初始化查询方式缺省值
        /// </summary>
        private void SetDefaultValue()
        {
            //查询方式缺省值
            if (UCNoManner.Rows.Count > 0)
            {
                // Selecting the first row makes the first listed search type the default.
                UCNoManner.Rows[0].Selected = true;
            }
            //日期方式
            if (UCDateManner.Rows.Count > 0)
            {
                // With an empty data source nothing is selected, and the combo keeps the Text set
                // in the designer.
                UCDateManner.Rows[0].Selected = true;
            }
        }
        #endregion
        #region 关闭窗体
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult set to Cancel in the designer; Close ends this form
            // whether it is shown as a dialog or as an MDI child.
            this.Close();
        }
        #endregion
        #region 查询数据
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // The WHERE text is built first. When no security mode is set it is "where 1=2", and
            // the query still runs and binds with that condition.
            try
            {
                //获取Where语句
                string strWhere = GetWhereString();
                // Each query replaces dsList, and the grid is bound to its first table.
                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                //加载表格
                LoadUGList();
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        /// <summary>
        /// 获取查询WHERE字符串
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // strA to strG each become one bracketed term of the WHERE text, in this order:
            // applicant, date, payee, branch, number, account company, bank account.
            string strWhere, strA, strB, strC, strD, strE, strF,strG,strH,strI,strJ,strK,strL;
            strWhere = string.Empty;
            strA = string.Empty;
            strB = string.Empty;
            strC = string.Empty;
            strD = string.Empty;
            strE = string.Empty;
            strF = string.Empty;
            strG = string.Empty;
            strH = string.Empty;
            strI = string.Empty;
            strJ = string.Empty;
            strK = string.Empty;
            strL = string.Empty;
            

            // GetDBString turns the combo value into text, and an empty result is taken to mean no
            // applicant was chosen.
            string sqlOperatorCode = RENRILIA.Base.Common.GHelper.GetDBString(UCPrincipal.Value);
            // With no operator chosen, this clause is "1=1" so the AND chain stays well formed.
            if (sqlOperatorCode == "") { strA = string.Format("1=1"); }
            else { strA = string.Format("a.Creator='{0}'", SqlLiteral(sqlOperatorCode)); }
           
            // The date column name comes from the combo value and is put into the SQL unquoted, so
            // it is accepted only if it matches a row of UDSDateManner. Any other value gives
            // "1=2", which returns no rows.
            if (((StateEditorButton)this.UCDateManner.ButtonsLeft["Checked"]).Checked)
            {
                // For example, value a.ProcessTime with the same day in both editors gives
                // a.ProcessTime between that day at 00:00:00 and the same day at 23:59:59.
                if (IsListedValue(this.UDSDateManner, UCDateManner.Value))
                {
                    // The range runs from 00:00:00 on the begin date to 23:59:59 on the end date,
                    // so the whole end day is included.
                    strB = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'",
                    UCDateManner.Value, this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value);
                }
                else { strB = "1=2"; }
            }
            else  { strB = "1=1"; }
            // Unlike the branch filters, the payee filter has no checkbox; it applies whenever a
            // value is chosen.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCoagent.Value) == "")  {  strC = "1=1"; }
            else
            {  strC = string.Format("a.ApplyObjectID in (Select CoagentID from Branch Where BranchID = '{0}')", SqlLiteral(UCSelectCoagent.Value)); }
           

            // The branch filter applies only while its left checkbox is ticked, whatever value the
            // combo holds.
            if (((StateEditorButton)this.UCBranch.ButtonsLeft["Checked"]).Checked)
            {  strD = string.Format("a.BranchID='{0}'", SqlLiteral(UCBranch.Value));}
            else {  strD = "1=1"; }

            // This clause depends on the checkbox alone, not on whether text was typed. A ticked
            // box with an empty text box gives the pattern '%%'.
            if (((StateEditorButton)this.UCNoManner.ButtonsLeft["Checked"]).Checked)
            {
                // The raw Value, such as JobNo or a.BranchPayoutID, compared against the four case
                // labels below.
                string sqlNoMannerValue = RENRILIA.Base.Common.GHelper.GetDBString(UCNoManner.Value);
                // Single quotes are doubled here, the same as SqlLiteral does. The text box
                // upper-cases what the user types.
                string noMannerValue = Convert.ToString(UTENoMannerValue.Value).Replace("'", "''");
                // Job number, container number, bill number and customs number are matched through
                // BranchPayoutBalance and JobBalance subqueries. Any other listed value is used as
                // a column name, with "a." put before it unless it already starts with "a.".
                switch (sqlNoMannerValue)
                {
                    // A request matches when any of its BranchPayoutBalance rows links to a
                    // JobBalance whose JobID contains the text. The text may sit anywhere in the
                    // JobID.
                    case "JobNo":
                        strE = string.Format("a.BranchPayoutID IN " + "(SELECT BranchPayoutID from BranchPayoutBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID like '%{0}%')", noMannerValue);
                        break;
                    // The same link path as JobNo, but the text is matched against
                    // JobBalance.ContainerNumber.
                    case "ContainerNumber":
                        strE = string.Format("a.BranchPayoutID IN " + "(SELECT BranchPayoutID from BranchPayoutBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.ContainerNumber like '%{0}%')", noMannerValue);
                        break;
                    case "BillNumber":
                        // The bill number is matched on CustomJob.textBoxBILL_NO, with
                        // JobBalance.JobID joined to CustomJob.CustomJobID.
                        strE = string.Format("a.BranchPayoutID IN " + "(SELECT BranchPayoutID from BranchPayoutBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where textBoxBILL_NO like '%{0}%'))", noMannerValue);
                        break;
                    case "CustomNumber":
                        // The same text is tried against both textBoxENTRY_ID and CustomNumber;
                        // {0} appears twice.
                        strE = string.Format("a.BranchPayoutID IN " + "(SELECT BranchPayoutID from BranchPayoutBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where (textBoxENTRY_ID like '%{0}%') OR (CustomNumber like '%{0}%')))", noMannerValue);
                        break;
                    // For example, Value ApplyDesc with text AB gives a.ApplyDesc like '%AB%', and
                    // Value a.BranchPayoutID gives a.BranchPayoutID like '%AB%'.
                    default:
                        // The column name here is spliced into the SQL rather than quoted, so it
                        // must be one of the UDSNoManner values. Anything else gives "1=2".
                        if (IsListedValue(this.UDSNoManner, UCNoManner.Value))
                        {
                            string noMannerColumn = Convert.ToString(UCNoManner.Value);
                            strE = string.Format("{0} like '%{1}%'", noMannerColumn.StartsWith("a.") ? noMannerColumn : "a." + noMannerColumn, noMannerValue);
                        }
                        else
                        {
                            strE = "1=2";
                        }
                        break;
                }
            }
            else  { strE = "1=1";}
           
            // The account company filters on LoginBranchID, the same column the branch security
            // rule uses.
            if (((StateEditorButton)this.UCBankBranchCompany.ButtonsLeft["Checked"]).Checked)
            {
                strF = string.Format("a.LoginBranchID='{0}'", SqlLiteral(this.UCBankBranchCompany.Value));
            }
            else { strF = "1=1"; }
           
            // The bank account filter applies whenever an account is chosen; it has no checkbox.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Value) != "")
            { strG = string.Format("a.ChuZhangBranchBankID='{0}'", SqlLiteral(this.UCBranchBank.Value)); }
            else   {   strG = "1=1"; }
            // Each of the seven clauses is always set, either to a real condition or to "1=1", so
            // they can be wrapped in parentheses and joined with AND without producing empty
            // terms.
            strWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", strA, strB, strC, strD, strE, strF, strG);

            // The security mode is looked up by this form's Name. An empty mode means no query
            // right: the user is told, and "where 1=2" replaces every filter built above, so no
            // rows come back.
            string securityMode = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (securityMode == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了内部付款申请的查询权限！");
                // This returned text starts with a lower-case where and no leading space, and it
                // replaces every filter clause built above.
                return "where 1=2";
            }
            else
            {
                // In "Branch" mode, LoginBranchID must be the operator's own branch or one of the
                // branches returned for the operator. For example, own branch B1 with rows B2 and
                // B3 gives 'B1','B2','B3'. A repeated ID does no harm inside IN.
                if (securityMode == "Branch")
                {
                    // Both branches below fill this before it is used, so the IN list always holds
                    // at least the operator's own branch.
                    string strBranchIDs = "";
                    // The branch list is looked up for the logged-in operator, not for the
                    // applicant chosen in UCPrincipal.
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        strBranchIDs = string.Format("'{0}'", SqlLiteral(RENRILIA.Base.Base.Helper.branchID));
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            // The list is seeded with the own branch just before this loop, so
                            // this is always true and every row gets a leading comma.
                            if (strBranchIDs != "")
                            {
                                strBranchIDs += ",";
                            }
                            strBranchIDs += string.Format("'{0}'", SqlLiteral(r["BranchID"]));
                        }
                    }
                    else
                    {
                        // If the operator has no branch rows, or the call returns nothing, only
                        // the own branch is allowed.
                        strBranchIDs = string.Format("'{0}'", SqlLiteral(RENRILIA.Base.Base.Helper.branchID));
                    }
                    // The security term is joined after the seven filters with AND, so it narrows
                    // whatever the user chose and cannot widen it.
                    strWhere = strWhere + " AND ( a.LoginBranchID in (" + strBranchIDs + "))";
                }
                else
                {
                    // Any other mode is appended as a ready-made SQL condition, exactly as it was
                    // returned.
                    strWhere = strWhere + " AND (" + securityMode + ")";
                }
            }
            return strWhere;
        }
        /// <summary>
        /// 转换为SQL字符串常量内容（单引号转义）
        /// </summary>
        private static string SqlLiteral(object value)
        {
            // Doubles single quotes so the value stays inside its '...' literal. For example, a'b
            // becomes a''b. Null and DBNull give an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 判断值是否为数据源中列出的字段
        /// </summary>
        private static bool IsListedValue(Infragistics.Win.UltraWinDataSource.UltraDataSource source, object value)
        {
            // This is an exact, case-sensitive string comparison against the "Value" column. A
            // null value compares as an empty string.
            string text = Convert.ToString(value);
            // The loop stops at the first match. The lists hold six number types and three date
            // types, so the scan is short.
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (Convert.ToString(row["Value"]) == text)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 加载UGList表格
        /// </summary>
        private void LoadUGList()
        {
            // A null dsList or a result with no tables fails on Tables[0]; the error is reported
            // and rethrown like any other.
            try
            {
                // dsList is null until the first query has run.
                this.UGList.DataSource = dsList.Tables[0].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        #endregion
        #region 数据导出
        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Exports UGList through the shared helper. The button is only enabled when the
            // MB60NC03 right is granted.
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);
        }
        #endregion
        #region 窗体UGList内部方法或事件
        /// <summary>
        /// 递归UltraGridRow找到最内层的记录，并取出相应的ID
        /// </summary>
        /// <param name="ugr">UltraGridRow</param>
        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            try
            {
                // Group-by rows hold no data, so the method recurses until it reaches real rows.
                // dsID must already contain a table "ID" with a column "ID".
                if (ugr.IsGroupByRow)
                {
                    // The cast follows the IsGroupByRow check. Nested groups are walked one level
                    // per call until data rows are reached.
                    Infragistics.Win.UltraWinGrid.UltraGridGroupByRow gbyr = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ur in gbyr.Rows)
                    {
                        ProcessUltraGridRow(ur);
                    }
                }
                else
                {
                    // Convert.ToBoolean turns a null cell value into false, so an unset Checked
                    // cell adds no ID. A DBNull value throws and is reported.
                    bool isChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isChecked)
                    {
                        // Only rows with Checked set to true add their BranchPayoutID. A row
                        // reached twice is added twice.
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        // The cell Value is stored unchanged, so the ID keeps the data type it has
                        // in the grid.
                        dr["ID"] = ugr.Cells["BranchPayoutID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        /// <summary>
        /// 表格初始化布局
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded first, then the view mode is applied. The lock below
                // runs last, so a saved layout cannot make other columns editable.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(this.UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList);
                // Only the columns of band 0 are visited.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    // Only the Checked column stays editable; every other column is read-only.
                    if (c.Key != "Checked")
                    {
                        c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        /// <summary>
        /// 表格内容离开后
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // The layout is saved every time focus leaves the grid.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }
        #endregion
        #region 日期方式
        /// <summary>
        /// 日期方式按钮事件
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Other editor buttons are ignored; only the Checked state button locks or unlocks the
            // date controls.
            if (e.Button.Key == "Checked")
            {
                // Ticking the box unlocks the date type and both date editors. Unticking locks
                // them, and the date clause becomes "1=1".
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    this.UCDateManner.ReadOnly= false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    // Focus moves to the begin date so the range can be typed at once.
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    // The type combo becomes read-only rather than disabled, so the chosen date
                    // type stays visible.
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
        #endregion
        #region 表格设置
        /// <summary>
        /// 表格设置
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Grid settings go through the shared helper. The layout saved when focus leaves the
            // grid is loaded again in UGList_InitializeLayout.
            RENRILIA.Base.Base.Helper.DoUGSet2(this.UGList);
        }
        #endregion
        #region 初始化表格行
        /// <summary>
        /// 初始化表格行
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }
        #endregion
        #region 新建
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            // The new-request form opens modeless as a child of the same MDI parent, so this list
            // is not refreshed when it closes.
            frmBalanceOrderPayoutMng frm = new frmBalanceOrderPayoutMng();
            // If this list has no MDI parent, null is assigned, and the new form opens as a normal
            // top-level window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
        #endregion
        #region 查看申请
        /// <summary>
        /// ultraButton1_Click does not read its arguments, so the call passes null for both.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row does the same as the view button.
            this.ultraButton1_Click(null, null);
        }
        #endregion
        #region 分公司
        /// <summary>
        /// 分公司为命令按钮
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The combo is rebound if its data source has been cleared.
                    if (this.UCBranch.DataSource == null)
                        BHelper.BindUCBranch(this.UCBranch);
                    this.UCBranch.ReadOnly = false;
                    // Focus moves into the combo so a branch can be picked at once.
                    this.UCBranch.Select();
                }
                else
                {
                    // Unticking keeps the chosen branch shown, but the branch clause in
                    // GetWhereString becomes 1=1.
                    this.UCBranch.ReadOnly = true;
                }
            }
        }
        #endregion
        #region 查询方式

        /// <summary>
        /// 查询方式按钮事件
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The number type and its search text unlock together; GetWhereString reads
                    // both only while this box is ticked.
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    // Both controls lock again, and the number clause becomes 1=1 whatever they
                    // still show.
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        #endregion
        #region 删除
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // A row is deleted only when all of these hold, checked in this order: a data row
                // is active, it has no voucher, its creator is the logged-in operator, the user
                // confirms, its status reads 未审核, its ApplyID is not empty, and its ID is not
                // empty.
                if (this.UGList.ActiveRow != null && (!this.UGList.ActiveRow.IsGroupByRow))
                {
                    //是否生成凭证
                    string vouce = this.UGList.ActiveRow.Cells["凭证号"].Value.ToString();
                    if (vouce == "")
                    {
                        //判断是不是自己录入的
                        string creator = this.UGList.ActiveRow.Cells["Creator"].Value.ToString();
                        // The Creator cell is compared with the logged-in operatorID as an exact
                        // string, so any difference in case or spacing blocks the delete.
                        if (creator == RENRILIA.Base.Base.Helper.operatorID)
                        {
                            // The user confirms before the status is checked, so a confirmed
                            // delete can still end with the audited-request message.
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确认要删除当前记录吗?"))
                            {
                                //申请业务类型：一般的付款
                                string casePayoutType = this.UGList.ActiveRow.Cells["ApplyID"].Text;
                                //申请状态
                                string applyResultID = this.UGList.ActiveRow.Cells["ApplyResultID"].Text;
                                // This compares the cell's display Text, not its underlying Value.
                                if (applyResultID == "未审核")
                                {
                                    // An empty ApplyID or ID, or a false result from
                                    // DeleteBranchPayout, ends the method without any message.
                                    if (casePayoutType != "")
                                    {
                                        // The ID is read from the cell Text and passed as a string
                                        // to DeleteBranchPayout.
                                        string id = this.UGList.ActiveRow.Cells["BranchPayoutID"].Text;
                                        if (id != "")
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.DeleteBranchPayout(id))
                                            {
                                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                                // The list is queried again so the deleted row
                                                // disappears.
                                                this.UBQuery_Click(null, null);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("当前申请单已审核，无法删除！");
                                }
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该申请单与登录用户不一致辞，无法删除！");
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该申请单已生成凭证，无法删除！");
                    }
                }
                else
                {
                    // This message is shown both when no row is active and when the active row is
                    // a group-by row.
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的申请单！");
                }
            }
            catch (Exception errMsg)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errMsg.ToString());
                throw errMsg;
            }
        }
        #endregion
        #region 查看申请
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no BranchPayoutID, so only data rows can be opened.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // The previous cursor is restored in finally, even if the dialog throws.
                    Cursor crsBuffer = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmBalanceOrderPayoutMngAlter frm = new frmBalanceOrderPayoutMngAlter();

                        // Four values go into the dialog before ShowDialog. The status comes from
                        // the ApplyResultID cell Value, while the delete button compares that
                        // cell's Text.
                        frm.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        frm.id = this.UGList.ActiveRow.Cells["BranchPayoutID"].Value.ToString();
                        frm.isChaKan = "Yes";
                        frm.mode = "M";
                        frm.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();

                        // ShowDialog blocks until the dialog closes, and the list is not queried
                        // again afterwards.
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor.Current = crsBuffer;
                    }
                }
                else
                {
                    // The prompt is owned by this form, so it stays in front of this form.
                    MessageBox.Show(this, "请先选择申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 补充银行
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Cursor crsBuffer = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // This opens the same form as the view button, except that isChaKan is not
                        // set here.
                        frmBalanceOrderPayoutMngAlter frm = new frmBalanceOrderPayoutMngAlter();
                        frm.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        frm.id = this.UGList.ActiveRow.Cells["BranchPayoutID"].Value.ToString();
                        // mode is set to "M" as in the view button, but isChaKan is left at the
                        // dialog's own default.
                        frm.mode = "M";
                        frm.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();
                        // As with the view button, the list is not refreshed after the dialog
                        // closes, so any change shows only after the next query.
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor.Current = crsBuffer;
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 银行公司
        /// <summary>
        /// 银行公司为命令按钮
        /// </summary>
        /// <param name="sender">事件对象触发者</param>
        /// <param name="e">事件对象</param>
        private void UCBankBranchCompany_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The company list is rebound if its data source has been cleared, the same as
                    // UCBranch does.
                    if (this.UCBankBranchCompany.DataSource == null)
                        BHelper.BindUCBranch(this.UCBankBranchCompany);
                    this.UCBankBranchCompany.ReadOnly = false;
                    this.UCBankBranchCompany.Select();
                    // Ticking the account company box limits the bank account list to that
                    // company's accounts. Unticking it restores the full list.
                    BHelper.BindUCBranchBankm(UCBranchBank, GHelper.GetDBString(this.UCBankBranchCompany.Value));
                }
                else
                {
                    this.UCBankBranchCompany.ReadOnly = true;
                    BHelper.BindUCBranchBank(UCBranchBank);
                }
            }
        }
        /// <summary>
        /// 银行公司值改变事件，绑定银行账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBankBranchCompany_ValueChanged(object sender, EventArgs e)
        {
            // The bank account list follows the company only while the box is ticked.
            if (((StateEditorButton)this.UCBankBranchCompany.ButtonsLeft["Checked"]).Checked)
            {
                // An empty company value means the filter is ticked but nothing is chosen yet.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBankBranchCompany.Value) != "")
                {
                    // The chosen account is cleared first, so it cannot refer to an account that
                    // is not in the new list.
                    this.UCBranchBank.Value = System.DBNull.Value;
                    BHelper.BindUCBranchBankm(this.UCBranchBank, RENRILIA.Base.Common.GHelper.GetDBString(this.UCBankBranchCompany.Value));
                }
                else
                {
                    // An empty company restores the full account list and keeps the current
                    // selection.
                    BHelper.BindUCBranchBank(UCBranchBank);
                }
            }
        }
        #endregion
        #region 代码生成
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, only the base call below runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form disposes its own child controls after the container has released its
            // components.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceOrderPayoutList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow1 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID01",
            "DisplayText",
            "申请号",
            "Value",
            "a.BranchPayoutID"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow2 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID02",
            "DisplayText",
            "作业号",
            "Value",
            "JobNo"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow3 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID03",
            "DisplayText",
            "柜号",
            "Value",
            "ContainerNumber"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow4 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID04",
            "DisplayText",
            "提运单号",
            "Value",
            "BillNumber"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow5 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID05",
            "DisplayText",
            "报关单号",
            "Value",
            "CustomNumber"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow6 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID06",
            "DisplayText",
            "摘要",
            "Value",
            "ApplyDesc"});
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow7 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID01",
            "DisplayText",
            "申请时间",
            "Value",
            "a.CreateTime"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow8 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID02",
            "DisplayText",
            "审核时间",
            "Value",
            "a.ProcessTime"});
            Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow9 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
            "ID",
            "ID03",
            "DisplayText",
            "核销时间",
            "Value",
            "a.FundDate"});
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBankBranchCompany = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBankBranchCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(0, 91);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 575);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton3);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Location = new System.Drawing.Point(760, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(257, 83);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton3
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance5;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(87, 48);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(82, 28);
            this.ultraButton3.TabIndex = 8;
            this.ultraButton3.Text = "补充银行";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton2
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance6;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(87, 17);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(82, 28);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "删除";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton1
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance7;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(170, 48);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(82, 28);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "查看申请";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBClose
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance8;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(170, 17);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(82, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance9;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(4, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(82, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBProcess
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance10;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(4, 48);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(82, 28);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "新增申请";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UBSet
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance11;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(817, 183);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(841, 190);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 28);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExport
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance12;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(792, 190);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCBankBranchCompany);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.UCPrincipal);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(-1, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(759, 83);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCSelectCoagent
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 12;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 208;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Width = 192;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Location = new System.Drawing.Point(369, 20);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(205, 22);
            this.UCSelectCoagent.TabIndex = 84;
            // 
            // UCBankBranchCompany
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCBankBranchCompany.Appearance = appearance13;
            stateEditorButton1.Key = "Checked";
            this.UCBankBranchCompany.ButtonsLeft.Add(stateEditorButton1);
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBankBranchCompany.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBankBranchCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBankBranchCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBankBranchCompany.Location = new System.Drawing.Point(626, 20);
            this.UCBankBranchCompany.Name = "UCBankBranchCompany";
            this.UCBankBranchCompany.ReadOnly = true;
            this.UCBankBranchCompany.Size = new System.Drawing.Size(127, 22);
            this.UCBankBranchCompany.TabIndex = 142;
            this.UCBankBranchCompany.ValueMember = "ID";
            this.UCBankBranchCompany.ValueChanged += new System.EventHandler(this.UCBankBranchCompany_ValueChanged);
            this.UCBankBranchCompany.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBankBranchCompany_EditorButtonClick);
            // 
            // ultraLabel6
            // 
            appearance14.TextHAlignAsString = "Center";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.Location = new System.Drawing.Point(573, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel6.TabIndex = 143;
            this.ultraLabel6.Text = "帐户公司";
            // 
            // UCBranchBank
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance15;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "币种";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "银行帐号";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn32.Header.Caption = "显示名称";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(626, 49);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(127, 22);
            this.UCBranchBank.TabIndex = 141;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UCPrincipal
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance16;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn37.Header.Caption = "操作员简码";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "操作员姓名";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 86;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(369, 50);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(73, 22);
            this.UCPrincipal.TabIndex = 137;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance17;
            stateEditorButton2.Key = "Checked";
            this.UCBranch.ButtonsLeft.Add(stateEditorButton2);
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 3;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 4;
            ultraGridColumn43.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(490, 50);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(84, 22);
            this.UCBranch.TabIndex = 133;
            this.UCBranch.ValueMember = "ID";
            this.UCBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance18.TextHAlignAsString = "Center";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new System.Drawing.Point(439, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel3.TabIndex = 134;
            this.ultraLabel3.Text = "申请公司";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCNoManner);
            this.panel3.Controls.Add(this.UTENoMannerValue);
            this.panel3.Location = new System.Drawing.Point(2, 46);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(318, 28);
            this.panel3.TabIndex = 132;
            // 
            // UCNoManner
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance19;
            stateEditorButton3.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton3);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.Location = new System.Drawing.Point(4, 3);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(89, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "申请号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSNoManner.Rows.AddRange(new object[] {
            ultraDataRow1,
            ultraDataRow2,
            ultraDataRow3,
            ultraDataRow4,
            ultraDataRow5,
            ultraDataRow6});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(95, 4);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new System.Drawing.Size(222, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
            this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
            this.panel1.Controls.Add(this.UCDateManner);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Location = new System.Drawing.Point(3, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 28);
            this.panel1.TabIndex = 131;
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance20;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(210, 4);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance21;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(95, 4);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance22;
            stateEditorButton4.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton4);
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(4, 3);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "申请时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSDateManner.Rows.AddRange(new object[] {
            ultraDataRow7,
            ultraDataRow8,
            ultraDataRow9});
            // 
            // ultraLabel2
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(199, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // ultraLabel1
            // 
            appearance24.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(317, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "申  请  人";
            // 
            // ultraLabel4
            // 
            appearance25.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Location = new System.Drawing.Point(317, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel4.TabIndex = 135;
            this.ultraLabel4.Text = "付款对象";
            // 
            // ultraLabel5
            // 
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.Location = new System.Drawing.Point(572, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel5.TabIndex = 140;
            this.ultraLabel5.Text = "银行名称";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmBalanceOrderPayoutList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Name = "frmBalanceOrderPayoutList";
            this.Text = "内部付款申请管理";
            this.Load += new System.EventHandler(this.frmBalanceOrderPayoutList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBankBranchCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
