/*
 * Lists PingZheng records from a stored-procedure query built from the filter controls, and posts
 * or reverses posting of the rows ticked in the grid's Checked column. A query runs
 * GetWhereString, passes the WHERE text with sp to WCFLayer.GetDataSetBySPCondition, stores the
 * result in dsList and rebinds UGList through LoadUGList. Posting copies the ticked rows into dsID
 * first. Then, for each one, it saves the header as 已过帐 and writes two KeMuYuHe rows and two
 * KeMuZhangBiao rows per PingZhengDetail line. Reversing deletes those rows and restores the
 * header to 已审核未过帐 in one save. ultraButton1 rebuilds the rows for every 已过帐 record, and posting
 * and reversing both end with a fresh query.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using LHHComLib;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Printing;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Finance.Common;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Finance.Base;
using Data = RENRILIA.Finance.Common.Data;
using IDData = RENRILIA.Base.Common.Data.IDData;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengListByPass : frmBase
    {
        /// <summary>
        /// Result of the last query; the grid is bound to the DefaultView of its first table.
        /// SetDefaultValue and UBQuery_Click replace it with the dataset the service returns, so
        /// the typed instance created here is only a starting value.
        /// </summary>
        private System.Data.DataSet dsList = new Data.PingZhengData();
        /// <summary>
        /// Scratch table of ticked rows, filled by UBAudit_Click and UBUnAudit_Click. It is
        /// recreated at the start of each run, so rows from an earlier run never carry over.
        /// </summary>
        private IDData dsID = new IDData();
        /// <summary>
        /// Procedure name passed with every WHERE string to WCFLayer.GetDataSetBySPCondition, both
        /// for the empty first load and for user queries.
        /// </summary>
        private const string sp = "ElreLio..frmPingZhengListByPass";

        public frmPingZhengListByPass()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the designer's component container, which owns the sizer, data source and Excel
        /// exporter, and then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Load handler: binds the filter controls, sets their defaults and loads the empty grid.
        /// </summary>
        private void frmTaxInvoiceList_Load(object sender, EventArgs e)
        {
            // isLoading comes from frmBase. It stays true only while InitControl and
            // SetDefaultValue run, and is cleared once setup has finished.
            isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Fills every filter combo from the service helpers and decides whether the posting
        /// buttons can be used. This has to run before SetDefaultValue, which sets a value on the
        /// already bound status combo.
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(UGList, "凭证列表", false);
            //绑定记账公司
            Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
            //绑定分公司
            Cargo.Base.BHelper.BindUCBranch(UCBranch);
            //绑定凭证来源
            Helper.BindUCCode(UCPingZhengSource, "PingZhengSource");
            //绑定凭证状态
            Helper.BindUCCode(UCPingZhengStatus, "PingZhengStatus");
            //绑定科目代码
            BHelperFinance.BindUCKeMu(UTEKeMuCode);
            //绑定使用者
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);

            //初始化列数据
            InitUGList();

            // The designer leaves UBAudit, UBUnAudit and ultraButton1 disabled, so a user without
            // this right keeps all three greyed out. The right is checked once, at load.
            if (Helper.IsAuthorizedByID("MC85NC01"))
            {
                UBAudit.Enabled = true;
                UBUnAudit.Enabled = true;
                ultraButton1.Enabled = true;
            }
        }
        private void InitUGList()
        {
            try
            {
                ValueListsCollection valueLists;
                valueLists = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Gives the status filter its starting value and binds an empty result, so the grid shows
        /// the procedure's columns before the first query.
        /// </summary>
        private void SetDefaultValue()
        {
            // Defaults the status filter to 已审核未过帐, so that a query run without changing it lists
            // only records in that state.
            UCPingZhengStatus.Value = "已审核未过帐";
            // "Where 1=2" matches no rows, so the service returns the result's shape without data,
            // and LoadUGList has a first table to bind.
            dsList = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            this.LoadUGList();
        }
        /// <summary>
        /// Doubles each single quote so that a value can sit inside a quoted SQL literal. For
        /// example, O'B becomes O''B. Convert.ToString turns a null or DBNull value into an empty
        /// string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return System.Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Builds the WHERE clause for the list query from ten filters plus a fixed status rule and
        /// a row-access rule. It returns "where 1=2" when a date is missing or the user has no
        /// query access, so the caller gets an empty grid and never receives a null string.
        /// </summary>
        private string GetWhereString()
        {

            string strWhere = string.Empty;
            string strKeMuCode = string.Empty;
            string strBranchCode = string.Empty;
            string strLaiYuanLeiXing = string.Empty;
            string strCoagentID = string.Empty;
            string strAccess = string.Empty;
            string strZaiYaoInfo = string.Empty;
            string strRiQi = string.Empty;
            string strPingZhengStatus = string.Empty;
            string strOperatorZD = string.Empty;
            string strOperatorSH = string.Empty;
            string strTimeManner;


            // Every filter left empty becomes "1=1", so all ten slots of the format at the end are
            // always filled and an unused filter has no effect on the result.
            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            {
                strKeMuCode = "1=1";
            }
            else
            {
                // The account filter is matched against the detail lines. A record qualifies if
                // any of its PingZhengDetail rows has that KeMuDaiMa.
                strKeMuCode = string.Format(@"f.{0} in (select PingZhengID from ElreLio..PingZhengDetail fn where fn.KeMuDaiMa ='{1}')", "PingZhengID", EscapeSql(UTEKeMuCode.Value));
            }

            //分公司
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                strBranchCode = "1=1";
            }
            else
            {
                // As with the account filter, the branch filter selects a record when any detail
                // line has that LoginBranchID, not by a column of the header.
                strBranchCode = string.Format(@"f.{0} in (select PingZhengID from ElreLio..PingZhengDetail fn where fn.LoginBranchID = '{1}')", "PingZhengID", EscapeSql(UCBranch.Value));
            }

            //凭证来源
            if (GHelper.GetDBString(UCPingZhengSource.Value) == "")
            {
                strLaiYuanLeiXing = "1=1";
            }
            else
            {
                strLaiYuanLeiXing = string.Format(@"f.{0} = '{1}'", "FromTypeID", EscapeSql(UCPingZhengSource.Value));
            }

            //记账公司
            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                strCoagentID = "1=1";
            }
            else
            {
                strCoagentID = string.Format(@"f.{0}='{1}'", "CoagentID", EscapeSql(UCSelectCoagent.Value));
            }

            //凭证编号
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                strAccess = "1=1";
            }
            else
            {

                // Exact match on PingZhengBianHao. This column and the next two are written
                // without the f. alias.
                strAccess = string.Format("{0} = '{1}'", "PingZhengBianHao", EscapeSql(UTEAccess.Value));
            }

            //摘要信息
            if (GHelper.GetDBString(UTEZaiYaoInfo.Value) == "")
            {
                strZaiYaoInfo = "1=1";
            }
            else
            {
                // Substring match on FromID. EscapeSql only doubles quotes, so % and _ typed by
                // the user still act as LIKE wildcards.
                strZaiYaoInfo = string.Format("{0} like '%{1}%'", "FromID", EscapeSql(UTEZaiYaoInfo.Value));
            }

            //处理时间
            string timeStr = System.Convert.ToString(UOSTimeManner.Value);
            // The designer's option values are "All", "Span" and "AuditSpan". Any value other than
            // "All" filters on RiQi with the two date editors.
            if (timeStr == "All")
            {
                strTimeManner = "1=1";
            }
            else
            {
                // Helper.IsEmpty is given the prompt text for each editor. If either editor is
                // reported empty, the whole query is cut short with a condition that matches
                // nothing.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return "where 1=2";
                }
                DateTime beginDateTime = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endDateTime = System.Convert.ToDateTime(UDTEEndDate.Value);
                // The format keeps only the date part and pads it to whole days. If begin and end
                // fall on the same day, the range runs from 00:00 to 23:59 of that day.
                strTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "RiQi", beginDateTime, endDateTime);
            }

            //凭证状态
            if (GHelper.GetDBString(UCPingZhengStatus.Value) == "")
            {
                strPingZhengStatus = "1=1";
            }
            else
            {
                strPingZhengStatus = string.Format(@"f.{0} = '{1}'", "PingZhengStatusID", EscapeSql(UCPingZhengStatus.Value));
            }

            //制单人
            if (GHelper.GetDBString(UCOperatorZD.Value) == "")
            {
                strOperatorZD = "1=1";
            }
            else
            {
                strOperatorZD = string.Format("f.{0}='{1}'", "ZhiDan", EscapeSql(UCOperatorZD.Value));
            }

            //审核人
            if (GHelper.GetDBString(UCOperatorSH.Value) == "")
            {
                strOperatorSH = "1=1";
            }
            else
            {
                // The reviewer filter selects records with any detail line whose Audter matches,
                // in the same way as the account and branch filters.
                strOperatorSH = string.Format("f.{0} in (Select {0} from PingZhengDetail Where Audter ='{1}')", "PingZhengID", EscapeSql(UCOperatorSH.Value));
            }

            // Worked case: with only the company C1 chosen, All time and the default status, the
            // result is "WHERE (1=1) AND (1=1) AND (1=1) AND (f.CoagentID='C1') AND (1=1) AND
            // (1=1) AND (1=1) AND (f.PingZhengStatusID = '已审核未过帐') AND (1=1) AND (1=1)" plus the
            // fixed clause. That clause drops 未审核 records whatever the status filter says.
            strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND (f.PingZhengStatusID<>'未审核')", strKeMuCode, strBranchCode, strLaiYuanLeiXing, strCoagentID, strAccess, strZaiYaoInfo, strTimeManner, strPingZhengStatus, strOperatorZD, strOperatorSH);
            // The access rule is looked up by the form's Name. An empty result, "Branch" and any
            // other text lead to three different outcomes below.
            string access = Helper.GetSecuString(this.Name);
            if (access == "")
            {
                // No access rule configured: the user is told, and the query returns no rows.
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了申请处理的查询权限！");
                return "where 1=2";
            }
            else if (access == "Branch")
            {
                // "Branch" access limits the list to records whose detail lines belong to the
                // user's own branch or to any branch assigned to the operator.
                System.Collections.IEnumerator myEnumerator;
                string strBranchOperator;
                DataSet operatorBranchData;

                strBranchOperator = "";

                // The operator's extra branches come from the service. A null result, a result
                // with no tables or one with no rows all fall back to the user's own branch alone.
                operatorBranchData = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                if (operatorBranchData != null && operatorBranchData.Tables.Count > 0 && operatorBranchData.Tables[0].Rows.Count > 0)
                {
                    // The user's branch always comes first, so the comma check below always adds a
                    // separator before each extra branch. With branchID B1 and rows B2 and B3, the
                    // list is 'B1','B2','B3'.
                    strBranchOperator = string.Format("'{0}'", EscapeSql(Helper.branchID));
                    myEnumerator = operatorBranchData.Tables[0].Rows.GetEnumerator();
                    while (myEnumerator.MoveNext())
                    {
                        DataRow dr;
                        dr = (DataRow)myEnumerator.Current;
                        if (strBranchOperator != "")
                            strBranchOperator += ",";
                        strBranchOperator += string.Format("'{0}'", EscapeSql(dr["BranchID"]));
                    }
                }
                else
                {
                    strBranchOperator = string.Format("'{0}'", EscapeSql(Helper.branchID));
                }

                // If the user's own branch also appears in the returned rows, it is listed twice,
                // which does not change what IN matches.
                strWhere = strWhere + " AND ( f.PingZhengID in (Select PingZhengID from PingZhengDetail pd Where pd.LoginBranchID in (" + strBranchOperator + ")))";            
            }
            else
            {
                // Any other access value is treated as a ready-made SQL condition and appended
                // inside parentheses as it stands.
                strWhere = strWhere + " AND (" + access + ")";
            }
            return strWhere;
        }
        /// <summary>
        /// Binds the grid to the first table of dsList. The caller must have replaced dsList with a
        /// dataset that has at least one table.
        /// </summary>
        private void LoadUGList()
        {
            this.UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the filtered query and rebinds. Posting and reversing also call this with null
        /// arguments to show the saved statuses.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strWhere = GetWhereString();
            // When GetWhereString returned "where 1=2", this still calls the service and the grid
            // is left empty.
            dsList = WCFLayer.GetDataSetBySPCondition(strWhere, sp);
            this.LoadUGList();
        }
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmPingZhengInput frm = new frmPingZhengInput();
            frm.mode = "N";
            frm.ShowDialog();
            UBQuery_Click(null, null);
        }
        /// <summary>
        /// Opens the grid settings through Helper.DoUGSet, passing an empty Hashtable.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable htSet = new Hashtable();
            Helper.DoUGSet(UGList, htSet);
        }
        /// <summary>
        /// Handler for UBExport, which the designer leaves hidden. The visible export button is
        /// UNExport.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        /// <summary>
        /// Runs when the grid binds. It first applies any layout saved by UGList_Leave, then makes
        /// every column except Checked read-only.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            // This comes after the saved layout has been applied, so a stored layout cannot make
            // data columns editable again. Only the tick box stays editable.
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }
        /// <summary>
        /// Saves the user's column layout each time focus leaves the grid. UGList_InitializeLayout
        /// loads it again on the next bind.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        } 
        public void Refresh(string id)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null)
                {

                    string strPingZhengStatus = UGList.ActiveRow.Cells["PingZhengStatusID"].Value.ToString();
                    if (strPingZhengStatus == "未审核")
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的凭证吗？"))
                        {
                            string strPingZhengFromTypeID = UGList.ActiveRow.Cells["FromTypeID"].Value.ToString();
                            if (strPingZhengFromTypeID == "资金付款" || strPingZhengFromTypeID == "资金收款")
                            {

                                if (strPingZhengFromTypeID == "资金付款")
                                {
                                    string strFromID = UGList.ActiveRow.Cells["FromID"].Value.ToString();
                                    if (WSLayer.DeletePingZhengInfoByCasePayout(strFromID))
                                    {
                                        Helper.MsgInformation("删除成功！");
                                        UBQuery_Click(null, null);
                                    }
                                }
                                else if (strPingZhengFromTypeID == "资金收款")
                                {
                                    string strFromID = UGList.ActiveRow.Cells["FromID"].Value.ToString();
                                    if (WSLayer.DeletePingZhengInfoByCaseIncome(strFromID))
                                    {
                                        Helper.MsgInformation("删除成功！");
                                        UBQuery_Click(null, null);
                                    }
                                }

                            }
                            else
                            {
                                if (WSLayer.DeletePingZhengInfo(UGList.ActiveRow.Cells["PingZhengID"].Text))
                                {
                                    Helper.MsgInformation("保存成功！");
                                    UBQuery_Click(null, null);
                                }

                            }
                            
                        }

                    }
                    else if (strPingZhengStatus == "已审核未过帐")
                    {
                        Helper.MsgInformation("当前凭证已审核，无法删除！");
                    }
                    else
                    {
                        Helper.MsgInformation("当前凭证已过帐，无法删除！");
                    }

                }
                else
                {
                    Helper.MsgInformation("请选择要删除的行！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the active record in an edit form chosen by its source type. The grid is not
        /// queried again afterwards.
        /// </summary>
        private void UBAlterInfo_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                string strFormTypeID = UGList.ActiveRow.Cells["FromTypeID"].Value.ToString();
                // Records whose FromTypeID is 手工输入 open in frmPingZhengInput. All other sources
                // open in frmCasePingZhengInput, in both cases with mode "M" and the PingZhengID.
                if (strFormTypeID == "手工输入")
                {
                    frmPingZhengInput frm = new frmPingZhengInput();
                    frm.mode = "M";
                    frm.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    frm.ShowDialog();
                }
                else
                {
                    frmCasePingZhengInput frm = new frmCasePingZhengInput();
                    frm.mode = "M";
                    frm.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    frm.ShowDialog();
                }

            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }

        private void USelectTotal_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Keeps the date editors in step with the time option. They are enabled only when a value
        /// other than "All" is chosen, which is also when GetWhereString reads them.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string timeStr = System.Convert.ToString(UOSTimeManner.Value);
                if (timeStr == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A double-click behaves like the view button, on the row that has just become active.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBAlterInfo_Click(null, null);
        }

        /// <summary>
        /// Posts every ticked record. It first validates all of them and copies their keys into
        /// dsID, then saves each record in turn and reports one combined result.
        /// </summary>
        private void UBAudit_Click(object sender, EventArgs e)
        {
            // An active row is required before anything runs. The rows actually posted are the
            // ticked ones, not the active row.
            if (UGList.ActiveRow != null)
            {
                dsID = new IDData();
                // First pass: collect and check only. Nothing is saved until every ticked row has
                // passed the status check.
                foreach (UltraGridRow dr in UGList.Rows)
                {
                    // Group-by rows have no data cells and are skipped. Only rows whose Checked
                    // cell GHelper.GetDBBool reads as true are taken.
                    if (!dr.IsGroupByRow && GHelper.GetDBBool(dr.Cells["Checked"].Value))
                    {

                        string strPingZhengStatusID = GHelper.GetDBString(dr.Cells["PingZhengStatusID"].Value);

                        // One ticked 已过帐 row stops the whole run with an error. Because this
                        // happens in the collection pass, no record has been changed yet.
                        if (strPingZhengStatusID == "已过帐")
                        {
                            Helper.MsgError("选中的凭证中存在已过帐凭证，无法继续！");
                            return;
                        }
                        // Reuses the generic ID table: ID holds PingZhengID, Value holds
                        // FromTypeID, and Attribute1 to Attribute3 hold PingZhengBianHao,
                        // PingZhengZiHao and RiQi, all stored as text.
                        DataRow dr1 = dsID.Tables["ID"].NewRow();
                        dr1["ID"] = dr.Cells["PingZhengID"].Value.ToString();
                        dr1["Value"] = dr.Cells["FromTypeID"].Value.ToString();
                        dr1["Attribute1"] = dr.Cells["PingZhengBianHao"].Value.ToString();
                        dr1["Attribute2"] = dr.Cells["PingZhengZiHao"].Value.ToString();
                        dr1["Attribute3"] = dr.Cells["RiQi"].Value.ToString();
                        dsID.Tables["ID"].Rows.Add(dr1);
                    }
                }
                // dsID.Tables[0] is the same "ID" table filled above. If no row was ticked, the
                // user is told and nothing is saved.
                if (dsID.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要过帐的凭证！");
                    return;
                }
                // This flag stays true only if every header save and every row save succeeds. A
                // failure does not stop the loop, so later records are still attempted.
                bool allSaved = true;
                foreach (DataRow dr in dsID.Tables[0].Rows)
                {
                    string strFromTypeID = dr["Value"].ToString();
                    string strPingZhengID = dr["ID"].ToString();
                    string strPingZhengBianHao = dr["Attribute1"].ToString();
                    string strPingZhengZiHao = dr["Attribute2"].ToString();
                    // RiQi was stored as text in Attribute3 and is turned back into a date here,
                    // for PingZhengRiQi on the ledger rows.
                    DateTime dtPingZhengRiQi = GHelper.GetDBDateTime(dr["Attribute3"]);
                    // The header and its detail lines are fetched fresh from the service. The
                    // header is taken as Rows[0] of the returned table.
                    Data.PingZhengData tmpPDataSet = WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                    Data.PingZhengDetailData tmpPDDataset = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));

                    //变更PingZhengStatusID

                    tmpPDataSet.Tables[0].Rows[0]["PingZhengStatusID"] = "已过帐";
                    // The header is marked with the current operator and the helper's system time.
                    // The reversal and rollback paths clear these two fields again.
                    tmpPDataSet.Tables[0].Rows[0]["GuoZhanger"] = Helper.operatorID;
                    tmpPDataSet.Tables[0].Rows[0]["GuoZhangerDate"] = Helper.GetSysTime();


                    // Order matters. The header is saved as 已过帐 first. Balance and ledger rows are
                    // saved only if that returns true, in one call, which the service saves in one
                    // transaction; if that fails, the header is put back to 已审核未过帐.
                    if (WSLayer.SavePingZheng(tmpPDataSet))
                    {
                        //凭证录入过账，在与凭证相对应的相关条目的状态上做出相应的修改
                        //如果凭证是来源于预付款，则将相应款项的付款状态置为已付款

                        string strNaZhanQichu = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromTypeID"]);
                        string strNaZhanORDuiFangStorageID = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromID"]);
                        string strFromType = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromTypeID"]);


                        // For a 预付款 source, FromID is used as the BalancePrePayoutID, and that
                        // record's PrePayoutStatusID is set to 已付款 and saved. The rollback further
                        // down only touches the header, so this change is not part of it.
                        if (strNaZhanQichu == "预付款")
                        {
                            Cargo.Common.Data.BalancePrePayoutData dsPrePayout = Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strNaZhanORDuiFangStorageID);
                            if (dsPrePayout != null && dsPrePayout.Tables.Count > 0 && dsPrePayout.Tables[0].Rows.Count > 0)
                            {
                                dsPrePayout.Tables[0].Rows[0]["PrePayoutStatusID"] = "已付款";
                            }
                            Cargo.Base.WSLayer.SaveBalancePrePayout(dsPrePayout);
                        }
                        // Marks the saved header Unchanged. If the row save below fails, the
                        // rollback edit is then sent as a new change to the posted header.
                        tmpPDataSet.AcceptChanges();

                        // Both row sets are built in memory for this record only, and are merged
                        // into one dataset before the single save call.
                        Finance.Common.Data.KeMuZhangBiaoData dsZhangBiao = new Data.KeMuZhangBiaoData();
                        Finance.Common.Data.KeMuYuHeData kemuYuHedataset = new Data.KeMuYuHeData();

                        // Each detail line produces four rows. dr2 and dr10 go to KeMuYuHe, and
                        // dr11 and dr13 go to KeMuZhangBiao. dr2 and dr11 keep the line's
                        // MoneyTypeID, while dr10 and dr13 use "BenBi". So three detail lines give
                        // six rows in each table.
                        foreach (DataRow drPingZhengDetail in tmpPDDataset.Tables[0].Rows)
                        {
                            string strTmpPingZhengID = GHelper.GetDBString(drPingZhengDetail["PingZhengID"]);
                            DataRow dr2 = kemuYuHedataset.Tables[0].NewRow();
                            kemuYuHedataset.Tables[0].Rows.Add(dr2);
                            dr2["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                            dr2["MoneyTypeID"] = drPingZhengDetail["MoneyTypeID"];
                            dr2["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                            dr2["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                            // JieFang above zero fills the JieFang columns. Anything else,
                            // including a line where both sides are zero, fills the DaiFang
                            // columns. Example: DaiFang 100 with SourceAmount 15 gives dr2 the
                            // values E=15 and Local=100, and gives dr10 the values E=100 and
                            // Local=100.
                            if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                            {
                                dr2["BeiQiJieFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr2["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                                dr2["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr2["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                            }
                            else
                            {
                                dr2["BeiQiDaiFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr2["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                                dr2["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr2["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            }
                            dr2["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                            dr2["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];

                            // Records from the 结转损益 source get that text as Memo. Every other row
                            // gets the posting day as yyyy-MM-dd.
                            if (strNaZhanQichu == "结转损益")
                            {
                                dr2["Memo"] = "结转损益";
                            }
                            else
                            {
                                dr2["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            }
                            // Looks up the header row again by PingZhengID to copy KuaiJiQiJian
                            // and CoagentID. If no row matches, those two columns stay unset on
                            // all four rows.
                            DataRow[] drPDataSet = tmpPDataSet.Tables[0].Select("PingZhengID='" + strTmpPingZhengID + "'");
                            if (drPDataSet.Length > 0)
                            {
                                dr2["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                                dr2["CoagentID"] = drPDataSet[0]["CoagentID"];
                            }

                            // Second row for the same line, in "BenBi": both the amount and the
                            // Local column take the local JieFang or DaiFang value, so
                            // SourceAmount is not used here.
                            DataRow dr10 = kemuYuHedataset.Tables[0].NewRow();
                            kemuYuHedataset.Tables[0].Rows.Add(dr10);
                            dr10["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                            dr10["MoneyTypeID"] = "BenBi";
                            dr10["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                            dr10["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                            dr10["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                            if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                            {
                                dr10["BeiQiJieFangFaShengE"] = drPingZhengDetail["JieFang"];
                                dr10["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                                dr10["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["JieFang"];
                                dr10["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                            }
                            else
                            {
                                dr10["BeiQiDaiFangFaShengE"] = drPingZhengDetail["DaiFang"];
                                dr10["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                                dr10["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["DaiFang"];
                                dr10["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            }
                            dr10["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];

                            if (strNaZhanQichu == "结转损益")
                            {
                                dr10["Memo"] = "结转损益";
                            }
                            else
                            {
                                dr10["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            }
                            if (drPDataSet.Length > 0)
                            {
                                dr10["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                                dr10["CoagentID"] = drPDataSet[0]["CoagentID"];
                            }

                            // The ledger rows repeat the balance rows' amounts and add
                            // PingZhengZhiHao, PingZhengRiQi and PingZhengHao from the values
                            // copied into dsID during the first pass.
                            DataRow dr11 = dsZhangBiao.Tables[0].NewRow();
                            dsZhangBiao.Tables[0].Rows.Add(dr11);
                            dr11["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                            dr11["MoneyTypeID"] = drPingZhengDetail["MoneyTypeID"];
                            dr11["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                            dr11["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                            dr11["PingZhengZhiHao"] = strPingZhengZiHao;
                            dr11["PingZhengRiQi"] = dtPingZhengRiQi;
                            dr11["PingZhengHao"] = strPingZhengBianHao;
                            dr11["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                            if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                            {
                                dr11["BeiQiJieFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr11["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                                dr11["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr11["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                            }
                            else
                            {
                                dr11["BeiQiDaiFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr11["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                                dr11["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                                dr11["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            }
                            dr11["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                            if (strNaZhanQichu == "结转损益")
                            {
                                dr11["Memo"] = "结转损益";
                            }
                            else
                            {
                                dr11["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            }
                            if (drPDataSet.Length > 0)
                            {
                                dr11["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                                dr11["CoagentID"] = drPDataSet[0]["CoagentID"];
                            }

                            // "BenBi" ledger row, filled with the local amounts in the same way as
                            // dr10.
                            DataRow dr13 = dsZhangBiao.Tables[0].NewRow();
                            dsZhangBiao.Tables[0].Rows.Add(dr13);
                            dr13["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                            dr13["MoneyTypeID"] = "BenBi";
                            dr13["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                            dr13["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                            dr13["PingZhengZhiHao"] = strPingZhengZiHao;
                            dr13["PingZhengRiQi"] = dtPingZhengRiQi;
                            dr13["PingZhengHao"] = strPingZhengBianHao;
                            dr13["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                            if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                            {
                                dr13["BeiQiJieFangFaShengE"] = drPingZhengDetail["JieFang"];
                                dr13["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                                dr13["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["JieFang"];
                                dr13["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                            }
                            else
                            {
                                dr13["BeiQiDaiFangFaShengE"] = drPingZhengDetail["DaiFang"];
                                dr13["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                                dr13["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["DaiFang"];
                                dr13["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            }
                            dr13["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                            if (strNaZhanQichu == "结转损益")
                            {
                                dr13["Memo"] = "结转损益";
                            }
                            else
                            {
                                dr13["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                            }
                            if (drPDataSet.Length > 0)
                            {
                                dr13["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                                dr13["CoagentID"] = drPDataSet[0]["CoagentID"];
                            }
                        }

                        // Merge puts the KeMuZhangBiao table into the KeMuYuHe dataset, so that
                        // SaveKeMuYuHe receives both tables in one call.
                        kemuYuHedataset.Merge(dsZhangBiao);
                        if (!WSLayer.SaveKeMuYuHe(kemuYuHedataset))
                        {
                            // When the row save fails, the header goes back to 已审核未过帐 with the
                            // posting operator and time cleared. The result of this second header
                            // save is not checked here.
                            tmpPDataSet.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                            tmpPDataSet.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                            tmpPDataSet.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;
                            WSLayer.SavePingZheng(tmpPDataSet);
                            allSaved = false;
                        }
                    }
                    else
                    {
                        allSaved = false;
                    }
                }
                // One message covers the whole run. A single failed record shows the failure
                // message, even if other records were posted.
                if (allSaved)
                {
                    Helper.MsgInformation("过帐成功！");
                }
                else
                {
                    Helper.MsgError("过帐失败！");
                }
                // Requeries with the current filters, so posted records show their new status or
                // drop out of a status-filtered list.
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }

        /// <summary>
        /// Reverses posting for the ticked records. It validates every one before any change, then
        /// for each record clears the header's posting fields and deletes the KeMuYuHe and
        /// KeMuZhangBiao rows written for it.
        /// </summary>
        private void UBUnAudit_Click(object sender, EventArgs e)
        {
            // As when posting, an active row must exist, but the work is done on the ticked rows.
            if (UGList.ActiveRow != null)
            {
                dsID = new IDData();
                foreach (UltraGridRow dr in UGList.Rows)
                {
                    if (!dr.IsGroupByRow && GHelper.GetDBBool(dr.Cells["Checked"].Value))
                    {

                        string strPingZhengStatusID = GHelper.GetDBString(dr.Cells["PingZhengStatusID"].Value);

                        // One ticked row still in 已审核未过帐 stops the run before any record is
                        // changed.
                        if (strPingZhengStatusID == "已审核未过帐")
                        {
                            Helper.MsgError("选中的凭证中存在已审核未过帐凭证，无法继续！");
                            return;
                        }
                        string strPingZhengID = GHelper.GetDBString(dr.Cells["PingZhengID"].Value);

                        // A record with any detail line whose IsJieZhuan is 1, with NULL treated
                        // as 0, also stops the run. This check makes one service call per ticked
                        // row during the collection pass.
                        Data.PingZhengDetailData tmpPddataSet = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where (PingZhengID='{0}') AND (ISNULL(IsJieZhuan,0)=1)", EscapeSql(strPingZhengID)));
                        if (tmpPddataSet != null && tmpPddataSet.Tables.Count > 0 && tmpPddataSet.Tables[0].Rows.Count > 0)
                        {
                            Helper.MsgError("选中的凭证中存在已结转的凭证，无法继续！");
                            return;
                        }

                        // Here Value holds FromTypeID and Attribute1 holds FromID, unlike the
                        // posting run, which stores the number, word number and date.
                        DataRow dr1 = dsID.Tables["ID"].NewRow();
                        dr1["ID"] = dr.Cells["PingZhengID"].Value.ToString();
                        dr1["Value"] = dr.Cells["FromTypeID"].Value.ToString();
                        dr1["Attribute1"] = dr.Cells["FromID"].Value.ToString();
                        dsID.Tables["ID"].Rows.Add(dr1);
                    }
                }
                // If no row was ticked, the user is told and nothing is changed.
                if (dsID.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要反过帐的凭证！");
                    return;
                }
                // Set to false by any failed save. The loop goes on with the remaining records
                // either way.
                bool allSaved = true;
                foreach (DataRow dr in dsID.Tables[0].Rows)
                {
                    string strFromTypeID = dr["Value"].ToString();
                    string strPingZhengID = dr["ID"].ToString();
                    string strFromID = dr["Attribute1"].ToString();
                    Data.PingZhengData tmpPDataSet = WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                    // Fetches the balance and ledger rows that posting wrote for this PingZhengID,
                    // so they can be marked deleted below.
                    Finance.Common.Data.KeMuYuHeData tmpKeMuYuHeDataSet = WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));
                    Finance.Common.Data.KeMuZhangBiaoData tmpKeMuZhangBiaoDataSet = WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));
                    // Header reset mirrors the rollback in UBAudit_Click: status 已审核未过帐, with
                    // GuoZhanger and GuoZhangerDate cleared.
                    tmpPDataSet.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                    tmpPDataSet.Tables[0].Rows[0]["GuoZhanger"] = DBNull.Value;
                    tmpPDataSet.Tables[0].Rows[0]["GuoZhangerDate"] = DBNull.Value;

                    // Rows fetched from the server are Unchanged, so Delete only marks them
                    // Deleted and they stay in the collection. That keeps this foreach valid.
                    // The save below then sends the deletions.
                    foreach (DataRow delData in tmpKeMuYuHeDataSet.Tables[0].Rows)
                    {
                        delData.Delete();
                    }
                    foreach (DataRow delData in tmpKeMuZhangBiaoDataSet.Tables[0].Rows)
                    {
                        delData.Delete();
                    }
                    // The header and the deletions go in one call, which the service saves in one
                    // transaction: if it fails, the voucher stays posted with its rows.
                    tmpKeMuYuHeDataSet.Merge(tmpKeMuZhangBiaoDataSet);
                    tmpKeMuYuHeDataSet.Merge(tmpPDataSet);
                    if (WSLayer.SaveKeMuYuHe(tmpKeMuYuHeDataSet))
                    {
                        // After a successful save, the header's edits are accepted locally,
                        // matching what the service now holds.
                        tmpPDataSet.AcceptChanges();
                    }
                    else
                    {
                        allSaved = false;
                    }
                }
                if (allSaved)
                {
                    Helper.MsgInformation("反过帐成功！");
                }
                else
                {
                    Helper.MsgError("反过帐失败！");
                }
                // Requeries so reversed records show their restored status.
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }

        /// <summary>
        /// Sets Checked on every data row, grouped or not. UpdateData commits the edits to the bound view, so
        /// a posting run right after reads the new values.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows reaches data rows under group headers as well, so every row is
            // ticked even while the grid is grouped.
            foreach (UltraGridRow dr in UGList.Rows.GetAllNonGroupByRows())
            {
                dr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

        /// <summary>
        /// Rebuilds the balance and ledger rows for every PingZheng whose status is 已过帐, taken from
        /// the whole data store rather than from the grid's filters or ticks. Headers are not
        /// changed, and the handler shows no message and does not requery the grid.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // The only condition is the status, so the user's branch access rule from
            // GetWhereString does not apply to this list.
            Finance.Common.Data.PingZhengData dsPingZheng = WSLayer.GetPingZhengByCondition(" Where PingZhengStatusID='已过帐'");
            if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drPingZheng in dsPingZheng.Tables[0].Rows)
                {
                    string strPingZhengID = GHelper.GetDBString(drPingZheng["PingZhengID"]);

                    Data.PingZhengData tmpPDataSet = WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                    Data.PingZhengDetailData tmpPDetailDataset = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));

                    // Existing rows are fetched into the same datasets that the new rows are added
                    // to. The old rows become Deleted and the new ones Added, so one save replaces
                    // them.
                    Data.KeMuZhangBiaoData dsZhangBiao = WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));
                    Data.KeMuYuHeData kemuYuHedataset = WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'", EscapeSql(strPingZhengID)));
                    // Deleting rows that came from the service only marks them Deleted, as in
                    // UBUnAudit_Click, so they stay in the collection and the foreach stays valid.
                    foreach (DataRow delData in kemuYuHedataset.Tables[0].Rows)
                    {
                        delData.Delete();
                    }
                    foreach (DataRow delData in dsZhangBiao.Tables[0].Rows)
                    {
                        delData.Delete();
                    }
                    // Builds the same four rows per detail line as UBAudit_Click, with the same
                    // rules for debit and credit columns and for Memo.
                    foreach (DataRow drPingZhengDetail in tmpPDetailDataset.Tables[0].Rows)
                    {
                        string strTmpPingZhengID = GHelper.GetDBString(drPingZhengDetail["PingZhengID"]);
                        // These header values come from Rows[0] and are the same on every pass of
                        // the loop.
                        string strFromTypeID = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromTypeID"]);
                        string strFromID = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromID"]);
                        string strPingZhengFromTypeID = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["FromTypeID"]);
                        string strPingZhengBianHao = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["PingZhengBianHao"]);
                        string strPingZhengZiHao = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["PingZhengZiHao"]);
                        // Here the header date is read as text through GetDBString, so
                        // PingZhengRiQi on the ledger rows gets a string, where UBAudit_Click
                        // assigns a DateTime.
                        string dtPingZhengRiQi = GHelper.GetDBString(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                        DataRow dr2 = kemuYuHedataset.Tables[0].NewRow();
                        kemuYuHedataset.Tables[0].Rows.Add(dr2);
                        dr2["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                        dr2["MoneyTypeID"] = drPingZhengDetail["MoneyTypeID"];
                        dr2["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                        dr2["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                        if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                        {
                            dr2["BeiQiJieFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr2["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                            dr2["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr2["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                        }
                        else
                        {
                            dr2["BeiQiDaiFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr2["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            dr2["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr2["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                        }
                        dr2["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                        dr2["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);

                        if (strPingZhengFromTypeID == "结转损益")
                        {
                            dr2["Memo"] = "结转损益";
                        }
                        else
                        {
                            dr2["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                        }
                        // Same lookup as in UBAudit_Click. With no matching header row,
                        // KuaiJiQiJian and CoagentID stay unset.
                        DataRow[] drPDataSet = tmpPDataSet.Tables[0].Select("PingZhengID='" + strTmpPingZhengID + "'");
                        if (drPDataSet.Length > 0)
                        {
                            dr2["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                            dr2["CoagentID"] = drPDataSet[0]["CoagentID"];
                        }

                        DataRow dr10 = kemuYuHedataset.Tables[0].NewRow();
                        kemuYuHedataset.Tables[0].Rows.Add(dr10);
                        dr10["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                        dr10["MoneyTypeID"] = "BenBi";
                        dr10["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                        dr10["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                        if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                        {
                            dr10["BeiQiJieFangFaShengE"] = drPingZhengDetail["JieFang"];
                            dr10["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                            dr10["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["JieFang"];
                            dr10["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];

                        }
                        else
                        {
                            dr10["BeiQiDaiFangFaShengE"] = drPingZhengDetail["DaiFang"];
                            dr10["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            dr10["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["DaiFang"];
                            dr10["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                        }
                        dr10["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                        dr10["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);

                        if (strPingZhengFromTypeID == "结转损益")
                        {
                            dr10["Memo"] = "结转损益";
                        }
                        else
                        {
                            dr10["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                        }
                        if (drPDataSet.Length > 0)
                        {
                            dr10["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                            dr10["CoagentID"] = drPDataSet[0]["CoagentID"];
                        }

                        // The ledger rows also take PingZhengZhiHao and PingZhengHao from the
                        // header, which was just fetched, instead of from grid values.
                        DataRow dr11 = dsZhangBiao.Tables[0].NewRow();
                        dsZhangBiao.Tables[0].Rows.Add(dr11);
                        dr11["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                        dr11["MoneyTypeID"] = drPingZhengDetail["MoneyTypeID"];
                        dr11["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                        dr11["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                        dr11["PingZhengZhiHao"] = strPingZhengZiHao;
                        dr11["PingZhengRiQi"] = dtPingZhengRiQi;
                        dr11["PingZhengHao"] = strPingZhengBianHao;
                        if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                        {
                            dr11["BeiQiJieFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr11["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                            dr11["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr11["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                        }
                        else
                        {
                            dr11["BeiQiDaiFangFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr11["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            dr11["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["SourceAmount"];
                            dr11["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                        }
                        dr11["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                        dr11["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                        if (strPingZhengFromTypeID == "结转损益")
                        {
                            dr11["Memo"] = "结转损益";
                        }
                        else
                        {
                            dr11["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                        }
                        if (drPDataSet.Length > 0)
                        {
                            dr11["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                            dr11["CoagentID"] = drPDataSet[0]["CoagentID"];
                        }

                        DataRow dr13 = dsZhangBiao.Tables[0].NewRow();
                        dsZhangBiao.Tables[0].Rows.Add(dr13);
                        dr13["KeMuDaiMa"] = drPingZhengDetail["KeMuDaiMa"];
                        dr13["MoneyTypeID"] = "BenBi";
                        dr13["KeMuMingCheng"] = drPingZhengDetail["KeMuMingCheng"];
                        dr13["PingZhengID"] = drPingZhengDetail["PingZhengID"];
                        dr13["PingZhengZhiHao"] = strPingZhengZiHao;
                        dr13["PingZhengRiQi"] = dtPingZhengRiQi;
                        dr13["PingZhengHao"] = strPingZhengBianHao;
                        if (GHelper.GetDBDecimal(drPingZhengDetail["JieFang"]) > 0)
                        {
                            dr13["BeiQiJieFangFaShengE"] = drPingZhengDetail["JieFang"];
                            dr13["BeiQiJieFangFaShengELocal"] = drPingZhengDetail["JieFang"];
                            dr13["BeiNianJieFangNeiJiFaShengE"] = drPingZhengDetail["JieFang"];
                            dr13["BeiNianJieFangNeiJiFaShengELocal"] = drPingZhengDetail["JieFang"];
                        }
                        else
                        {
                            dr13["BeiQiDaiFangFaShengE"] = drPingZhengDetail["DaiFang"];
                            dr13["BeiQiDaiFangFaShengELocal"] = drPingZhengDetail["DaiFang"];
                            dr13["BeiNianDaiFangNeiJiFaShengE"] = drPingZhengDetail["DaiFang"];
                            dr13["BeiNianDaiFangNeiJiFaShengELocal"] = drPingZhengDetail["DaiFang"];
                        }
                        dr13["LoginBranchID"] = drPingZhengDetail["LoginBranchID"];
                        dr13["RiQi"] = GHelper.GetDBDateTime(tmpPDataSet.Tables[0].Rows[0]["RiQi"]);
                        if (strPingZhengFromTypeID == "结转损益")
                        {
                            dr13["Memo"] = "结转损益";
                        }
                        else
                        {
                            dr13["Memo"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                        }
                        if (drPDataSet.Length > 0)
                        {
                            dr13["KuaiJiQiJian"] = drPDataSet[0]["KuaiJiQiJian"];
                            dr13["CoagentID"] = drPDataSet[0]["CoagentID"];
                        }
                    }

                    // The old rows' deletions and the new rows, balance and ledger, go in one
                    // call, which the service saves in one transaction.
                    kemuYuHedataset.Merge(dsZhangBiao);
                    WSLayer.SaveKeMuYuHe(kemuYuHedataset);
                }
            }
        }

        /// <summary>
        /// Exports the grid as currently shown to an Excel file chosen by the user.
        /// </summary>
        private void UNExport_Click(object sender, EventArgs e)
        {
            try
            {

                // The first filter entry, .xls, is the default type offered in the dialog.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The grid's Text, 凭证列表, is offered as the file name.
                SFDExportFile.FileName = UGList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {

                        // Writes the grid to the chosen path through the designer's
                        // UltraGridExcelExporter.
                        ultraGridExcelExport.Export(UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any exception from Export ends here, is shown as the grouping message
                        // and is not passed on.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                // Only failures outside the export itself, such as from the dialog, are reported
                // with the operator ID and rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }

}
