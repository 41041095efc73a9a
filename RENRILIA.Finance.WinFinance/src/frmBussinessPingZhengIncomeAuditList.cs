/*
 * Drives the screen for auditing business income vouchers. On load it binds the filter combo boxes
 * and the grid. The query button turns the filter controls into a SQL WHERE clause, passes it with
 * the stored procedure name sp to WCFLayer, and binds the first result table to UGVAccount. The
 * user ticks the Checked column, and the audit and reject buttons gather the ticked PingZhengID
 * values into dsID, refuse the whole batch if any ticked voucher is in the wrong audit state, send
 * it to SavePingZhengAudit and re-run the query so the grid shows the new state. Grid layout is
 * loaded on InitializeLayout and saved whenever the grid loses focus or is customised.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Base;
namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 收款凭证审核界面
    /// </summary>
    public partial class frmBussinessPingZhengIncomeAuditList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Stored procedure run by UBQuery_Click; it receives only the WHERE text built there,
        /// which uses the pz alias, and the handlers read the PingZhengID and Audter cells from the
        /// rows it returns, so those columns must be present.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBussinessIncomeAuditMngByPingZhengList";
        /// <summary>
        /// Replaced whole by every query; LoadUGVAccount binds its first table, so a result with no
        /// tables makes that bind throw.
        /// </summary>
        DataSet dsVAccount = new DataSet();         // 存储 页面查询数据
        DataSet dsDetail = new DataSet();
        RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        /// <summary>
        /// 操作用ID（勾选状态下删除用）
        /// </summary>
        RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBussinessPingZhengIncomeAuditList()
        {
            InitializeComponent();
        }

        #region 页面加载处理
        /// <summary>
        /// Runs once when the form loads; isLoading is raised around setup so
        /// UOSTimeManner_ValueChanged ignores changes made while controls are initialised, and
        /// SetDefaultValue sets the date editors' state itself instead.
        /// </summary>
        private void frmCaseMng_Load(object sender, System.EventArgs e)
        {
            //与业务相关标识
            isLoading = true;	//页面加载

            InitControl();		// 初始化控件
            SetDefaultValue();	// 设置默认值

            isLoading = false;
        }
        #endregion

        #region 初始化
        // 初始化控件
        private void InitControl()
        {
            // UCCoagent, UCCreator and UCAuditer have CoagentID and OperatorID as value members,
            // so once bound here their Value is the ID that UBQuery_Click places into SQL. Creator
            // and auditor are both filled from the same operator list.
            try
            {
                // 用户下拉框初始化
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                // 操作员下拉框初始化
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCAuditer);

                // 绑定下拉框，初始化下拉框状态下拉项
                RENRILIA.Base.Base.Helper.BindUCCode(UCCaseStatus, "CaseChuZhangBankStatus");

                // 应收账款管理列表初始化
                InitUGVAccount();

            }
            catch (Exception ex)
            {
                // Logs the exception with the signed-in operator's ID through WCFLayer, then
                // rethrows so the failure still reaches the caller; every handler in this class
                // follows the same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 应收账款列表初始化
        private void InitUGVAccount()
        {
            try
            {
                // 初始化列表(为其是最后标注：可修改列表
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGVAccount, "凭证列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 设置默认值
        private void SetDefaultValue()
        {
            // The option set's DataValue is either All or a column name; it starts at index 0
            // (All), so on a normal load the date editors stay disabled and the else branch runs
            // only if that starting option changes.
            string strManner = Convert.ToString(UOSTimeManner.Value);
            // 默认定值时间方式是全部时检测条件则不可更改
            if (strManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                // 将定制状态下拉框外的控件可用
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                // 定制，取得系统时间设置入日期框中（月初至当前）
                DateTime SysDate = RENRILIA.Base.Base.Helper.GetSysTime();

                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;

                // The range runs from the first day of the current month to the time returned by
                // GetSysTime; a system time on day 17 gives day 1 through day 17 of that month.
                UDTEBeginDate.InitDateTime = new DateTime(SysDate.Year, SysDate.Month, 1);
                UDTEEndDate.InitDateTime = SysDate;

            }
            // 状态默认为已处理
            UCCaseStatus.Value = "已处理";
        }
        #endregion

        #region 事件处理
        // 关闭按钮事件处理
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 按条件查询
        private void UBQuery_Click(object sender, EventArgs e)
        {

            try
            {
                // Each filter below starts empty and becomes either 1=1, which matches every row,
                // or one SQL predicate, so all six can always be ANDed together in the fixed
                // template.
                string strWhere = string.Empty;
                string strDateManner = string.Empty;
                string strBranch = string.Empty;
                string strCoagentCheck = string.Empty;

                string strNumber = string.Empty;
                string strCreator = string.Empty;
                string strPingZhengStatus = string.Empty;

                string dateManner = Convert.ToString(UOSTimeManner.Value);

                DateTime BeginDate;
                DateTime EndDate;

                #region 日期方式处理
                // The chosen option's DataValue is used directly as the column to compare (pz.RiQi
                // for voucher date, pz.AudterDate for audit date), so any new option item must
                // carry a valid column expression.
                if (dateManner == "All")
                {
                    strDateManner = "1=1";
                }
                else if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    return;
                else
                {
                    //开始、结束日期
                    BeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    EndDate = Convert.ToDateTime(UDTEEndDate.Value);

                    // Whole days are covered: the begin date is written with a literal 00:00 and
                    // the end with 23:59, so begin and end on the same day give that day from
                    // 00:00 to 23:59. If either editor is empty, the IsEmpty check above ends the
                    // handler before any query runs.
                    strDateManner = String.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", dateManner, BeginDate, EndDate);
                }
                #endregion

                #region 记账公司处理
                // No selected row means no company filter. Otherwise a voucher matches if any of
                // its detail lines in PingZhengDetail carries the chosen LoginBranchID, so a
                // voucher whose lines span several companies appears under each of them.
                if (UCBranch.SelectedRow == null)
                {
                    strBranch = "1=1";
                }
                else
                {
                    // Single quotes are doubled so the value stays inside its SQL string literal;
                    // the same is done for every user-supplied value below.
                    strBranch = String.Format("pz.PingZhengID in (Select PingZhengID from RENRILIAFinance..PingZhengDetail Where LoginBranchID='{0}')", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }
                #endregion

                #region 付款对象处理
                // Payer is tested by value rather than SelectedRow, and both null and DBNull mean
                // no payer filter.
                if (UCCoagent.Value == System.DBNull.Value || UCCoagent.Value == null)
                {
                    strCoagentCheck = "1=1";
                }
                else
                {
                    strCoagentCheck = String.Format("pz.CoagentID = '{0}'", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }
                #endregion

                #region 登记号处理

                string strTxtNumber = GHelper.GetDBString(UTENumber.Value);
                if (strTxtNumber == "")
                {
                    strNumber = "1=1";
                }
                else
                {
                    // FromID is matched anywhere in its text, so entering 12 also finds 3120; an
                    // empty string from GetDBString drops this filter.
                    strNumber = String.Format("(pz.FromID like '%{0}%')", strTxtNumber.Replace("'", "''"));
                }
                #endregion

                #region 制单人处理
                if (UCCreator.SelectedRow == null)
                {
                    strCreator = "1=1";
                }
                else
                {
                    strCreator = String.Format("(pz.ZhiDan='{0}')", Convert.ToString(UCCreator.Value).Replace("'", "''"));
                }
                #endregion
                #region 凭证审核状态
                // Audit state is read from Audter, and ISNULL maps NULL to an empty string. YES
                // means a non-empty auditor, and any value other than All or YES falls to the last
                // case, which matches a NULL or empty auditor.
                if (GHelper.GetDBString(optionSet1.Value) == "All")
                {
                    strPingZhengStatus = "(1=1)";
                }
                else
                {
                    if (GHelper.GetDBString(optionSet1.Value) == "YES")
                    {
                        strPingZhengStatus = "(ISNULL(pz.Audter,'')<>'')";
                    }
                    else
                    {
                        strPingZhengStatus = "(ISNULL(pz.Audter,'')='')";
                    }
                }
                #endregion

                // 组合条件
                strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (pz.FromTypeID='业务收款')";

                // Placeholders {0} to {5} take date, company, payer, number, creator and audit
                // status in that order, and the template always adds FromTypeID='业务收款', so only
                // business income vouchers are ever returned.
                strWhere = String.Format(strWhere, strDateManner, strBranch, strCoagentCheck, strNumber,  strCreator
                    , strPingZhengStatus);
                // 执行查询
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);
                // 加载查询数据
                LoadUGVAccount();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载账款列表数据
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                // Assigning the data source makes the grid raise InitializeLayout, whose handler
                // reloads the saved layout and locks every column except Checked.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 查看凭证
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {

                // An active data row is required, not a group header, because only data rows carry
                // the PingZhengID cell read next.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
                {
                    string PingZhengID = UGVAccount.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    if (PingZhengID != "")
                    {
                        // Opens the voucher editor in mode M with its OK and Cancel buttons
                        // disabled, so it can be viewed but not saved; mode and id are set before
                        // ShowDialog, which blocks until the viewer closes.
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput p = new RENRILIA.Finance.WinFinance.frmCasePingZhengInput();
                        p.mode = "M";
                        p.UBOK.Enabled = false;
                        p.UBCancel.Enabled = false;
                        p.id = PingZhengID;
                        p.ShowDialog();
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请选择已生成的凭证后，再点击查看！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 生成税务发票
        /// </summary>
        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 驳回凭证
        /// </summary>
        private void UBAccountDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // An active data row is a precondition even though the rows processed are the
                // ticked ones; the active row itself need not be ticked.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
                {
                    // dsID is rebuilt for each action so IDs collected by an earlier audit or
                    // reject are never sent again.
                    dsID = new RENRILIA.Base.Common.Data.IDData();
                    // Only UGVAccount.Rows is walked and group-by rows are skipped, so the IDs
                    // collected come from ticked data rows in that collection.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGVAccount.Rows)
                    {
                        if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            // Rejecting applies only to audited vouchers: one ticked voucher with
                            // an empty Audter ends the handler before anything is sent, so either
                            // all ticked vouchers go to the service or none do.
                            if (GHelper.GetDBString(row.Cells["Audter"].Value)=="")
                            {
                                RENRILIA.Base.Base.Helper.MsgError("选中的凭证中有未审核的凭证，无法继续审核！");
                                return;
                            }
                            DataRow drID = dsID.Tables["ID"].NewRow();
                            drID["ID"] = row.Cells["PingZhengID"].Value;
                            dsID.Tables["ID"].Rows.Add(drID);
                        }
                    }
                    if (dsID.Tables[0].Rows.Count>0)
                    {
                        // Same service call as auditing but with the action 驳回; the operator ID
                        // and the GetSysTime value go with the whole batch. On success the query
                        // is re-run with the current filters so the grid reloads; a false result
                        // shows nothing and leaves the grid as it was.
                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(dsID,RENRILIA.Base.Base.Helper.operatorID,RENRILIA.Base.Base.Helper.GetSysTime(),"驳回"))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("驳回成功!");
                            UBQuery_Click(null,null);
                        }
                    }
                    else
                    {
                        // Reached when an active row exists but no row is ticked.
                        MessageBox.Show(this,"请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 定制界面
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // DoUGSet receives an empty Hashtable; the layout is then saved at once through
                // the Leave handler, so the customisation persists even though the grid never
                // loses focus.
                Hashtable hasInfo = new Hashtable();
                RENRILIA.Base.Base.Helper.DoUGSet(UGVAccount, hasInfo);

                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 日期统计方式处理
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped during form load. Afterwards the date editors are enabled for any option
                // other than All; their values are left untouched, so switching away from All and
                // back reuses the earlier range.
                if (!isLoading)
                {
                    string optValue = Convert.ToString(UOSTimeManner.Value);
                    if (optValue == "All")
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
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 列表初始化每一行处理
        /// </summary>
        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 列表初始化1处理
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded and the column view mode applied, then every column
                // except Checked is made read-only so the tick box is the only cell the user can
                // edit.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Persists the grid's current layout; called on Leave and after UBSet_Click, and
                // paired with DoUGLayoutLoad in InitializeLayout.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBFund_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 审核凭证
        /// </summary>
        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Mirrors the reject handler with the opposite state check: any ticked voucher
                // that already has an Audter stops the whole batch, and otherwise all ticked IDs
                // are sent with the action 审核.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)))
                {
                    dsID = new RENRILIA.Base.Common.Data.IDData();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGVAccount.Rows)
                    {
                        if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                        {
                            //使用数据集技术新增批量审核处理
                            if (GHelper.GetDBString(row.Cells["Audter"].Value) != "")
                            {
                                RENRILIA.Base.Base.Helper.MsgError("选中的凭证中有已经审核的凭证，无法继续审核！");
                                return;
                            }
                            DataRow drID = dsID.Tables["ID"].NewRow();
                            drID["ID"] = row.Cells["PingZhengID"].Value;
                            dsID.Tables["ID"].Rows.Add(drID);
                        }
                    }
                    if (dsID.Tables[0].Rows.Count > 0)
                    {
                        // On a true result the query is re-run, so audited vouchers now show their
                        // auditor; with the 未审 filter selected they drop out of the list.
                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(dsID, RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(), "审核"))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("审核成功!");
                            UBQuery_Click(null, null);
                        }
                    }
                    else
                    {
                        MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 删除申请单
        /// </summary>
        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            try
            {
                string CasePayoutID;
                string CasePayoutStatusID;
                if (UGVAccount.ActiveRow != null && (!UGVAccount.ActiveRow.IsGroupByRow))
                {
                    CasePayoutID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Text;
                    CasePayoutStatusID = UGVAccount.ActiveRow.Cells["CasePayoutStatusID"].Text;
                    if (CasePayoutStatusID == "未审核")
                    {
                        if (CasePayoutID != "")
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteCasePayout(CasePayoutID))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                UBQuery_Click(null, null);
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("无法删除！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的申请单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Writes the header box's state into the Checked cell of each row in UGVAccount.Rows,
        /// ticking or clearing them all at once.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTmp in UGVAccount.Rows)
            {
                rowTmp.Cells["Checked"].Value = UCESelectAll.Checked;
            }
        }

        private void UGVAccount_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row opens the same read-only voucher view; null sender and args
            // are passed because UBExport_Click reads neither.
            UBExport_Click(null, null);
        }
        #endregion
    }

}
