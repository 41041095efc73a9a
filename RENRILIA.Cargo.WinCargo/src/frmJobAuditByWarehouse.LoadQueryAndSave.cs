/*
 * Runs a search-and-audit screen for warehouse jobs. On load it binds the filter combos, the job
 * list grid and the detail-pane controls, and it registers lookup value lists on the two fee
 * grids. The query button turns the filter controls into a SQL WHERE clause, fetches rows into
 * dsJobInfo through a stored-procedure call and binds them to UGJob. The audit button writes the
 * audit flag, handler and date into the first row of dsWarehouseMng and saves it together with
 * dsJobBalanceInfoData. On success it removes that job from the list and clears the detail pane
 * once the list is empty. The form-level datasets and the isLoading and IsCheckedByLoad flags are
 * the state these handlers share.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

using System.Drawing;
using System.Drawing.Imaging;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByWarehouse : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Load handler: isLoading stays true for the whole of InitControl and SetDefaultValue and
        /// is reset only after both have returned.
        /// </summary>
        private void frmJobAuditByWarehouse_Load(object sender, EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// Binds the query-area combos first (branch, operator, and the customer list selected by
        /// "IsCustomer"), then sets up the job grid, then the detail-pane controls and fee grids.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //数据绑定
                BHelper.BindUCBranch(UCBranchInfo);
                Helper.BindUCOperator(UCQueryOperator);
                BHelper.BindUCCoagent(UCAudtiCustomID, "IsCustomer");


                InitUGList();
                InitControlCustom();
            }
            catch (Exception ex)
            {
                // Same pattern as every catch in this form: the text sent is "Operator:" plus the
                // current operator ID plus the full exception text, and the exception is then
                // rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets the default query range to run from the first day of the current month up to now.
        /// For example, a system time of the 15th at 10:30 gives a begin value of the 1st at 00:00
        /// and an end value of the 15th at 10:30.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DateTime nowDate = Helper.GetSysTime();
                UDTEBeginDate.Value = new DateTime(nowDate.Year, nowDate.Month, 1);
                UDTEEndDate.Value = nowDate;
                // The audit handler starts empty, and the audit date reads the system time again,
                // separately from the range above.
                UCJobAuditingHandlerCustom.Value = null;
                UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetControlsValue()
        {
            try
            {
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Although wired to the save button, this runs the query. It builds the WHERE clause,
        /// passes it with sp to the stored-procedure call, replaces dsJobInfo with the result and
        /// rebinds the job grid.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                string strWhere = GetWhereString();
                dsJobInfo = WCFLayer.GetDataSetBySPCondition(strWhere, sp);

                // isloadUGCustom only changes from "0" to "1" on the first query; any other value
                // is left as it is.
                if (isloadUGCustom == "0")
                {
                    isloadUGCustom = "1";
                }

                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinds UGJob to the first table's default view of dsJobInfo. It is called after each
        /// query and after a saved job is deleted from the list, and it selects the first row only
        /// when at least one row exists.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGJob.DataSource = dsJobInfo.Tables[0].DefaultView;
                UGJob.DataBind();

                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    UGJob.Rows[0].Selected = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the column view mode to the job grid; UGJob_InitializeLayout applies it again
        /// after restoring the saved layout.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUGColumnViewMode(UGJob);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Sets up the detail pane: the money-type combo, the warehouse-mode combo, the agent
        /// selector, the branch and operator combos, the audit-handler combo and the two fee grids.
        /// </summary>
        private void InitControlCustom()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyTypeCustom);

            DataView viewCustomMode = new DataView();
            // The warehouse-mode list reads from the in-memory table; the "1=1" filter keeps every
            // row, and the rows are sorted by display name.
            viewCustomMode.Table = Helper.memoryDB.Tables["WarehouseMode"];
            viewCustomMode.RowFilter = "1=1";
            viewCustomMode.Sort = "WarehouseModeName";

            UCCustomMode.DataSource = viewCustomMode;
            UCCustomMode.ValueMember = "WarehouseModeID";
            UCCustomMode.DisplayMember = "WarehouseModeName";
            UCCustomMode.DataBind();

            //设置显示列
            foreach (UltraGridColumn col in UCCustomMode.DisplayLayout.Bands[0].Columns)
            {
                // Leaves only the WarehouseModeName column visible in the drop-down. The second
                // assignment reaches the same column again by its key.
                if (col.Key != "WarehouseModeName")
                {
                    col.Hidden = true;
                    UCCustomMode.DisplayLayout.Bands[0].Columns[col.Key].Hidden = true;

                }
            }

            //客户代理

            System.Collections.Hashtable htUC = new System.Collections.Hashtable();
            htUC.Add("CoagentShort", "简称");
            // The selector is given CoagentID as its value column, CoagentShort as its display
            // column, the table name, and a one-entry map keyed by CoagentShort.
            UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUC);

            BHelper.BindUCBranch(UCBranchCustom);
            Helper.BindUCOperator(UCOperatorCustom);
            Helper.BindUCOperator(UCJobAuditingHandlerCustom);


            //应收应付费用列表列表
            InitUGFeeCustom();

        }

        /// <summary>
        /// Makes both fee grids editable with their captions. It then fills each grid's layout with
        /// its own five value lists keyed FeeType, MoneyType, Operator, Coagent and Branch. Each
        /// list maps an ID to its display text from the in-memory tables, so both grids show the
        /// same lookups.
        /// </summary>
        private void InitUGFeeCustom()
        {
            try
            {
                //初始化列表
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");

                ValueListsCollection valueIncome = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                ValueListsCollection valuePayout = UGFeePayoutCustom.DisplayLayout.ValueLists;

                //费用类型相同
                ValueList feeType = valueIncome.Add("FeeType");
                // This view is sorted by DefCN and is walked twice, once here for the income grid
                // and once for the payout grid, so both FeeType lists come out in the same order.
                DataView viewSales = new DataView();
                viewSales.Table = Helper.memoryDB.Tables["FeeType"];
                viewSales.Sort = "DefCN";
                foreach (DataRowView drv in viewSales)
                {
                    feeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                //收付款类型查询条件
                DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                ValueList moneyType = valueIncome.Add("MoneyType");
                foreach (DataRowView drv in dv)
                {
                    moneyType.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                ValueList Operator = valueIncome.Add("Operator");
                // The operator, agent and branch lists walk the raw table rows, so they keep table
                // order and are not sorted.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }


                ValueList Coagent = valueIncome.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                ValueList VSCoagent = valueIncome.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    VSCoagent.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                ValueList feeTypesalePart2 = valuePayout.Add("FeeType");
                foreach (DataRowView drv in viewSales)
                {
                    feeTypesalePart2.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList moneyTypesalePart2 = valuePayout.Add("MoneyType");
                foreach (DataRowView drv in dv)
                {
                    moneyTypesalePart2.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                ValueList VSCoagentsalePart2 = valuePayout.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    VSCoagentsalePart2.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                ValueList OperatorsalePart2 = valuePayout.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    OperatorsalePart2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                ValueList CoagentsalePart2 = valuePayout.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    CoagentsalePart2.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }


            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the query's WHERE clause from ten conditions, each in parentheses and joined by
        /// AND. An empty filter becomes "1=1" so the template stays valid SQL. The caller's
        /// data-access rule is then appended as one more AND group.
        /// </summary>
        private string GetWhereString()
        {
            string strTmp = string.Empty;
            string strTime = string.Empty;
            string strJobNoT = string.Empty;
            string strJobT = string.Empty;
            string strCurAgencyIDT = string.Empty;
            string strCarrierIDT = string.Empty;
            string strBranchT = string.Empty;
            string strRefNoT = string.Empty;
            string strMawbT = string.Empty;
            string strHawbT = string.Empty;
            string strHandleByT = string.Empty;




            // The radio value "JobSpan" filters on j.CreateTime; any other value filters on
            // SettleFlagDate, which carries no table alias.
            string strbyTimeRadio = Convert.ToString(UOSTimeManner.Value);
            if (strbyTimeRadio == "JobSpan")
            {
                // An empty end date sets "1=2" here and the date filters below are skipped.
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    strTime = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    // With both dates set, the begin day starts at 00:00 and the end day stops at
                    // 23:59. For example, begin on the 1st and end on the 15th gives "j.CreateTime
                    // BETWEEN 'yyyy-MM-01 00:00' AND 'yyyy-MM-15 23:59'".
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    strTime = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", startDate, endDate);
                }
                else
                {
                    // With no begin date, only the upper bound on the end day at 23:59 is applied.
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    strTime = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", endDate);
                }
            }
            else
            {
                // Same three cases as above, applied to the settlement date instead.
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    strTime = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    strTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", startDate, endDate);
                }
                else
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    strTime = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", endDate);
                }
            }

            // Audit-state filter, where null flags count as 0: "All" means submitted for audit,
            // "UnAduit" means submitted but not yet passed, and "Aduit" means passed.
            string strJobAudit = GHelper.GetDBString(UOSJobAudit.Value);
            if (strJobAudit == "All")
            {
                strJobNoT = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            }
            else if (strJobAudit == "UnAduit")
            {
                strJobNoT = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            }
            else if (strJobAudit == "Aduit")
            {
                strJobNoT = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }



            // Combo filters (branch, customer, principal) match exactly on the combo Value.
            // Text-box filters match as a substring with like '%x%' on the box Text.
            string BranchIDValue = GHelper.GetDBString(UCBranchInfo.Value);
            if (BranchIDValue == "")
            {
                strBranchT = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value stays inside the SQL literal; for
                // example, O'Brien becomes 'O''Brien'.
                strBranchT = string.Format("j.{0}='{1}'", "BranchID", BranchIDValue.Replace("'", "''"));
            }

            string JobCodeValue = GHelper.GetDBString(UTEQueryJobNo.Text);
            if (JobCodeValue == "")
            {
                strJobT = "1=1";
            }
            else
            {
                // The text boxes map to columns as follows: UTEQueryJobNo to WarehouseMngID,
                // UTECustomNumber to CustomNumber, UTEBLNumber to SixNumber, UTEContainerNumber to
                // EnterWarehouseNO and UTERefNumber to OutWarehouseNO.
                strJobT = string.Format("j.{0} like '%{1}%'", "WarehouseMngID", JobCodeValue.Replace("'", "''"));
            }

            string AgencyIDValue = GHelper.GetDBString(UTECustomNumber.Text);
            if (AgencyIDValue == "")
            {
                strCurAgencyIDT = "1=1";
            }
            else
            {
                strCurAgencyIDT = string.Format("j.{0} like '%{1}%'", "CustomNumber", AgencyIDValue.Replace("'", "''"));
            }

            string CarrierIDValue = GHelper.GetDBString(UCAudtiCustomID.Value);
            if (CarrierIDValue == "")
            {
                strCarrierIDT = "1=1";
            }
            else
            {
                strCarrierIDT = string.Format("j.{0}='{1}'", "CustomerID", CarrierIDValue.Replace("'", "''"));
            }

            string MawbCodeValue = GHelper.GetDBString(UTEBLNumber.Text);
            if (MawbCodeValue == "")
            {
                strMawbT = "1=1";
            }
            else
            {
                strMawbT = string.Format("j.{0} like '%{1}%'", "SixNumber", MawbCodeValue.Replace("'", "''"));
            }

            string HawbCodeValue = GHelper.GetDBString(UTEContainerNumber.Text);
            if (HawbCodeValue == "")
            {
                strHawbT = "1=1";
            }
            else
            {
                strHawbT = string.Format("j.{0} like '%{1}%'", "EnterWarehouseNO", HawbCodeValue.Replace("'", "''"));
            }

            string RefCodeValue = GHelper.GetDBString(UTERefNumber.Text);
            if (RefCodeValue == "")
            {
                strRefNoT = "1=1";
            }
            else
            {
                strRefNoT = string.Format("j.{0} like '%{1}%'", "OutWarehouseNO", RefCodeValue.Replace("'", "''"));
            }

            string HandleByValue = GHelper.GetDBString(UCQueryOperator.Value);
            if (HandleByValue == "")
            {
                strHandleByT = "1=1";
            }
            else
            {
                strHandleByT = string.Format("j.{0}='{1}'", "Principal", HandleByValue.Replace("'", "''"));
            }

            // With only a branch chosen, the result reads " WHERE (time) AND (audit) AND
            // (j.BranchID='x') AND (1=1) ..." with seven "1=1" groups. Placeholder order does not
            // affect the result, since every group is ANDed.
            string strTmpWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})";
            strTmp = string.Format(strTmpWhere,
                strTime,
                strJobNoT,
                strBranchT,
                strJobT,
                strRefNoT,
                strCarrierIDT,
                strMawbT,
                strHawbT,
                strCurAgencyIDT,
                strHandleByT);

            // The extra condition is looked up by this form's Name. If none is configured, the
            // user is told and a clause matching no rows is returned instead of the built one.
            string strSecu = Helper.GetSecuString(this.Name);
            if (strSecu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";//处理异常情况
            }
            else
            {
                strTmp = strTmp + " AND (" + strSecu + ")";
            }
            return strTmp;
        }

        /// <summary>
        /// Restores the user's saved layout, reapplies the view mode, and then makes every column
        /// read-only except "Checked".
        /// </summary>
        private void UGJob_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGJob);
            Helper.InitUGColumnViewMode(UGJob);

            #region Cell Activation
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
            #endregion
        }

        /// <summary>
        /// The grid layout is saved each time the grid loses focus, and it is read back in
        /// UGJob_InitializeLayout.
        /// </summary>
        private void UGJob_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGJob);
        }

        /// <summary>
        /// Opens the job shown in the detail pane in view mode "V", as a child of this form's MDI
        /// parent. When the warehouse-type value equals the fixed value at 495, the outbound job
        /// form opens; any other value opens the job form at 505. The presence check uses the ID
        /// box's Value, but the form receives its Text.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECustomJobID.Value) != "")
                {
                    // The cursor current on entry is put back in the finally block, even if
                    // creating or showing a form throws.
                    Cursor cursor = Cursor.Current;

                    try
                    {
                        string WareTypeInfoIDT = GHelper.GetDBString(UTEWareTypeInfoID.Value);
                        if (WareTypeInfoIDT == "出仓")
                        {
                            RENRILIA.Cargo.WinCargoWarehouse.frmWarehouseJobOutMng frm = new RENRILIA.Cargo.WinCargoWarehouse.frmWarehouseJobOutMng();
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTECustomJobID.Text;
                            frm.Show();
                        }
                        else
                        {
                            RENRILIA.Cargo.WinCargoWarehouse.frmWarehouseJobMng frm = new RENRILIA.Cargo.WinCargoWarehouse.frmWarehouseJobMng();
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTECustomJobID.Text;
                            frm.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = cursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Needs a job in the detail pane. The notice dialog is preset with the pane's operator
        /// through parm1, and nothing is sent unless the dialog returns OK.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTECustomJobID.Text != "")
                {
                    frmJobAuditingNotice frmSendAduitMessageDlg = new frmJobAuditingNotice();
                    frmSendAduitMessageDlg.parm1 = GHelper.GetDBString(UCOperatorCustom.Value);
                    if (DialogResult.OK == frmSendAduitMessageDlg.ShowDialog())
                    {
                        string strOperators = frmSendAduitMessageDlg.operatorID;
                        string strRefDoc = GHelper.GetDBString(UTECustomJobID.Text);
                        // The notice goes to the operators picked in the dialog, with the dialog's
                        // title text and a body naming the job.
                        if (WCFLayer.NewNotice(strOperators,
                            "Normal",
                            frmSendAduitMessageDlg.UTEProblemTitle.Text,
                            "作业审核！" + strRefDoc,
                            "", "", "", "", Helper.operatorID))
                        {
                            // The success message appears only when NewNotice returns true; a
                            // false result shows nothing.
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Audit save: UpdateData first commits pending cell edits in both fee grids to their bound
        /// views, so edited fees reach dsJobBalanceInfoData before it is sent.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            UGFeeIncomeCustom.UpdateData();
            UGFeePayoutCustom.UpdateData();


            if (dsWarehouseMng != null && dsWarehouseMng.Tables.Count > 0 && dsWarehouseMng.Tables[0].Rows.Count > 0)
            {

                // When the box is checked, row 0 is marked as passed with the chosen handler and
                // date. When it is unchecked, the flag is set to false and the handler and date
                // become DBNull.
                if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
                {
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked);
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerCustom.Value);
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateCustom.Value);
                }
                else
                {
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["TongGuoJobAudit"] = false;
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
                    dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["AuditingDate"] = DBNull.Value;
                }
            }


            // Both datasets are passed by ref, so the save call can replace them. Only on a true
            // result are their changes accepted; otherwise the edits stay pending in the datasets.
            if (WSLayer.SaveWarehouseMngAudit(ref dsWarehouseMng, ref dsJobBalanceInfoData))
            {
                dsWarehouseMng.AcceptChanges();
                dsJobBalanceInfoData.AcceptChanges();

                // After a successful save, the job is looked up in the list by WarehouseMngID and
                // its first match is deleted. AcceptChanges removes the deleted row from the table
                // before the grid is rebound. If no row matches, the list and the pane are left
                // unchanged.
                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    string warehouseMng = GHelper.GetDBString(dsWarehouseMng.Tables["WarehouseMng"].Rows[0]["WarehouseMngID"]);

                    DataRow[] rowsT = dsJobInfo.Tables[0].Select("WarehouseMngID='" + warehouseMng + "'");
                    if (rowsT.Length > 0)
                    {
                        rowsT[0].Delete();
                        dsJobInfo.AcceptChanges();
                        LoadUGList();

                        // The detail pane is cleared only when the deleted row was the last one in
                        // the list.
                        if (dsJobInfo.Tables[0].Rows.Count == 0)
                        {
                            UTECustomJobID.Text = null;
                            UCCustomMode.Value = null;
                            UCSelectCoagentCustom.Value = null;
                            UCSalesCustom.Value = null;
                            UCOperatorCustom.Value = null;
                            UCBranchCustom.Value = null;

                            // IsCheckedByLoad is true only while the audit checkbox is being
                            // cleared by code.
                            IsCheckedByLoad = true;
                            UCEIsJobAuditingCustom.Checked = false;
                            IsCheckedByLoad = false;
                            UCJobAuditingHandlerCustom.Value = null;
                            UDTEJobAuditingDateCustom.Value = null;
                            UCProfitMoneyTypeCustom.Value = null;
                            BindUCBranchProfitAccount();
                            UTEProfitCustom.Text = null;
                            // The profit box is reset to 0 and shown in black.
                            UTEProfitCustom.Value = 0;
                            UTEProfitCustom.Appearance.ForeColor = Color.Black;
                            UCBranchProfitCustom.Value = null;

                            // A new, empty balance dataset is created and rebound, so both fee
                            // grids show no rows. Focus then moves to the customs-number filter
                            // box.
                            dsJobBalanceInfoData = new JobBalanceInfoData();
                            LoadUGFee();
                            UTECustomNumber.Select();
                        }
                    }
                }
                else
                {
                    // With no list rows at all, the detail pane is cleared straight away, using
                    // the same steps as above.
                    UTECustomJobID.Text = null;
                    UCCustomMode.Value = null;
                    UCSelectCoagentCustom.Value = null;
                    UCSalesCustom.Value = null;
                    UCOperatorCustom.Value = null;
                    UCBranchCustom.Value = null;

                    IsCheckedByLoad = true;
                    UCEIsJobAuditingCustom.Checked = false;
                    IsCheckedByLoad = false;
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCProfitMoneyTypeCustom.Value = null;
                    BindUCBranchProfitAccount();
                    UTEProfitCustom.Text = null;
                    UTEProfitCustom.Value = 0;
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    UCBranchProfitCustom.Value = null;

                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    LoadUGFee();
                    UTECustomNumber.Select();
                }
            }

        }

        /// <summary>
        /// Binds both fee grids to two views over the first table of dsJobBalanceInfoData, split by
        /// BalanceDirectionID. Rows with a value other than Income or Payout appear in neither
        /// grid.
        /// </summary>
        void LoadUGFee()
        {
            try
            {
                //初始化列表
                string strData = Helper.GetSecuString(this.Name);
                if (strData != null && strData != "")
                {
                    strData = " AND " + strData;
                }

                viewBalanceIncome = new DataView();


                viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];

                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";


                UGFeeIncomeCustom.DataSource = viewBalanceIncome;
                UGFeeIncomeCustom.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";

                UGFeePayoutCustom.DataSource = viewBalancePayout;
                UGFeePayoutCustom.DataBind();


                // One summary object grouping by MoneyTypeID serves both grids. A summary on
                // Amount is added only to a band that has none yet, so repeated calls do not stack
                // them. The {0:N} format adds group separators and two decimals in the current
                // culture; for example, 1234.5 shows as 1,234.50 under en-US.
                RENRILIA.Base.Base.CustomSummarySum customSummaryCreator = new RENRILIA.Base.Base.CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in this.UGFeeIncomeCustom.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummaryCreator, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayoutCustom.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummaryCreator, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                //控制代理
                foreach (UltraGridRow row in this.UGFeePayoutCustom.Rows)
                {
                    string curAgencyID = GHelper.GetDBString(row.Cells["AccountID"].Value);

                    if (curAgencyID != "")//代理不显示与AR一样，回款自动计算创建系统费用项不可修改
                    {
                        row.Activation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
    }
}
