/*
 * Drives a job audit form: on load it binds the lookup combos and grids and sets a default date
 * range, the query button builds a SQL WHERE clause from the filter controls plus a per-form
 * permission clause, and the matching jobs land in dsJobInfo and the UGJob grid. The save button
 * writes the audit flag, handler and date into the first Job row of dsJob and sends it, together
 * with dsJobBalanceInfoData, through WSLayer.SaveJobAudit. After a successful save the job is
 * dropped from the list, and the edit panel and fee grids are cleared once the list is empty or
 * when no list was loaded. isLoading keeps the profit recalculation quiet during startup, and
 * nearly every catch block reports the exception text prefixed with the operator ID and then
 * rethrows.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;



namespace RENRILIA.Cargo.WinCargo {
    public partial class frmJobAuditByAgentCustom : frmBase {
        /// <summary>
        /// Startup runs in a fixed order: controls must be bound before SetDefaultValue writes
        /// values into them.
        /// </summary>
        private void frmJobAuditByAgentCustom_Load(object sender, EventArgs e) {
            // While isLoading is true, UCBranchProfitCustom_ValueChanged skips its profit
            // calculation, so value changes raised during initialization cost nothing.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl() {
            try {
                BHelper.BindUCBranch(this.UCBranchInfo);
                Helper.BindUCOperator(this.UCQueryOperator);
                // The coagent combo used as the customer filter is bound with "IsCustomer", the
                // value GetWhereString later matches against j.CustomerID.
                BHelper.BindUCCoagent(this.UCAudtiCustomID, "IsCustomer");

                // The query grid is set up first, then the audit panel with its two fee grids.
                this.InitUGList();

                this.InitControlCustom();
            } catch (Exception ex) {
                // Reports the exception with the current operator ID in front, then rethrows it to
                // the caller, so the form load still fails.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDefaultValue() {
            try {
                DateTime date = Helper.GetSysTime();
                // The default range runs from the first day of the current month to now; on the
                // 15th, for example, begin becomes the 1st at midnight and end is the current
                // system time.
                this.UDTEBeginDate.Value = new DateTime(date.Year, date.Month, 1);
                this.UDTEEndDate.Value = date;

                // The audit handler starts empty, but the audit date starts at the current system
                // time, so a save that ticks the audit box without picking a date still stamps
                // now.
                this.UCJobAuditingHandlerCustom.Value = null;
                this.UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetControlsValue() {
            try {

            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void SetDataSetValue() {
            try {

            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 事件
        private void UBClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        /// <summary>
        /// Despite its name this button runs the query: it builds the filter, fetches the matching
        /// jobs into dsJobInfo and rebinds UGJob.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e) {
            try {
                string where = this.GetWhereString();
                // The WHERE text from GetWhereString is passed together with sp; the returned
                // DataSet replaces any earlier result.
                dsJobInfo = WCFLayer.GetDataSetBySPCondition(where, sp);
                // The flag moves from "0" to "1" on the first query and stays "1" for later ones.
                if (this.isloadUGCustom == "0") {
                    this.isloadUGCustom = "1";
                }
                this.LoadUGList();
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Binds UGJob to the default view of the first table and selects the first row when there
        /// is at least one, so after a query or a save the top job is highlighted.
        /// </summary>
        void LoadUGList() {
            try {
                this.UGJob.DataSource = dsJobInfo.Tables[0].DefaultView;
                this.UGJob.DataBind();
                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0) {
                    this.UGJob.Rows[0].Selected = true;
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Applies the shared column view mode to UGJob; UGJob_InitializeLayout applies it again
        /// whenever the layout is rebuilt.
        /// </summary>
        void InitUGList() {
            try {
                Helper.InitUGColumnViewMode(this.UGJob);
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Prepares the audit panel: money type, coagent, branch and two operator combos, then the
        /// income and payout fee grids.
        /// </summary>
        void InitControlCustom() {
            BHelper.BindUCMoneyType(this.UCProfitMoneyTypeCustom);
            Hashtable ht = new Hashtable();
            ht.Add("CoagentShort","简称");
            // The coagent picker keys on CoagentID, displays CoagentShort from the Coagent table,
            // and the hashtable supplies the column caption for CoagentShort.
            this.UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", ht);
            BHelper.BindUCBranch(this.UCBranchCustom);
            Helper.BindUCOperator(this.UCOperatorCustom);
            Helper.BindUCOperator(this.UCJobAuditingHandlerCustom);
            this.InitUGFeeCustom();
        }
        /// <summary>
        /// Builds editable income and payout fee grids and gives each its own value lists for
        /// FeeType, MoneyType, Operator, Coagent and Branch, all filled from the in-memory tables
        /// in Helper.memoryDB, so ID cells show readable names.
        /// </summary>
        void InitUGFeeCustom() {
            try {
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");
                ValueListsCollection vlsFeeIncome = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                ValueListsCollection vlsFeePayout = UGFeePayoutCustom.DisplayLayout.ValueLists;
                // Value lists are added to each grid's own DisplayLayout.ValueLists collection,
                // which is why the payout grid gets a second set built from the same data below.
                ValueList vlFeeType = vlsFeeIncome.Add("FeeType");
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                // Fee types are listed in DefCN order; this same sorted view is reused for the
                // payout grid.
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView drvFeeType in dvFeeType) {
                    vlFeeType.ValueListItems.Add(drvFeeType["ID"].ToString(), drvFeeType["DefCN"].ToString());
                }

                // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID; the view
                // is shared by both grids.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vlMoneyType = vlsFeeIncome.Add("MoneyType");
                foreach (DataRowView drvMoneyType in dvMoneyType) {
                    vlMoneyType.ValueListItems.Add(drvMoneyType["MoneyTypeID"].ToString(), drvMoneyType["MoneyTypeDefCN"].ToString());
                }
                ValueList vlOperator = vlsFeeIncome.Add("Operator");
                foreach (DataRow drOperator in Helper.memoryDB.Tables["Operator"].Rows) {
                    vlOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
                }
                ValueList vlCoagent = vlsFeeIncome.Add("Coagent");
                foreach (DataRow drCoagent in Helper.memoryDB.Tables["Coagent"].Rows) {
                    vlCoagent.ValueListItems.Add(drCoagent["CoagentID"].ToString(), drCoagent["CoagentShort"].ToString());
                }
                ValueList vlBranch = vlsFeeIncome.Add("Branch");
                foreach (DataRow drBranch in Helper.memoryDB.Tables["Branch"].Rows) {
                    vlBranch.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchShort"].ToString());
                }

                // The variable is reused, but Add on the payout collection creates a separate
                // FeeType list for the second grid.
                vlFeeType = vlsFeePayout.Add("FeeType");
                foreach (DataRowView drvFeeType in dvFeeType) {
                    vlFeeType.ValueListItems.Add(drvFeeType["ID"].ToString(), drvFeeType["DefCN"].ToString());
                }
                ValueList vlMoneyTypePayout = vlsFeePayout.Add("MoneyType");
                foreach (DataRowView drvMoneyType in dvMoneyType) {
                    vlMoneyTypePayout.ValueListItems.Add(drvMoneyType["MoneyTypeID"].ToString(), drvMoneyType["MoneyTypeDefCN"].ToString());
                }

                ValueList vlBranchPayout = vlsFeePayout.Add("Branch");
                foreach (DataRow drBranch in Helper.memoryDB.Tables["Branch"].Rows) {
                    vlBranchPayout.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchShort"].ToString());
                }
                ValueList vlOperatorPayout = vlsFeePayout.Add("Operator");
                foreach (DataRow drOperator in Helper.memoryDB.Tables["Operator"].Rows) {
                    vlOperatorPayout.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
                }
                ValueList vlCoagentPayout = vlsFeePayout.Add("Coagent");
                foreach (DataRow drCoagent in Helper.memoryDB.Tables["Coagent"].Rows) {
                    vlCoagentPayout.ValueListItems.Add(drCoagent["CoagentID"].ToString(), drCoagent["CoagentShort"].ToString());
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the full SQL WHERE clause: ten parenthesized conditions joined by AND, followed
        /// by the form's permission clause. Filters that are left empty become 1=1, so they pass
        /// every row and the clause keeps a fixed shape.
        /// </summary>
        string GetWhereString() {
            string sqlWhere = string.Empty;
            string wBetweenJobDate = string.Empty; //查询日期
            string wTiJiaoJobAudit = string.Empty;//查询是否审核
            string wBranch = string.Empty;//查询分公司
            string wQueryJobNo = string.Empty;//查询作业号
            string wCustomNumber = string.Empty;
            string wQueryAgentID = string.Empty;
            string wBLNumber = string.Empty;
            string wContainerNumber = string.Empty;
            string wRefNumber = string.Empty;
            string wQueryOperator = string.Empty;
            string JobSpan = Convert.ToString(UOSTimeManner.Value);//查询时间范围


            // UOSTimeManner chooses the date column: "JobSpan" filters on j.CreateTime, any other
            // value on SettleFlagDate, which has no j. prefix.
            if (JobSpan == "JobSpan") {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) {
                    // With no end date the clause becomes 1=2, which no row satisfies, so the
                    // query returns an empty list.
                    wBetweenJobDate = "1=2";
                } else {
                    if (GHelper.GetDBString(UDTEBeginDate.Value) != "") {
                        DateTime begin = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(this.UDTEEndDate.Value);
                        // Begin is widened to 00:00 and end to 23:59 of their days; a range from
                        // day D1 to day D2 yields j.CreateTime BETWEEN 'D1 00:00' AND 'D2 23:59'.
                        wBetweenJobDate = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", begin, end);
                    } else {
                        DateTime end = Convert.ToDateTime(this.UDTEEndDate.Value);
                        // Without a begin date only the upper bound applies, covering everything
                        // up to 23:59 of the end day.
                        wBetweenJobDate = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", end);
                    }
                }
            } else {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) {
                    wBetweenJobDate = "1=2";
                } else {
                    if (GHelper.GetDBString(UDTEBeginDate.Value) != "") {
                        DateTime begin = Convert.ToDateTime(this.UDTEBeginDate.Value);
                        DateTime end = Convert.ToDateTime(this.UDTEEndDate.Value);
                        // Same range logic as the JobSpan branch, applied to SettleFlagDate.
                        wBetweenJobDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", begin, end);
                    } else {
                        DateTime end = Convert.ToDateTime(this.UDTEEndDate.Value);
                        wBetweenJobDate = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", end);
                    }
                }
            }

            //查询是否送审
            string queryJobAudit = GHelper.GetDBString(UOSJobAudit.Value);
            // "All" still requires TiJiaoJobAudit=1, so only submitted jobs are listed; "UnAduit"
            // adds TongGuoJobAudit=0 and "Aduit" checks TongGuoJobAudit=1 alone. isnull treats a
            // NULL flag as 0.
            if (queryJobAudit == "All") {
                //查询已送审
                wTiJiaoJobAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            } else if (queryJobAudit == "UnAduit") {
                //查询未审核
                wTiJiaoJobAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            } else if (queryJobAudit == "Aduit") {
                //查询已审核
                wTiJiaoJobAudit = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }
            //查询分公司
            string queryBranchID = GHelper.GetDBString(this.UCBranchInfo.Value);
            if (queryBranchID == "") {
                wBranch = "1=1";
            } else {
                // Single quotes in the value are doubled so the text stays inside the SQL literal;
                // O'Neil becomes 'O''Neil'.
                wBranch = string.Format("j.{0}='{1}'", "BranchID", queryBranchID.Replace("'", "''"));
            }

            //作业号
            string queryJobNo = GHelper.GetDBString(this.UTEQueryJobNo.Text);
            if (queryJobNo == "") {
                wQueryJobNo = "1=1";
            } else {
                // Job number, customer number (j.BaoGuanFangShi), SO and reference number use a
                // contains match, wrapped in % on both sides.
                wQueryJobNo = string.Format("j.{0} like '%{1}%'", "JobID", queryJobNo.Replace("'", "''"));
            }
            //客户单号
            string queryCustomNumber = GHelper.GetDBString(this.UTECustomNumber.Text);
            if (queryCustomNumber == "") {
                wCustomNumber = "1=1";
            } else {
                wCustomNumber = string.Format("j.{0} like '%{1}%'", "BaoGuanFangShi", queryCustomNumber.Replace("'", "''"));
            }
            //客户
            string queryAudtiCustomID = GHelper.GetDBString(this.UCAudtiCustomID.Value);
            if (queryAudtiCustomID == "") {
                wQueryAgentID = "1=1";
            } else {
                wQueryAgentID = string.Format("j.{0}='{1}'", "CustomerID", queryAudtiCustomID.Replace("'", "''"));
            }

            //提单号
            string queryBLNumber = GHelper.GetDBString(this.UTEBLNumber.Text);
            if (queryBLNumber == "") {
                wBLNumber = "1=1";
            } else {
                wBLNumber = string.Format("j.{0} like '%{1}%'", "SO", queryBLNumber.Replace("'", "''"));
            }
            //集装箱号
            string queryContainerNumber = GHelper.GetDBString(this.UTEContainerNumber.Text);
            if (queryContainerNumber == "") {
                wContainerNumber = "1=1";
            } else {
                // The container filter matches jobs through a subquery on JobGoods, and its LIKE
                // pattern is used exactly as typed, without added % wildcards.
                wContainerNumber = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", queryContainerNumber.Replace("'", "''"));
            }
            //参考号
            string queryRefNumber = GHelper.GetDBString(this.UTERefNumber.Text);
            if (queryRefNumber == "") {
                wRefNumber = "1=1";
            } else {
                wRefNumber = string.Format("j.{0} like '%{1}%'", "ReferenceNo", queryRefNumber.Replace("'", "''"));
            }
            //经办人
            string queryQueryOperator = GHelper.GetDBString(this.UCQueryOperator.Value);
            if (queryQueryOperator == "") {
                wQueryOperator = "1=1";
            } else {
                wQueryOperator = string.Format("j.{0}='{1}'", "Principal", queryQueryOperator.Replace("'", "''"));
            }

            // Placeholders 0 to 9 take date, audit state, branch, job number, customer number,
            // customer, SO, container, reference number and principal, in that order.
            string JobFilter = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})";
            sqlWhere = string.Format(JobFilter, wBetweenJobDate, wTiJiaoJobAudit,
                wBranch, wQueryJobNo,
                wCustomNumber, wQueryAgentID, wBLNumber, wContainerNumber,
                wRefNumber, wQueryOperator);
            // The permission clause configured for this form name is appended as an eleventh AND
            // condition.
            string operatorFormName = Helper.GetSecuString(this.Name);

            // An empty permission clause shows a message and returns where 1=2, so the query
            // yields nothing instead of running without the permission condition.
            if (operatorFormName == "") {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            //查询权限
            sqlWhere = sqlWhere + " AND (" + operatorFormName + ")";
            return sqlWhere;
        }
        #endregion

        /// <summary>
        /// Each time UGJob's layout is built, the saved layout is restored and the view mode
        /// applied, then every column except Checked is disabled, leaving only the checkbox usable.
        /// </summary>
        private void UGJob_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            Helper.DoUGLayoutLoad(this.UGJob);
            Helper.InitUGColumnViewMode(this.UGJob);

            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns) {
                if (column.Key != "Checked") {
                    column.CellActivation = Activation.Disabled;
                }
            }
        }
        /// <summary>
        /// The layout is saved whenever the grid loses focus, and DoUGLayoutLoad restores it on the
        /// next layout initialization.
        /// </summary>
        private void UGJob_Leave(object sender, EventArgs e) {
            Helper.DoUGLayoutSave(this.UGJob);
        }

        /// <summary>
        /// Opens the selected job in frmCustomJobAgentMng as an MDI sibling of this form, with mode
        /// "V" and the job ID from UTECustomJobID; with no job ID it only shows a message.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e) {
            try {
                if (GHelper.GetDBString(this.UTECustomJobID.Value) != "") {
                    // The cursor is captured and restored in finally, so it is reset even when
                    // creating or showing the form throws.
                    Cursor currentwindow = Cursor.Current;
                    try {
                        frmCustomJobAgentMng frmCustomJobAgentMng = new frmCustomJobAgentMng();
                        frmCustomJobAgentMng.MdiParent = this.MdiParent;
                        frmCustomJobAgentMng.mode = "V";
                        frmCustomJobAgentMng.id = this.UTECustomJobID.Text;
                        frmCustomJobAgentMng.Show();
                    } finally {
                        Cursor.Current = currentwindow;
                    }
                } else {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Asks through frmJobAuditingNotice who should receive an audit notice and, when the
        /// dialog returns OK, sends it with WCFLayer.NewNotice from the current operator.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e) {
            try {
                if (this.UTECustomJobID.Text != "") {
                    frmJobAuditingNotice frmJobAuditingNotice = new frmJobAuditingNotice();
                    // The dialog is given the job's operator through parm1; the recipient is read
                    // back from its operatorID after OK.
                    frmJobAuditingNotice.parm1 = GHelper.GetDBString(this.UCOperatorCustom.Value);
                    if (DialogResult.OK == frmJobAuditingNotice.ShowDialog()) {
                        string to = frmJobAuditingNotice.operatorID;
                        string referID = GHelper.GetDBString(this.UTECustomJobID.Text);
                        // The notice body is a fixed prefix followed by the job ID; the success
                        // message appears only when NewNotice returns true.
                        if (WCFLayer.NewNotice(to, "Normal", frmJobAuditingNotice.UTEProblemTitle.Text, "作业审核！" + referID, "", "", "", "", Helper.operatorID)) {
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                } else {
                    Helper.MsgInformation("请选择审核作业！");
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the audit: pending grid edits are committed, the audit fields are written into the
        /// Job row, and both DataSets go to WSLayer.SaveJobAudit.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e) {
            // UpdateData pushes cell edits still open in the fee grids into dsJobBalanceInfoData
            // before it is sent.
            this.UGFeeIncomeCustom.UpdateData();
            this.UGFeePayoutCustom.UpdateData();

            // Only the first Job row is written. When the box is checked it gets the flag, handler
            // and date; when unchecked all three are cleared, the flag to false and the others to
            // DBNull.
            if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0) {
                if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked)) {
                    dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked);
                    dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(this.UCJobAuditingHandlerCustom.Value);
                    dsJob.Tables["Job"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(this.UDTEJobAuditingDateCustom.Value);
                } else {
                    dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = false;
                    dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
                    dsJob.Tables["Job"].Rows[0]["AuditingDate"] = DBNull.Value;
                }
            }
            // Both DataSets are passed by ref, so the save call can replace them; AcceptChanges
            // runs only after a successful save, which marks the sent rows as unchanged.
            if (WSLayer.SaveJobAudit(ref this.dsJob, ref this.dsJobBalanceInfoData)) {
                dsJob.AcceptChanges();
                dsJobBalanceInfoData.AcceptChanges();
                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0) {
                    string id = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                    // Finds the saved job in the query result by JobID, deletes that row and
                    // commits the deletion, so the audited job drops out of the list before it is
                    // rebound.
                    DataRow[] drs = dsJobInfo.Tables[0].Select("JobID='" + id + "'");
                    if (drs.Length > 0) {
                        drs[0].Delete();
                        dsJobInfo.AcceptChanges();
                        this.LoadUGList();
                        // Once the last job is gone, the panel is emptied in the same way as the
                        // branch below.
                        if (dsJobInfo.Tables[0].Rows.Count == 0) {
                            this.UTECustomJobID.Text = null;
                            this.UCCustomMode.Value = null;
                            this.UCSelectCoagentCustom.Value = null;
                            this.UCSalesCustom.Value = null;
                            this.UCOperatorCustom.Value = null;
                            this.UCBranchCustom.Value = null;

                            // IsCheckedByLoad is raised only for this one assignment and lowered
                            // right after.
                            this.IsCheckedByLoad = true;
                            this.UCEIsJobAuditingCustom.Checked = false;
                            this.IsCheckedByLoad = false;

                            this.UCJobAuditingHandlerCustom.Value = null;
                            this.UDTEJobAuditingDateCustom.Value = null;
                            this.UCProfitMoneyTypeCustom.Value = null;
                            // Called after dsJobBalanceInfoData is reloaded; when that data has no
                            // rows the branch combo ends up with no entries.
                            this.BindUCBranchProfitAccount();
                            this.UTEProfitCustom.Text = null;
                            this.UTEProfitCustom.Value = 0;
                            this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                            this.UCBranchProfitCustom.Value = null;
                            // A fresh, empty balance DataSet is created and bound, so the fee
                            // grids are cleared, and focus moves to the customer number box.
                            dsJobBalanceInfoData = new Common.Data.JobBalanceInfoData();
                            this.LoadUGFee();
                            this.UTECustomNumber.Select();
                        }
                    }
                } else {
                    // With no query result loaded, the panel is reset straight after a successful
                    // save.
                    this.UTECustomJobID.Text = null;
                    this.UCCustomMode.Value = null;
                    this.UCSelectCoagentCustom.Value = null;
                    this.UCSalesCustom.Value = null;
                    this.UCOperatorCustom.Value = null;
                    this.UCBranchCustom.Value = null;

                    this.IsCheckedByLoad = true;
                    this.UCEIsJobAuditingCustom.Checked = false;
                    this.IsCheckedByLoad = false;

                    this.UCJobAuditingHandlerCustom.Value = null;
                    this.UDTEJobAuditingDateCustom.Value = null;
                    this.UCProfitMoneyTypeCustom.Value = null;
                    this.BindUCBranchProfitAccount();
                    this.UTEProfitCustom.Text = null;
                    this.UTEProfitCustom.Value = 0;
                    this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    this.UCBranchProfitCustom.Value = null;
                    dsJobBalanceInfoData = new Common.Data.JobBalanceInfoData();
                    this.LoadUGFee();
                    this.UTECustomNumber.Select();
                }
            }
        }

        /// <summary>
        /// Binds the two fee grids to views of the same balance table, one filtered to Income rows
        /// and one to Payout rows, adds an Amount summary to each band, and locks payout rows that
        /// already have an AccountID.
        /// </summary>
        void LoadUGFee() {
            try {
                string hkey = Helper.GetSecuString(this.Name);
                if (hkey != null && hkey != "") {
                    hkey = " AND " + hkey;
                }
                // A new DataView is created on each call, so the grids always follow the current
                // dsJobBalanceInfoData, including the empty one created after a save.
                this.viewBalanceIncome = new DataView();
                this.viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                this.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                this.UGFeeIncomeCustom.DataSource = this.viewBalanceIncome;
                this.UGFeeIncomeCustom.DataBind();

                this.viewBalancePayout = new DataView();
                this.viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                this.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                this.UGFeePayoutCustom.DataSource = this.viewBalancePayout;
                this.UGFeePayoutCustom.DataBind();

                // One CustomSummarySum, keyed on MoneyTypeID, serves the Amount summaries of both
                // grids.
                CustomSummarySum customSummarySum = new CustomSummarySum("MoneyTypeID");

                foreach (UltraGridBand band in UGFeeIncomeCustom.DisplayLayout.Bands) {
                    // A summary is added only to bands that have none yet, so repeated calls do
                    // not stack duplicate totals; Summaries[0] is that newly added summary.
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(SummaryType.Custom, customSummarySum, band.Columns["Amount"]);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }
                foreach (UltraGridBand band in UGFeePayoutCustom.DisplayLayout.Bands) {
                    if (band.Summaries.Count == 0) {
                        if (band.Columns.Exists("Amount")) {
                            band.Summaries.Add(SummaryType.Custom, customSummarySum, band.Columns["Amount"]);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // A payout row whose AccountID is not empty is disabled, leaving only rows without
                // an account editable.
                foreach (UltraGridRow row in UGFeePayoutCustom.Rows) {
                    string accountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                    if (accountID != "") {
                        row.Activation = Activation.Disabled;
                    }
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills UCBranchProfitCustom with the distinct branches found in JobBalanceInfo and
        /// selects the branch of the last row.
        /// </summary>
        private void BindUCBranchProfitAccount() {
            string lastBranchID = "";
            string faccountid = "";
            ArrayList al = new ArrayList();
            // Both variables take each row's BranchID; the list keeps the first occurrence only,
            // while lastBranchID ends as the last row's value. Rows with branches A, B, A give the
            // list A, B and the selection A.
            foreach (DataRow dr in this.dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows) {
                faccountid = GHelper.GetDBString(dr["BranchID"]);
                lastBranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!al.Contains(faccountid)) {
                    al.Add(faccountid);
                }
            }
            string IDs = "";
            foreach (object obj in al) {
                faccountid = (string)obj;
                if (IDs != "") {
                    IDs += ",";
                }
                // Each ID is quoted and joined with commas into a filter such as 'A','B' for the
                // IN clause.
                IDs += "'" + faccountid + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            // With no balance rows the filter 1=2 empties the combo, and the value set below
            // becomes an empty string.
            if (IDs != "") {
                dv.RowFilter = "BranchID in (" + IDs + ")";
            } else {
                dv.RowFilter = "1=2";
            }
            this.UCBranchProfitCustom.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            this.UCBranchProfitCustom.Value = lastBranchID;
        }

        /// <summary>
        /// Recomputes the gross profit for the chosen branch and shows it formatted with N.
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, EventArgs e) {
            try {
                // Skipped during form load, when the combo is being bound and no job data is
                // present.
                if (!this.isLoading) {
                    decimal profitAmount = this.GetGrossProfitEx();
                    this.UTEProfitCustom.Text = profitAmount.ToString("N");
                    // Zero or negative profit is shown in red; a positive amount is shown in
                    // black.
                    if (profitAmount <= 0) {
                        this.UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    } else {
                        this.UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
                }
            } catch (Exception ex) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
