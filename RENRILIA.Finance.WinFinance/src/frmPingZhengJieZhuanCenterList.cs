/*
 * Lists carry-forward records that match a set of filters, and lets the user open, create or
 * reverse one of them. On load the grid is set up, the operator combo is bound and the first row
 * of each filter combo is selected. The query button builds a WHERE clause from the filter
 * controls in GetWhereString, fetches a DataSet through WCFLayer and binds its first table to
 * UGList. Each filter's "Checked" button unlocks its editors, and an unchecked filter becomes 1=1.
 * Reversal loads the vouchers made from the selected record, marks them and their detail, balance
 * and ledger rows deleted, and saves everything through WSLayer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Finance.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengJieZhuanCenterList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Passed as the second argument, together with the WHERE clause from GetWhereString, to
        /// WCFLayer.GetDataSetBySPCondition when the list is queried.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmPingZhengJieZhuanCenterList";
        private IDData dsID = new IDData();

        #region 构造函数
        public frmPingZhengJieZhuanCenterList()
        {
            InitializeComponent();
        }
        #endregion

        #region 启动绑定
        /// <summary>
        /// isLoading stays true while the controls are built and defaults are set, so code that
        /// checks the flag can tell setup apart from user input.
        /// </summary>
        private void frmBalanceAuditCenterList_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Each catch block in this form sends the operator ID plus the exception text to
        /// WCFLayer.ReportException and then rethrows, so the failure still reaches the caller.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                // Fills the creator filter; its ValueMember is OperatorID, so the value used later
                // in the a.Creater filter is the operator ID, not the displayed name.
                Helper.BindUCOperator(UCApplyCreator);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared grid setup with the caption shown in the designer; the false argument
        /// is passed through to Helper unchanged.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "结转列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The designer seeds each manner data source with exactly one row, so this selects that
        /// row and gives GetMannerColumn a value to match. The Count checks keep an empty source
        /// from throwing.
        /// </summary>
        private void SetDefaultValue()
        {
            if (UCNoManner.Rows.Count > 0)
            {
                UCNoManner.Rows[0].Selected = true;
            }
            if (UCDateManner.Rows.Count > 0)
            {
                UCDateManner.Rows[0].Selected = true;
            }
        }
        #endregion

        #region 关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 查询
        /// <summary>
        /// Re-run after a successful reversal as well, so the list is refreshed with the same
        /// filters the user last entered.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string sWhere = GetWhereString();
                dsList = WCFLayer.GetDataSetBySPCondition(sWhere, sp);
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Every part defaults to 1=1 when its filter is off, so the six parts can always be joined
        /// with AND. With only the period filter on, set to 3 through 5, the result is " WHERE
        /// (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (a.KuaiJiQiJian&gt;=3 AND
        /// a.KuaiJiQiJian&lt;=5)".
        /// </summary>
        private string GetWhereString()
        {
            string sWhere = string.Empty;
            string sDateWhere = string.Empty;
            string sMemoWhere = string.Empty;
            string sBranchWhere = string.Empty;
            string sApplyCreatorWhere = string.Empty;
            string sNoMannerWhere = string.Empty;
            string sQiJianWhere = string.Empty;

            if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
            {
                // The column name comes from GetMannerColumn, and the range spans whole days: the
                // begin date is written as midnight and the end date as 23:59:59, so records made
                // on the last chosen day still match.
                sDateWhere = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", GetMannerColumn(UCDateManner.Value, UDSDateManner), UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
            }
            else
            {
                sDateWhere = "1=1";
            }

            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value) == "")
            {
                sMemoWhere = "1=1";
            }
            else
            {
                // Matches the text anywhere in a.Memo; single quotes are doubled so the text stays
                // inside the SQL literal.
                sMemoWhere = string.Format("a.Memo like '%{0}%'", RENRILIA.Base.Common.GHelper.GetDBString(UTEKeMuDaiMa.Value).Replace("'", "''"));
            }

            if ((UCBranch.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
            {
                sBranchWhere = string.Format("a.LoginBranchID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            else
            {
                sBranchWhere = "1=1";
            }

            if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked == true)
            {
                sNoMannerWhere = string.Format("{0} like '%{1}%'", GetMannerColumn(UCNoManner.Value, UDSNoManner), RENRILIA.Base.Common.GHelper.GetDBString(UTENoMannerValue.Value).Replace("'", "''"));
            }
            else
            {
                sNoMannerWhere = "1=1";
            }

            // An empty selection means no creator filter; otherwise the selected operator ID must
            // equal a.Creater exactly.
            string sApplyCreator = RENRILIA.Base.Common.GHelper.GetDBString(UCApplyCreator.Value);
            if (sApplyCreator == "")
            {
                sApplyCreatorWhere = string.Format("1=1");
            }
            else
            {
                sApplyCreatorWhere = string.Format("a.Creater='{0}'", sApplyCreator.Replace("'", "''"));
            }

            // Both spinners are limited to 1..12 in the designer, and UNEQiJianEnd_Leave keeps the
            // end at or above the start, so the range is never inverted once the end box has lost
            // focus.
            if (RENRILIA.Base.Common.GHelper.GetDBInt(UNEQiJian.Value) == 0 || RENRILIA.Base.Common.GHelper.GetDBString(UNEQiJian.Value) == "")
            {
                sQiJianWhere = "1=1";
            }
            else
            {
                sQiJianWhere = string.Format("a.KuaiJiQiJian>={0} AND a.KuaiJiQiJian<={1}", UNEQiJian.Value, UNEQiJianEnd.Value);
                
            }

            sWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})";
            sWhere = string.Format(sWhere, sDateWhere, sMemoWhere,  sBranchWhere, sNoMannerWhere, sApplyCreatorWhere, sQiJianWhere);
            return sWhere;
        }

        /// <summary>
        /// Returns the combo's value only when it equals the Value cell of some row in the given
        /// data source, for example "a.CreateTime" for the date combo. Any other value throws
        /// ArgumentException, so only column names listed in the data source are placed into the
        /// SQL.
        /// </summary>
        private static string GetMannerColumn(object value, Infragistics.Win.UltraWinDataSource.UltraDataSource source)
        {
            string sValue = RENRILIA.Base.Common.GHelper.GetDBString(value);
            foreach (Infragistics.Win.UltraWinDataSource.UltraDataRow row in source.Rows)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(row["Value"]) == sValue)
                {
                    return sValue;
                }
            }
            throw new ArgumentException("Unknown query column: " + sValue);
        }

        private void LoadUGList()
        {
            try
            {
                // Binds the default view of the first table, so the grid shows whatever the query
                // returned, including an empty table.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 导出
        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }
        #endregion

        #region DataGrid布局加载
        /// <summary>
        /// The saved layout is loaded first, then every column in the first band is disabled, so
        /// cells cannot be edited whatever the restored layout says.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    ugc.CellActivation = Activation.Disabled;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region DataGrid布局保存
        /// <summary>
        /// Saves the grid layout each time focus leaves the grid; InitializeLayout loads it again
        /// the next time the grid is bound.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion

        #region  结转时间事件控制
        /// <summary>
        /// Checking the button unlocks the combo and both date editors and focuses the begin date;
        /// unchecking locks them again. GetWhereString reads the same button's Checked state.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
        #endregion

        #region 设置
        private void UBSet_Click(object sender, EventArgs e)
        {
            Helper.DoUGSet2(this.UGList);
        }
        #endregion

        #region 新增结转
        /// <summary>
        /// Opens a new management form in mode "N" under the same MDI parent, without waiting for
        /// it to close.
        /// </summary>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            try
            {
                frmPingZhengJieZhuanCenterMng frm = new frmPingZhengJieZhuanCenterMng();
                frm.MdiParent = MdiParent;
                frm.mode = "N";
                frm.Show();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 双击查看
        /// <summary>
        /// Double-clicking a row does the same as the view button; that handler does not use sender
        /// or e, so passing nulls is fine.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.ultraButton1_Click(null, null);
        }
        #endregion

        #region 记账公司
        /// <summary>
        /// The branch list is bound only the first time the filter is checked, while DataSource is
        /// still null; after that the same list is reused.
        /// </summary>
        private void UCBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    if (UCBranch.DataSource == null)
                    {
                        Cargo.Base.BHelper.BindUCBranch(UCBranch);
                    }
                    UCBranch.ReadOnly = false;
                    UCBranch.Select();
                }
                else
                {
                    UCBranch.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 损益号
        /// <summary>
        /// Unlocks the number combo and its text box together, because the number filter reads both
        /// of them.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked == true)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 反结转
        /// <summary>
        /// A group-by header row is not a record, so it is rejected the same way as having no
        /// active row.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您确认要反结转当前结转单吗？"))
                    {
                        string PingZhengJieZhuanID = UGList.ActiveRow.Cells["PingZhengJieZhuanID"].Value.ToString();
                        // Looks up the vouchers whose FromID equals the selected carry-forward ID,
                        // which are the vouchers it produced.
                        PingZhengData sourceData = WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", PingZhengJieZhuanID.Replace("'", "''")));
                        // Starts as unaudited and is overwritten by any row with another status.
                        // With statuses unaudited, audited, unaudited, it ends as audited and the
                        // reversal is refused; if no voucher is found, it stays unaudited.
                        string PingZhengStatusName = "未审核";
                        if (sourceData != null && sourceData.Tables.Count > 0)
                        {
                            foreach (DataRow drStatus in sourceData.Tables[0].Rows)
                            {
                                if (RENRILIA.Base.Common.GHelper.GetDBString(drStatus["PingZhengStatusID"]) != "未审核")
                                {
                                    PingZhengStatusName = RENRILIA.Base.Common.GHelper.GetDBString(drStatus["PingZhengStatusID"]);
                                }
                            }
                        }
                        // The reversal goes ahead only when every voucher is unaudited.
                        if (PingZhengStatusName == "未审核")
                        {
                            PingZhengDetailData newPingZhengDetailData = new PingZhengDetailData();
                            KeMuYuHeData newKeMuYuHeData = new KeMuYuHeData();
                            KeMuZhangBiaoData newKeMuZhangBiaoData = new KeMuZhangBiaoData();

                            if (sourceData != null && sourceData.Tables.Count > 0 && sourceData.Tables[0].Rows.Count > 0)
                            {
                                DeletePingZhengNoData DeletePingZhengNoData = new DeletePingZhengNoData();
                                // The branch ID is taken from the operator in ZhiDan on the first
                                // voucher, and that branch is applied to every freed number below.
                                string sDate = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", RENRILIA.Base.Common.GHelper.GetDBString(sourceData.Tables[0].Rows[0]["ZhiDan"]).Replace("'", "''"));
                                string branchID = WCFLayer.GetDataSetBySQLCmd(sDate).Tables[0].Rows[0]["BranchID"].ToString();
                                // Each voucher's number and date goes into the deleted-number
                                // table with isUse false; the row is added to the table before its
                                // fields are filled.
                                foreach (DataRow drThis in sourceData.Tables[0].Rows)
                                {
                                    //将删除的凭证号放入删除凭证号表
                                    DataRow DeletePingZhengNoDataDr = DeletePingZhengNoData.Tables[0].NewRow();
                                    DeletePingZhengNoData.Tables[0].Rows.Add(DeletePingZhengNoDataDr);
                                    DeletePingZhengNoDataDr["PingZhengNO"] = drThis["PingZhengBianHao"];
                                    DeletePingZhengNoDataDr["PingZhengRiQi"] = drThis["RiQi"];
                                    DeletePingZhengNoDataDr["LoginBranchID"] = branchID;
                                    DeletePingZhengNoDataDr["isUse"] = false;
                                }

                                // This save runs before anything is deleted, so when it fails the
                                // method returns and no voucher or carry-forward data has been
                                // touched.
                                if (!WSLayer.SaveDeletePingZhengNo(DeletePingZhengNoData))
                                {
                                    Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                                    return;
                                }

                                foreach (DataRow dr1 in sourceData.Tables[0].Rows)
                                {
                                    string sPingZhengID = RENRILIA.Base.Common.GHelper.GetDBString(dr1["PingZhengID"]);
                                    PingZhengDetailData sourcePingZhengDetailData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", sPingZhengID.Replace("'", "''")));

                                    if (sourcePingZhengDetailData != null && sourcePingZhengDetailData.Tables.Count > 0 && sourcePingZhengDetailData.Tables[0].Rows.Count > 0)
                                    {
                                        foreach (System.Data.DataRow PingZhengDetaildr in sourcePingZhengDetailData.Tables[0].Rows)
                                        {
                                            // Delete marks each row as Deleted rather than
                                            // removing it, and Merge keeps that row state, so the
                                            // merged set carries the deletions of every voucher's
                                            // detail rows.
                                            PingZhengDetaildr.Delete();
                                        }
                                        newPingZhengDetailData.Merge(sourcePingZhengDetailData);
                                    }

                                    KeMuZhangBiaoData sourceZhangBiaoData = WSLayer.GetKeMuZhangBiaoByCondition(string.Format(" Where PingZhengID='{0}'", sPingZhengID.Replace("'", "''")));
                                    if (sourceZhangBiaoData != null && sourceZhangBiaoData.Tables.Count > 0 && sourceZhangBiaoData.Tables[0].Rows.Count > 0)
                                    {
                                        foreach (System.Data.DataRow KeMuZhangBiaodr in sourceZhangBiaoData.Tables[0].Rows)
                                        {
                                            KeMuZhangBiaodr.Delete();
                                        }
                                        newKeMuZhangBiaoData.Merge(sourceZhangBiaoData);
                                    }

                                    KeMuYuHeData sourceYuHeData = WSLayer.GetKeMuYuHeByCondition(string.Format(" Where PingZhengID='{0}'", sPingZhengID.Replace("'", "''")));
                                    if (sourceYuHeData != null && sourceYuHeData.Tables.Count > 0 && sourceYuHeData.Tables[0].Rows.Count > 0)
                                    {
                                        foreach (System.Data.DataRow KeMuYuHedr in sourceYuHeData.Tables[0].Rows)
                                        {
                                            KeMuYuHedr.Delete();
                                        }
                                        newKeMuYuHeData.Merge(sourceYuHeData);
                                    }

                                    // The voucher row itself is marked Deleted in sourceData,
                                    // which is the set later passed to SavePingZheng.
                                    dr1.Delete();
                                }
                            }

                            // The carry-forward record goes first, then vouchers, details,
                            // balances and ledger rows. Each save runs only when the previous one
                            // returned true. The failure message below covers every step.
                            if (WSLayer.DetelePingZhengJieZhuan(PingZhengJieZhuanID)
                                && WSLayer.SavePingZheng(sourceData)
                                && WSLayer.SavePingZhengDetail(newPingZhengDetailData)
                                && WSLayer.SaveKeMuYuHe(newKeMuYuHeData)
                                && WSLayer.SaveKeMuZhangBiao(newKeMuZhangBiaoData))
                            {
                                Helper.MsgInformation("反结转成功！");
                                // Re-runs the query so the reversed record disappears from the
                                // list.
                                UBQuery_Click(null, null);
                            }
                            else
                            {
                                Helper.MsgInformation("反结转失败，请通知系统管理员！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("反结转失败，该凭证已审核！");
                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择要驳回的结转单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 查看结转
        /// <summary>
        /// Opens the alter form in mode "M" for the active row's PingZhengJieZhuanID. The wait
        /// cursor is restored in finally, even if creating or showing the form throws.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor tempCursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        frmPingZhengJieZhuanCenterMngAlter frm = new frmPingZhengJieZhuanCenterMngAlter();
                        frm.id = UGList.ActiveRow.Cells["PingZhengJieZhuanID"].Value.ToString();
                        frm.MdiParent = MdiParent;
                        frm.mode = "M";
                        frm.Show();
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = tempCursor;
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择结转单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 会计期间Leave事件
        /// <summary>
        /// If the end period is below the start, the user is told and the end is set equal to the
        /// start; for example, start 6 and end 4 becomes 6 through 6.
        /// </summary>
        private void UNEQiJianEnd_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBInt(UNEQiJianEnd.Value) < GHelper.GetDBInt(UNEQiJian.Value))
            {
                Helper.MsgInformation("会计期间，末期间值不能小于始期间值，请重新选择！");
                UNEQiJianEnd.Value = GHelper.GetDBInt(UNEQiJian.Value);
            }
        }
        #endregion
    }
}
