/*
 * Drives an internal account-group reconciliation form. Two grids show candidate bills for a pair
 * of branches, using the upper branch and the lower branch the other way round. Users tick rows
 * and enter amounts, or rows are ticked by matching an imported Excel file. The header row in ds
 * is saved together with the ticked detail rows. The shared state is ds (header, row 0),
 * dsDetailView and dsDetailViewDown (upper and lower grid data), mode ("N" or "M"), id and sp.
 * Every query, save or settle first replaces both detail datasets and then calls LoadUGAccount and
 * LoadUGAccountDown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Configuration;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using System.Collections;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupOrderMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 转入UG
        /// </summary>
        private void LoadUGAccountOne()
        {
            // Binds the upper grid to the first table's default view; the band loop below only
            // finds columns once this binding has built the bands.
            UGAccount.DataSource = dsDetailView.Tables[0].DefaultView;
            UGAccount.DataBind();

            RENRILIA.Base.Base.CustomSummaryCount summaryCount = new RENRILIA.Base.Base.CustomSummaryCount("AccountID");

            RENRILIA.Base.Base.CustomSummarySum sumHXJE = new RENRILIA.Base.Base.CustomSummarySum("AccountGroupMoneyTypeID");

            RENRILIA.Base.Base.CustomSummarySum sumZDJE = new RENRILIA.Base.Base.CustomSummarySum("币种");

            // The two filtered sums below share this Checked=false table and differ only in the 收支
            // value, 收入 for the first and 支出 for the second.
            Hashtable htIsChecked = new Hashtable();
            htIsChecked.Add("Checked", false);
            Hashtable htSS = new Hashtable();
            htSS.Add("收支", "收入");
            RENRILIA.Base.Base.CustomSummarySumWithFilter sumHXJESS = new RENRILIA.Base.Base.CustomSummarySumWithFilter(htSS, htIsChecked, "AccountGroupMoneyTypeID");
            Hashtable htSSz = new Hashtable();
            htSSz.Add("收支", "支出");
            RENRILIA.Base.Base.CustomSummarySumWithFilter sumHXJESSz = new RENRILIA.Base.Base.CustomSummarySumWithFilter(htSSz, htIsChecked, "AccountGroupMoneyTypeID");

            foreach (UltraGridBand aBand in UGAccount.DisplayLayout.Bands)
            {
                // Summaries are added only to a band that has none, so calling this again after a
                // rebind does not stack duplicate summaries; bands without an AccountID column get
                // none.
                if (aBand.Summaries.Count == 0)
                {
                    if (aBand.Columns.Exists("AccountID"))
                    {
                        aBand.Summaries.Add(SummaryType.Custom, sumZDJE, aBand.Columns["帐单金额"], SummaryPosition.Right, null);

                        aBand.Summaries.Add(SummaryType.Custom, sumHXJE, aBand.Columns["对帐金额"], SummaryPosition.Right, null);

                        aBand.Summaries.Add(SummaryType.Custom, sumHXJESS, aBand.Columns["对帐金额"], SummaryPosition.Right, null);

                        aBand.Summaries.Add(SummaryType.Custom, sumHXJESSz, aBand.Columns["对帐金额"], SummaryPosition.Right, null);

                        // Indexes 0 to 3 follow the Add order above, which holds only because the
                        // band started with zero summaries.
                        aBand.Summaries[0].DisplayFormat = "帐单合计:{0}";
                        aBand.Summaries[1].DisplayFormat = "对帐合计:{0}";
                        aBand.Summaries[2].DisplayFormat = "对帐收入合计:{0}";
                        aBand.Summaries[3].DisplayFormat = "对帐支出合计:{0}";
                    }
                }
            }

            // This row-level setting overrides the column-level activation from
            // UGAccount_InitializeLayout, where 对帐金额 is left editable.
            foreach (UltraGridRow aRow in UGAccount.Rows)
            {
                if (GHelper.GetDBBool(aRow.Cells["IsDispart"].Value))
                {
                    aRow.Cells["对帐金额"].Activation =  Activation.Disabled;
                }//对于拆分的单你直接导入对账金额，不给编辑
            }

        }

        /// <summary>
        /// 设置界面中的值
        /// </summary>
        private void SetControlsValue()
        {
            // Fills the header controls from row 0 of ds.Tables[0], so that row must already
            // exist; Helper converts each DB value to string or DateTime.
            DataRow dr = ds.Tables[0].Rows[0];
            UTEAccountGroupID.Value = Helper.GetDBString(dr["AccountGroupID"]);
            UCAccountGroupStatus.Value = Helper.GetDBString(dr["AccountGroupStatusID"]);
            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateDate"]);
            UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateDate"]);
        }

        /// <summary>
        /// Mirror of SetControlsValue. UpdateID and UpdateDate come from the current operator and
        /// Helper.GetSysTime rather than from the controls, so they record who saved and when.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = ds.Tables[0].Rows[0];
            dr["AccountGroupID"] = Helper.GetControlValue(UTEAccountGroupID);
            dr["AccountGroupStatusID"] = Helper.GetControlValue(UCAccountGroupStatus);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["UpdateID"] = Helper.operatorID;
            dr["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            dr["UpdateDate"] = Helper.GetSysTime();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {

            //保存
            try
            {


                // Header values are copied into ds first, so both the disable branch and the
                // normal save work with what is on screen.
                SetDataSetValue();


                // In modify mode, choosing status Disabled takes this path instead of a normal
                // save. It returns whether or not the user confirms, so detail edits are not saved
                // here.
                if (this.mode == "M" && GHelper.GetDBString(UCAccountGroupStatus.Value) == "Disabled")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要作废这笔对帐单吗？"))
                    {
                        if (WSLayer.DisableAccountGroup(UTEAccountGroupID.Text))
                        {
                            Helper.MsgInformation("save successful！");

                            // Once disabled, the group can no longer be settled, re-queried or
                            // saved from this form.
                            UBSettle.Enabled = false;
                            UCAccountGroupStatus.Enabled = false;
                            UBSave.Enabled = false;
                            ultraButton1.Enabled = false;
                            UBQuery.Enabled = false;

                            // Reloads by group ID, with gd.Memo '1' for the upper grid and '2' for
                            // the lower. SqlQuote doubles quotes, so an id O'K becomes O''K inside
                            // the literal.
                            dsDetailView = WCFLayer.GetDataSetBySPCondition(String.Format("where g.AccountGroupID='{0}'and gd.Memo = '1'", SqlQuote(this.id)), sp);
                            dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(String.Format("where g.AccountGroupID='{0}'and gd.Memo = '2'", SqlQuote(this.id)), sp);

                            LoadUGAccount();
                            LoadUGAccountDown();

                        }
                    }
                    return;
                }


                // UpdateData commits pending cell edits into the bound tables; without it the
                // Select below could miss a tick the user just made.
                UGAccount.UpdateData();
                UGAccountDown.UpdateData();

                DataSet DeatailData = new DataSet();
                // Only ticked rows from both grids are sent. Merge copies them with their schema
                // into the new DataSet, and an empty array adds nothing.
                DataRow[] detailRowCheck = dsDetailView.Tables[0].Select("Checked=1");
                DataRow[] detailRowCheckDown = dsDetailViewDown.Tables[0].Select("Checked=1");
                DeatailData.Merge(detailRowCheck);
                DeatailData.Merge(detailRowCheckDown);


                // ds goes by ref so the service can return it changed; the group id is read back
                // from it afterwards.
                if (WSLayer.SaveAccountGroupOrder(ref ds, DeatailData))
                {
                    // Marks the saved rows unchanged so they are not sent as modified again.
                    ds.AcceptChanges();
                    DeatailData.AcceptChanges();
                    Helper.MsgInformation("save successful！");

                    // For a new group, this takes the id from the returned ds, and later reload
                    // queries use it.
                    this.id = Helper.GetDBString(ds.Tables[0].Rows[0]["AccountGroupID"]);
                    UTEAccountGroupID.Value = this.id;

                    // Switching to "M" changes GetWhereString and GetWhereStringDown to include
                    // rows already in this group.
                    mode = "M";
                    this.Text = "内部对帐单管理";

                    UBSettle.Enabled = true;
                    UCAccountGroupStatus.Enabled = true;
                    UBQuery.Enabled = false;

                    dsDetailView = WCFLayer.GetDataSetBySPCondition(String.Format("where g.AccountGroupID='{0}'and gd.Memo = '1'", SqlQuote(this.id)), sp);
                    dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(String.Format("where g.AccountGroupID='{0}'and gd.Memo = '2'", SqlQuote(this.id)), sp);

                    LoadUGAccount();
                    LoadUGAccountDown();


                    // Passes the saved id to RaiseDataChanged after the grids have been reloaded.
                    RaiseDataChanged(this.id);
                }
                else
                {
                    Helper.MsgError("Save failed！");
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception with the operator ID in front, then shows only the
                // message to the user.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                Helper.MsgError("Save failed！" + ex.Message);
            }

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Settlement collects ticked rows the same way as saving, then hands the header and the
        /// details to a fund form. Helper.CreateForm loads that form by assembly and type name.
        /// </summary>
        private void UBSettle_Click(object sender, EventArgs e)
        {

            UGAccount.UpdateData();
            UGAccountDown.UpdateData();

            DataSet DeatailData = new DataSet();
            DataRow[] detailRowCheck = dsDetailView.Tables[0].Select("Checked=1");
            DataRow[] detailRowCheckDown = dsDetailViewDown.Tables[0].Select("Checked=1");
            DeatailData.Merge(detailRowCheck);
            DeatailData.Merge(detailRowCheckDown);

            // frmFund is dynamic, so parm1, parm2 and mode are bound at run time; a wrong member
            // name fails only when this runs.
            dynamic frmFund = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountGroupFundMng");
            frmFund.parm1 = ds;
            frmFund.parm2 = DeatailData;
            frmFund.mode = "N";
            // ShowDialog blocks until the fund form closes, so the reload below sees whatever that
            // form stored.
            frmFund.ShowDialog();


            //重新读取
            dsDetailView = WCFLayer.GetDataSetBySPCondition(String.Format(" where g.AccountGroupID='{0}'and gd.Memo = '1'", SqlQuote(this.id)), sp);
            dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(String.Format(" where g.AccountGroupID='{0}'and gd.Memo = '2'", SqlQuote(this.id)), sp);

            LoadUGAccount();
            LoadUGAccountDown();

            // A non-null 收付号 on any upper row counts as settled: editing is locked and printing
            // enabled. The lower grid is not checked.
            DataRow[] drSettled = dsDetailView.Tables[0].Select("收付号 IS NOT NULL");
            if (drSettled.Length > 0)
            {
                UBQuery.Enabled = false;
                this.UBSettle.Enabled = false;
                UCAccountGroupStatus.Enabled = false;
                ultraButton1.Enabled = false;
                UDDBPrint.Enabled = true;
                Helper.InitUltraGrid(UGAccount, "帐单列表");
                Helper.InitUltraGrid(UGAccountDown, "帐单列表2");
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // A query needs two different branches, one for each grid; each failed check focuses
            // the offending combo and stops.
            if (UCJobBranch.SelectedRow == null)
            {
                Helper.MsgInformation("请选择分公司");
                UCJobBranch.Focus();
                return;
            }
            if (UCJobBranchDown.SelectedRow == null)
            {
                Helper.MsgInformation("请选择分公司2");
                UCJobBranchDown.Focus();
                return;
            }
            if (GHelper.GetDBString(UCJobBranch.Value) == GHelper.GetDBString(UCJobBranchDown.Value))
            {
                Helper.MsgInformation("分公司与分公司2不能一样,请重新选择");
                UCJobBranch.Focus();
                return;
            }
            // Each grid gets its own WHERE clause, and each is passed with sp to the same data
            // call.
            string whereString = this.GetWhereString();
            string whereStringDown = this.GetWhereStringDown();

            dsDetailView = WCFLayer.GetDataSetBySPCondition(whereString, sp);
            dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(whereStringDown, sp);

            LoadUGAccount();
            LoadUGAccountDown();
        }

        /// <summary>
        /// Builds the upper grid's WHERE clause from four parts: a time range, group membership,
        /// branch filters and a fixed a.IsSalesCanNotSee = 1.
        /// </summary>
        private string GetWhereString()
        {
            string strJobtime = string.Empty;
            string strAccountGroup = string.Empty;
            string strBranch = string.Empty;
            string strJobResource = string.Empty;
            // Span2 filters on a.CreateTime and Span3 on j.ETD, from 00:00 of the begin day to
            // 23:59 of the end day. Any other value, or a missing date, leaves strJobtime empty.
            string span = Convert.ToString(UOSTimeManner.Value);

            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
            {

                if (span == "Span2")
                {
                    strJobtime = string.Format("a.CreateTime between '{0:yyyy-MM-dd 00:00}' and '{1:yyyy-MM-dd 23:59}'", UDTEBeginDate.Value, UDTEEndDate.Value);
                }
                if (span == "Span3")
                {
                    strJobtime = string.Format("j.ETD between '{0:yyyy-MM-dd 00:00}' and '{1:yyyy-MM-dd 23:59}'", UDTEBeginDate.Value, UDTEEndDate.Value);
                }
            }

            // New mode shows Normal accounts that are not in any group. Modify mode shows this
            // group's rows plus ungrouped Normal ones.
            if (this.mode == "N")
            {
                strAccountGroup = string.Format("a.AccountID not in (select AccountID from AccountGroupDetail) AND a.AccountStatusID='Normal'");

            }
            else
            {
                strAccountGroup = string.Format("(g.AccountGroupID='{0}' OR (g.AccountGroupID is null AND a.AccountStatusID='Normal'))", SqlQuote(this.id));
            }
            // Looks up the lower grid's branch. If found, upper rows must have j.BranchID equal to
            // the upper branch and a.CoagentID equal to the lower branch's CoagentID; otherwise
            // only the branch filter applies.
            DataSet dsTemp = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCJobBranchDown.Value));
            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
            {
                strBranch = string.Format("j.{0}='{1}' AND a.CoagentID = '{2}'", "BranchID",
                              SqlQuote(UCJobBranch.Value), SqlQuote(GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentID"])));
            }
            else
            {
                strBranch = string.Format("j.{0}='{1}'", "BranchID", SqlQuote(UCJobBranch.Value));
            }

            // All parts are joined with AND, each wrapped in parentheses.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (a.IsSalesCanNotSee = 1)", strJobtime, strAccountGroup, strBranch);
        }

        /// <summary>
        /// Same as GetWhereString, except that the two branch combos swap roles.
        /// </summary>
        private string GetWhereStringDown()
        {
            string strJobtime = string.Empty;
            string strAccountGroup = string.Empty;
            string strBranchDown = string.Empty;
            string strJobResource = string.Empty;
            string span = Convert.ToString(UOSTimeManner.Value);

            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
            {

                if (span == "Span2")
                {
                    strJobtime = string.Format("a.CreateTime between '{0:yyyy-MM-dd 00:00}' and '{1:yyyy-MM-dd 23:59}'", UDTEBeginDate.Value, UDTEEndDate.Value);
                }
                if (span == "Span3")
                {
                    strJobtime = string.Format("j.ETD between '{0:yyyy-MM-dd 00:00}' and '{1:yyyy-MM-dd 23:59}'", UDTEBeginDate.Value, UDTEEndDate.Value);
                }
            }

            if (this.mode == "N")
            {
                strAccountGroup = string.Format("a.AccountID not in (select AccountID from AccountGroupDetail) AND a.AccountStatusID='Normal'");

            }
            else
            {
                strAccountGroup = string.Format("(g.AccountGroupID='{0}' OR (g.AccountGroupID is null AND a.AccountStatusID='Normal'))", SqlQuote(this.id));
            }

            // Takes the CoagentID from the upper branch, the reverse of GetWhereString.
            DataSet dsTemp = WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCJobBranch.Value));
            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
            {
                strBranchDown = string.Format("(j.{0}='{1}' and a.CoagentID = '{2}' )", "BranchID",
                              SqlQuote(UCJobBranchDown.Value), SqlQuote(GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentID"])));
            }
            else
            {
                strBranchDown = string.Format("j.{0}='{1}'", "BranchID", SqlQuote(UCJobBranchDown.Value));
            }

            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND (a.IsSalesCanNotSee = 1)", strJobtime, strAccountGroup, strBranchDown);
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string. Doubling single quotes keeps the value
        /// inside the quoted SQL literal, for example a'b becomes a''b.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Only Checked, 核销金额, AccountGroupMoneyTypeID and 对帐金额 stay editable.
        /// AccountGroupMoneyTypeID gets the layout's MoneyType value list, and 打开明细 and 合并拆分 are
        /// hidden.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGAccount);
            e.Layout.Bands[0].Columns["AccountGroupMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            foreach (UltraGridColumn aColumn in e.Layout.Bands[0].Columns)
            {
                if (aColumn.Key != "Checked"
                    && aColumn.Key != "核销金额"
                    && aColumn.Key != "AccountGroupMoneyTypeID"
                    && aColumn.Key != "对帐金额")
                {
                    aColumn.CellActivation = Activation.Disabled;
                }
                if (aColumn.Key == "打开明细" || aColumn.Key == "合并拆分") 
                {
                    aColumn.Hidden = true;
                }

            }
           
        }

        /// <summary>
        /// Same column rules as the upper grid, applied to the lower one.
        /// </summary>
        private void UGAccountDown_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGAccountDown);
            e.Layout.Bands[0].Columns["AccountGroupMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            foreach (UltraGridColumn aColumn in e.Layout.Bands[0].Columns)
            {
                if (aColumn.Key != "Checked"
                    && aColumn.Key != "核销金额"
                    && aColumn.Key != "AccountGroupMoneyTypeID"
                    && aColumn.Key != "对帐金额")
                {
                    aColumn.CellActivation = Activation.Disabled;
                }
                if (aColumn.Key == "打开明细" || aColumn.Key == "合并拆分") 
                {
                    aColumn.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Saves the grid layout through Helper.DoUGLayoutSave each time focus leaves the grid.
        /// </summary>
        private void UGAccount_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGAccount);
        }
        private void UGAccountDown_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGAccountDown);
        }

        /// <summary>
        /// Builds the sample URL by cutting the WCFServiceCargo setting at its last "/" and
        /// appending the file name. For example, a/b/Cargo.svc becomes a/b/AccountGroupSample.xls.
        /// An empty setting skips the download.
        /// </summary>
        private void UBDownloadCheckFileFormat_Click(object sender, EventArgs e)
        {
            string fileName = "AccountGroupSample.xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = fileName;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (WebClient client = new WebClient())
                {
                    string destAddress = ConfigurationManager.AppSettings["WCFServiceCargo"];
                    if (destAddress != "")
                    {
                        destAddress = destAddress.Substring(0, destAddress.LastIndexOf("/"));
                        destAddress = string.Format("{0}/{1}", destAddress, fileName);
                        client.DownloadFile(destAddress, sfd.FileName);
                    }

                }
            }
        }

        private void UBCheckWithInputFile_Click(object sender, EventArgs e)
        {
            // Clearing checkLog makes each run's log file contain only that run.
            checkLog = "";
            OpenFileDialog ofd = new OpenFileDialog();
            if (DialogResult.OK == ofd.ShowDialog())
            {
                AddCheckLog("开始对帐...");
                string fileLoc = ofd.FileName;
                // The first sheet read must have DEBITNO, 收支, 币种 and 金额 columns.
                DataSet testDs = RENRILIA.Cargo.Base.BHelper.ExcelToDS(fileLoc);
                if (testDs != null && testDs.Tables.Count > 0)
                {
                    // Sorting by DEBITNO puts equal values next to each other, so comparing each
                    // value with the previous one finds any duplicate; A, B, B stops at the second
                    // B. That return skips the grid reload and the log file.
                    DataView dv = new DataView();
                    dv.Table = testDs.Tables[0];
                    dv.Sort = "DEBITNO";

                    String debiNo = "";
                    foreach (DataRowView drv in dv)
                    {
                        string temp = Helper.GetDBString(drv["DEBITNO"]);
                        if (debiNo == temp)
                        {
                            Helper.MsgInformation("导入对帐单文件中，DEBITNO存在重复!");
                            return;
                        }
                        else
                            debiNo = temp;
                    }
                    foreach (DataRow dr in testDs.Tables[0].Rows)
                    {
                        String DEBITNO = GHelper.GetDBString(dr["DEBITNO"]);
                        // Only "支" maps to Payout; any other value, blank included, counts as
                        // Income when compared with BalanceDirectionID.
                        String income_payout = GHelper.GetDBString(dr["收支"]) == "支" ? "Payout" : "Income";
                        String currency = GHelper.GetDBString(dr["币种"]);
                        // The currency stays RMB unless 币种 matches a MoneyTypeDefEN in the
                        // in-memory MoneyType table; if several match, the first is used.
                        String currency_ID = "RMB";
                        DataRow[] currRows = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + SqlQuote(currency) + "'");
                        if (currRows.Length > 0)
                        {
                            currency_ID = GHelper.GetDBString(currRows[0]["MoneyTypeID"]);
                        }
                        decimal input_amount = GHelper.GetDBDecimal(dr["金额"]);
                        // Matches only against the upper grid's data; if several system rows share
                        // the DEBITNO, only the first is updated.
                        DataRow[] sysRows = dsDetailView.Tables[0].Select("DEBITNO='" + SqlQuote(DEBITNO) + "'");
                        if (sysRows.Length > 0)
                        {
                            String sys_income_payout = GHelper.GetDBString(sysRows[0]["BalanceDirectionID"]);
                            String sys_currency_ID = GHelper.GetDBString(sysRows[0]["AccountMoneyTypeID"]);
                            decimal sys_amount = GHelper.GetDBDecimal(sysRows[0]["帐单金额"]);
                            // Checks direction, then currency, then amount. The first mismatch is
                            // logged and the row is left unticked.
                            if (income_payout == sys_income_payout)//收支相同
                            {
                                if (currency_ID == sys_currency_ID)//币种相同
                                {
                                    if (input_amount == sys_amount)//金额相同
                                    {
                                        sysRows[0]["核销金额"] = sysRows[0]["帐单金额"];//核销金额=帐单金额
                                        sysRows[0]["对帐金额"] = sysRows[0]["帐单金额"];
                                        sysRows[0]["AccountGroupMoneyTypeID"] = sysRows[0]["AccountMoneyTypeID"];//核销币种=帐单币种
                                        sysRows[0]["Checked"] = true;//选中
                                    }
                                    else//金额不同
                                    {
                                        // A lower amount is accepted only for Payout. For example,
                                        // a system amount of 1000 and an input of 600 set both
                                        // amounts to 600. Income with a lower amount, or any
                                        // higher amount, is only logged.
                                        if (income_payout == "Payout" && input_amount < sys_amount)//支出
                                        {//要付款金额小于帐单金额
                                            sysRows[0]["核销金额"] = input_amount;//核销金额=导入金额
                                            sysRows[0]["对帐金额"] = input_amount;
                                            sysRows[0]["AccountGroupMoneyTypeID"] = sysRows[0]["AccountMoneyTypeID"];//核销币种=帐单币种
                                            sysRows[0]["Checked"] = true;//选中
                                        }
                                        else
                                            AddCheckLog(String.Format("系统中帐单金额和导入的金额不同，DebitNo为：{0}", DEBITNO));
                                    }
                                }
                                else
                                {
                                    AddCheckLog(String.Format("系统中帐单币种和导入的币种不同，DebitNo为：{0}", DEBITNO));
                                }
                            }
                            else
                            {
                                AddCheckLog(String.Format("系统中帐单收支和导入的收支不同，DebitNo为：{0}", DEBITNO));
                            }
                        }
                        else
                        {
                            AddCheckLog(String.Format("系统中未找到该帐单，DebitNo为：{0}", DEBITNO));
                        }
                    }
                }
            }
            // Runs even when the dialog was cancelled. The log file in the startup folder is
            // overwritten each time and then opened with Process.Start.
            LoadUGAccount();
            AddCheckLog("完成对帐...！");
            string filePath = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "AccountGroupCheckLog.txt");
            using (StreamWriter sw = new StreamWriter(filePath))
            {
                sw.Write(checkLog);
            }
            System.Diagnostics.Process.Start(filePath);
        }
        /// <summary>
        /// Each entry ends with CRLF so every message sits on its own line in the log file.
        /// </summary>
        private void AddCheckLog(String log)
        {
            checkLog += log + "\r\n";
        }
    }
}
