/*
 * Runs the customer job audit screen. On load it binds the filter and detail combos, builds the
 * lookup lists for the receivable and payable fee grids, and sets the date range to the start of
 * the current month through now. The query button builds a WHERE clause from the filter controls
 * plus the security condition configured for this form, loads the matching jobs into dsJobInfo and
 * binds them to UGJob. The save button writes the audit flag, handler and date into the single
 * CustomJob row of dsCustomJob and saves it together with dsJobBalanceInfoData. After a successful
 * save it drops that job from the list, or clears the detail panel. Other buttons open the
 * selected job in its own form or send a notice about it to an operator.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Collections; 
using RENRILIA.Cargo.Common;
using System.Data.SqlClient; 
using RENRILIA.Cargo.Common.Data; 
using Infragistics.Win.UltraWinToolbars; 
using RENRILIA.Cargo.Base;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 客户作业审核
    /// </summary>
    public partial class frmJobAuditByCustom : frmBase
    {
        private void frmJobAuditByCustom_Load(object sender, EventArgs e)
        {
            // isLoading is true only while the controls are bound and given their defaults below,
            // and is cleared once both calls return.
            isLoading = true;
            // Binding runs first, so the defaults that follow are assigned to combos that already
            // have their data sources.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Every try/catch in this form works the same way: the current operator ID and the
            // full exception text go to WCFLayer.ReportException, then the exception is rethrown
            // so the caller still sees the failure.
            try
            {
                BHelper.BindUCBranch(UCBranchInfo);
                Helper.BindUCOperator(UCQueryOperator);
                // The customer filter combo is bound with the "IsCustomer" argument, which sets it
                // apart from the branch and operator combos above.
                BHelper.BindUCCoagent(UCAudtiCustomID, "IsCustomer"); //代理

                // Sets the job grid's column view mode once at startup, before any data is bound
                // to it.
                InitUGList();

                // Binds the detail panel's combos and the fee grids' value lists, which must exist
                // before LoadUGFee binds fee data.
                InitControlCustom();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Example: if the system time is the 17th at 14:05, the begin date becomes the 1st
                // of that month at midnight and the end date keeps the 17th at 14:05.
                // GetWhereString later widens the end to 23:59 of that day.
                DateTime tmpDT = Helper.GetSysTime();
                UDTEBeginDate.Value = new DateTime(tmpDT.Year, tmpDT.Month, 1);
                UDTEEndDate.Value = tmpDT;

                //客户审核信息
                UCJobAuditingHandlerCustom.Value = null;  //审核人
                // The audit handler starts empty, and the audit date defaults to a second read of
                // the system time.
                UDTEJobAuditingDateCustom.Value = Helper.GetSysTime(); //审核日期
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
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
        /// 设置DataSet类的值
        /// </summary>
        private void SetDataSetValue()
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
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {

                // The clause always starts with " WHERE". When no security condition is
                // configured, it comes back as "where 1=2", so the query returns no rows.
                String whereString = GetWhereString();
                // The clause and the sp field go to the service together. The returned set
                // replaces dsJobInfo entirely, so each query reloads the list rather than merging
                // into it.
                dsJobInfo = WCFLayer.GetDataSetBySPCondition(whereString, sp);

                //每一次查询都重新加载
                if (isloadUGCustom == "0")
                {
                    // isloadUGCustom becomes "1" on the first query and stays "1" afterwards.
                    isloadUGCustom = "1";
                }

                // Rebinds UGJob to the newly fetched dsJobInfo.
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 装载UltraGrid
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Binding through DefaultView means that rows later deleted and accepted in the
                // table disappear from the grid on the next bind.
                UGJob.DataSource = dsJobInfo.Tables[0].DefaultView;
                UGJob.DataBind();

                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    // Selects the first row only when the first table has at least one row, so an
                    // empty result leaves nothing selected.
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
        /// 初始化UltraGrid
        /// </summary>
        private void InitUGList()
        {
            try
            {
                // The same call runs again in UGJob_InitializeLayout, after the saved layout is
                // restored.
                Helper.InitUGColumnViewMode(UGJob);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 客户审核
        /// <summary>
        /// 初始化页面控件
        /// </summary>
        private void InitControlCustom()
        {
            //费用币种
            BHelper.BindUCMoneyType(UCProfitMoneyTypeCustom);

            //进出报类型
            Helper.BindUCCode(UCCustomMode, "CustomMode");

            //代理公司--客户里取＋非客户里取
            Hashtable displayCols = new Hashtable();
            displayCols.Add("CoagentShort", "简称");
            // The combo stores CoagentID and displays CoagentShort under the caption "简称", reading
            // from the table name given in the last argument.
            UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", displayCols);

            //部门
            BHelper.BindUCBranch(UCBranchCustom);

            //操作员
            Helper.BindUCOperator(UCOperatorCustom);

            // The audit handler combo uses the same operator list as the operator combo above.
            Helper.BindUCOperator(UCJobAuditingHandlerCustom); // 审核人

            InitUGFeeCustom();
        }

        /// <summary>
        /// Each fee grid has its own ValueLists collection, so every lookup list is built twice,
        /// once per grid. Both use the names "FeeType", "MoneyType", "Operator", "Coagent" and
        /// "Branch". Each item maps a stored ID to display text, and every source table comes from
        /// Helper.memoryDB.
        /// </summary>
        private void InitUGFeeCustom()
        {
            try
            {
                // The second argument is the caption each editable grid receives.
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");

                // Value lists belong to each grid's layout, so the same list name can exist in
                // both grids without clashing.
                Infragistics.Win.ValueListsCollection ultraValueListIncome = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection ultraValueListPayout = UGFeePayoutCustom.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList ultraFeeIncome = ultraValueListIncome.Add("FeeType");
                DataView dvFeeTypes = new DataView();
                dvFeeTypes.Table = (DataTable)Helper.memoryDB.Tables["FeeType"];
                // Sorting by DefCN orders fee types by display name, and this sorted view is
                // reused for the payable grid.
                dvFeeTypes.Sort = "DefCN";

                foreach (DataRowView dr in dvFeeTypes)
                {
                    ultraFeeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 are listed, ordered by MoneyTypeID, and only
                // current rows count. The same view also feeds the payable grid.
                DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID",
                DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList ultraCurrency = ultraValueListIncome.Add("MoneyType");
                foreach (DataRowView dr in dv)
                {
                    ultraCurrency.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList ultraOperator = ultraValueListIncome.Add("Operator");
                // Operators, coagents and branches are added in table order, without sorting.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    ultraOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList ultraCoagent = ultraValueListIncome.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    ultraCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                Infragistics.Win.ValueList ultraBranch = ultraValueListIncome.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    ultraBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                //应付
                Infragistics.Win.ValueList ultraFeePayout = ultraValueListPayout.Add("FeeType");
                // Reuses the sorted fee type view built for the receivable grid.
                foreach (DataRowView dr in dvFeeTypes)
                {
                    ultraFeePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList ultraCurrencyPayout = ultraValueListPayout.Add("MoneyType");
                // Reuses the filtered currency view, so both grids offer the same settlement
                // currencies.
                foreach (DataRowView dr in dv)
                {
                    ultraCurrencyPayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList ultraBranchPayout = ultraValueListPayout.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    ultraBranchPayout.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList ultraOperatorPayout = ultraValueListPayout.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    ultraOperatorPayout.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList ultraCoagentPayout = ultraValueListPayout.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    ultraCoagentPayout.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region//获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Each filter becomes one predicate string, and the strings are joined into a single
            // AND chain at the end. Text and combo filters left empty become "1=1", so they still
            // fit the fixed template without narrowing the result.
            string whereString = string.Empty;  //where 条件
            string whereBeginEnd = string.Empty;    //开始结束时间
            string whereIsJobAudited = string.Empty;    //作业状态
            string whereBranch = string.Empty;          //作业部门
            string whereQueryJobNo = string.Empty;      //平台作业号
            string whereCustomNumber = string.Empty;    //申报单号
            string whereCustomer = string.Empty;        //客户
            string whereBLNumber = string.Empty;        //提单号
            string whereContainerNumber = string.Empty; //柜号
            string whereRefNumber = string.Empty;       //客户订单号
            string whereOperator = string.Empty;        //操作员

            #region --判断开始结束时间--
            // "JobSpan" filters on the job's j.CreateTime. Any other value of the time option
            // filters on SettleFlagDate, which is written without the j. alias.
            String TimeManner = System.Convert.ToString(UOSTimeManner.Value);
            if (TimeManner == "JobSpan")
            {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    // When Helper.IsEmpty reports the end date empty, it is passed a prompt text,
                    // and the always-false "1=2" makes the query return no rows.
                    whereBeginEnd = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime tmpDTBegin = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime tmpDTEnd = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // Example: begin on the 1st and end on the 17th give "j.CreateTime BETWEEN
                    // 'yyyy-MM-01 00:00' AND 'yyyy-MM-17 23:59'". The format drops the pickers'
                    // time of day, so whole days count.
                    whereBeginEnd = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", tmpDTBegin, tmpDTEnd);
                }
                else //--段内前面没有值（单个表时）--
                {
                    DateTime tmpDTBegin = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime tmpDTEnd = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // With no begin date, only the upper bound at 23:59 of the end day is applied.
                    whereBeginEnd = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", tmpDTEnd);
                }
            }
            else
            {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    whereBeginEnd = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime tmpDTBegin = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime tmpDTEnd = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // Same shape as the job span case, applied to SettleFlagDate.
                    whereBeginEnd = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", tmpDTBegin, tmpDTEnd);
                }
                else //--段内前面没有值（单个表时）--
                {
                    DateTime tmpDTBegin = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime tmpDTEnd = System.Convert.ToDateTime(UDTEEndDate.Value);
                    whereBeginEnd = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", tmpDTEnd);
                }
            }
            #endregion

            #region --判断是否已经审核--
            // "All" means every job submitted for audit (TiJiaoJobAudit), "UnAduit" means
            // submitted but not yet passed, and "Aduit" means passed (TongGuoJobAudit). isnull
            // treats NULL flags as 0.
            string JobAudit = GHelper.GetDBString(UOSJobAudit.Value);
            if (JobAudit == "All")
            {
                whereIsJobAudited = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            }
            else if (JobAudit == "UnAduit")
            {
                whereIsJobAudited = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            }
            else if (JobAudit == "Aduit")
            {
                whereIsJobAudited = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }
            #endregion

            #region --判断作业部门--
            // Single quotes are doubled, so an input such as A'B becomes A''B inside the quoted
            // literal. The same treatment applies to every text filter below. Branch is an exact
            // match.
            string infoBranchId = GHelper.GetDBString(UCBranchInfo.Value).Replace("'", "''");
            if (infoBranchId == "")
            {
                whereBranch = "1=1";
            }
            else
            {
                whereBranch = string.Format("j.{0}='{1}'", "BranchID", infoBranchId);
            }
            #endregion

            #region --平台作业号--

            string QueryJobNo = GHelper.GetDBString(UTEQueryJobNo.Text).Replace("'", "''");
            if (QueryJobNo == "")
            {
                whereQueryJobNo = "1=1";
            }
            else
            {
                // Substring match: input 123 gives "j.CustomJobID like '%123%'".
                whereQueryJobNo = string.Format("j.{0} like '%{1}%'", "CustomJobID", QueryJobNo);

            }
            #endregion

            #region --申报单号--
            string Number = GHelper.GetDBString(UTECustomNumber.Text).Replace("'", "''");
            if (Number == "")
            {
                whereCustomNumber = "1=1";
            }
            else
            {
                whereCustomNumber = string.Format("j.{0} like '%{1}%'", "CustomNumber", Number);
            }
            #endregion

            #region --审核客户ID--
            string CustomerID = GHelper.GetDBString(UCAudtiCustomID.Value).Replace("'", "''");
            if (CustomerID == "")
            {
                whereCustomer = "1=1";
            }
            else
            {
                whereCustomer = string.Format("j.{0}='{1}'", "CustomerID", CustomerID);
            }
            #endregion

            #region --提单号--
            string BLNumber = GHelper.GetDBString(UTEBLNumber.Text).Replace("'", "''");
            if (BLNumber == "")
            {
                whereBLNumber = "1=1";
            }
            else
            {
                // The bill of lading number is matched against the job column textBoxBILL_NO.
                whereBLNumber = string.Format("j.{0} like '%{1}%'", "textBoxBILL_NO", BLNumber);
            }
            #endregion

            #region --柜号-在货物表中--
            string ContainerNumber = GHelper.GetDBString(UTEContainerNumber.Text).Replace("'", "''");
            if (ContainerNumber == "")
            {
                whereContainerNumber = "1=1";
            }
            else
            {
                // Matches jobs that have a goods detail row with this container number. No %
                // wildcards are added here, so the match is exact unless the user types wildcards.
                whereContainerNumber = string.Format("j.{0} in (Select CustomJobID from RENRILIACargo..CustomJobGoodsDetail Where ContainerNumber like '{1}')", "CustomJobID", ContainerNumber);

            }
            #endregion

            #region --客户订单号--
            string ReferenceNo = GHelper.GetDBString(UTERefNumber.Text).Replace("'", "''");
            if (ReferenceNo == "")
            {
                whereRefNumber = "1=1";
            }
            else
            {
                whereRefNumber = string.Format("j.{0} like '%{1}%'", "ReferenceNo", ReferenceNo);
            }
            #endregion


            #region --操作员--
            string Operatorid = GHelper.GetDBString(UCQueryOperator.Value).Replace("'", "''");
            if (Operatorid == "")
            {
                whereOperator = "1=1";
            }
            else
            {
                // The operator filter is compared with the job's Principal column.
                whereOperator = string.Format("j.{0}='{1}'", "Principal", Operatorid);
            }
            #endregion

            // All ten predicates are parenthesised and joined with AND. The result starts with a
            // space and WHERE, so it can be appended after a query body.
            whereString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})", whereBeginEnd, whereIsJobAudited, whereBranch, whereQueryJobNo, whereCustomNumber, whereCustomer, whereBLNumber, whereContainerNumber, whereRefNumber, whereOperator);

            // Helper.GetSecuString returns the condition configured for this form's name. The
            // message below refers to role management as the place where it is set.
            string SQL = Helper.GetSecuString(base.Name);
            if (SQL == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            else
            {
                // The security condition is appended last, so it narrows every query on this form.
                whereString = whereString + " AND (" + SQL + ")";
            }


            return whereString;
        }
        #endregion

        #region--UGJob的列布局和大小重置
        //UGJob初始化
        private void UGJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //设置列布局和大小
            Helper.DoUGLayoutLoad(UGJob);

            //设置列显示方式
            Helper.InitUGColumnViewMode(UGJob);

            #region//设置UltraGrid内的列为不可编辑--
            // After the saved layout is restored, every band 0 column except "Checked" is
            // disabled, so the check column is the only one users can edit.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key != "Checked")
                {
                    column.CellActivation = Activation.Disabled;
                }
            }

            #endregion
        }

        /// <summary>
        /// Saves the grid's column layout and sizes whenever focus leaves it, and
        /// UGJob_InitializeLayout reloads them.
        /// </summary>
        private void UGJob_Leave(object sender, EventArgs e)
        {
            //重置列大小布局
            Helper.DoUGLayoutSave(UGJob);
        }
        #endregion

        #region --查询窗体--
        /// <summary>
        /// Opens the job shown in UTECustomJobID in a form chosen by UCCustomMode. "进口报关" or "进境报关"
        /// opens frmImportJob in mode "M". Any other non-empty mode opens frmExportJob in mode "V",
        /// and an empty mode opens frmExportJobYuanChangDiZheng in mode "V".
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECustomJobID.Value) != "")
                {
                    // The saved cursor is restored in the finally block, whether opening the form
                    // succeeds or throws.
                    Cursor DefaultCursor = Cursor.Current;
                    try
                    {

                        string CustomMode = GHelper.GetDBString(UCCustomMode.Value);
                        if (CustomMode != "")
                        {
                            if (CustomMode == "进口报关" || CustomMode == "进境报关")
                            {
                                // Forms are created by type name from RENRILIA.Cargo.WinCustom.dll
                                // and cast to frmBaseMng, so they can take mode and id before
                                // Show.
                                RENRILIA.Base.WinMain.frmBaseMng work = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmImportJob");
                                // Sharing this form's MDI parent makes the job form a sibling
                                // child window.
                                work.MdiParent = this.MdiParent;
                                work.mode = "M";
                                work.id = UTECustomJobID.Text;
                                work.Show();
                            }
                            else
                            {
                                RENRILIA.Base.WinMain.frmBaseMng work = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJob");
                                work.MdiParent = this.MdiParent;
                                work.mode = "V";
                                work.id = UTECustomJobID.Text;
                                work.Show();
                            }

                        }
                        else
                        {
                            RENRILIA.Base.WinMain.frmBaseMng work = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJobYuanChangDiZheng");
                            work.MdiParent = this.MdiParent;
                            work.mode = "V";
                            work.id = UTECustomJobID.Text;
                            work.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = DefaultCursor;
                    }
                }
                else
                {
                    // With no job ID in the detail panel, only a prompt is shown.
                    Helper.MsgInformation("请选择要打开的作业");
                }
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
       

        #region --发送提示信息-- 

        /// <summary>
        /// Requires a job ID in the detail panel. The notice dialog is pre-filled through parm1
        /// with the job's operator, and the user chooses the recipient there.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)//客户
        {
            try
            {
                if (UTECustomJobID.Text != "")//--判断控件是否为空--
                {
                    frmJobAuditingNotice QBResult = new frmJobAuditingNotice();
                    QBResult.parm1 = GHelper.GetDBString(UCOperatorCustom.Value);
                    // Nothing is sent unless the dialog returns OK.
                    if (DialogResult.OK == QBResult.ShowDialog())
                    {
                        string strOperatorID = QBResult.operatorID;
                        string JobNo = GHelper.GetDBString(UTECustomJobID.Text);

                        // Sends a "Normal" notice to the chosen operator, titled from the dialog,
                        // with the body "作业审核！" followed by the job number and the current
                        // operator as sender. The success message appears only when NewNotice
                        // returns true.
                        if (WCFLayer.NewNotice(strOperatorID, "Normal", QBResult.UTEProblemTitle.Text, "作业审核！" + JobNo,
                            "", "", "", "", RENRILIA.Base.Base.Helper.operatorID))//--执行发送通知--
                        {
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
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region --报关--保存
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            //--去掉没有保存编辑状态--
            UGFeeIncomeCustom.UpdateData();
            // UpdateData commits cell edits still in progress into the bound fee table, so they
            // are included in the save below.
            UGFeePayoutCustom.UpdateData();

            // Only row 0 of CustomJob is written. Checked sets TongGuoJobAudit with the chosen
            // handler and date; unchecked sets it to false and clears the handler and date to
            // DBNull.
            if (dsCustomJob != null && dsCustomJob.Tables.Count > 0 && dsCustomJob.Tables[0].Rows.Count > 0)
            {
                if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
                {
                    dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked);
                    dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerCustom.Value);
                    dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateCustom.Value);
                }
                else
                {
                    dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = false;
                    dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                    dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                }
            }

            // Both sets are passed by ref, so the service may hand back replacements. Changes are
            // accepted only when the save returns true; on false the pending changes remain and
            // the panel is left as it is.
            if (WSLayer.SaveCustomJobAudit(ref dsCustomJob, ref dsJobBalanceInfoData))
            {
                dsCustomJob.AcceptChanges();
                dsJobBalanceInfoData.AcceptChanges();

                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    //判断该作业是否被过滤掉，如果是则在dsJobInfo里移除
                    string CurCustomJobID = GHelper.GetDBString(dsCustomJob.Tables["CustomJob"].Rows[0]["CustomJobID"]);
                    DataRow[] drs = dsJobInfo.Tables[0].Select("CustomJobID='" + CurCustomJobID + "'");
                    if (drs.Length > 0)
                    {
                        // The job is removed from the list whenever the save succeeds and the row
                        // is found, whether it was passed or unpassed.
                        drs[0].Delete();
                        // Accepting the deletion removes the row from Rows, so the count check
                        // below sees the reduced total and the grid no longer shows it.
                        dsJobInfo.AcceptChanges();

                        // Rebinding moves the selection to the new first row, if any rows remain.
                        LoadUGList();

                        //--该列表数据全部审核完毕--
                        if (dsJobInfo.Tables[0].Rows.Count == 0)
                        {
                            //清空报关单信息
                            UTECustomJobID.Text = null;
                            UCCustomMode.Value = null;
                            UCSelectCoagentCustom.Value = null;
                            UCSalesCustom.Value = null;

                            UCOperatorCustom.Value = null;
                            UCBranchCustom.Value = null;

                            // IsCheckedByLoad is true only while the checkbox is cleared by code,
                            // never during a user click.
                            IsCheckedByLoad = true;
                            UCEIsJobAuditingCustom.Checked = false;
                            IsCheckedByLoad = false;
                            UCJobAuditingHandlerCustom.Value = null;
                            UDTEJobAuditingDateCustom.Value = null;

                            UCProfitMoneyTypeCustom.Value = null;
                            // Rebinds the branch combo from the fee rows still held before the
                            // data is replaced below, and the value set just after clears its
                            // selection.
                            BindUCBranchProfitAccount();
                            UTEProfitCustom.Text = null;
                            // Profit shows 0 in black.
                            UTEProfitCustom.Value = 0;
                            UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                            UCBranchProfitCustom.Value = null;
                            // A fresh empty JobBalanceInfoData is bound by LoadUGFee, so both fee
                            // grids end up empty.
                            dsJobBalanceInfoData = new JobBalanceInfoData();
                            LoadUGFee();
                            // Focus returns to the customs number filter, ready for the next
                            // query.
                            UTECustomNumber.Select();
                        }
                    }
                }
                else
                {
                    // When the list is empty or missing, the same reset of the detail panel runs
                    // straight after any successful save.
                    UTECustomJobID.Text = null;
                    UCCustomMode.Value = null;
                    UCSelectCoagentCustom.Value = null;
                    UCSalesCustom.Value = null;

                    //报关操作信息
                    UCOperatorCustom.Value = null;
                    UCBranchCustom.Value = null;
                    //该作业客户或经办已审核
                    IsCheckedByLoad = true;
                    UCEIsJobAuditingCustom.Checked = false;
                    IsCheckedByLoad = false;
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;

                    //利润
                    UCProfitMoneyTypeCustom.Value = null;
                    BindUCBranchProfitAccount();
                    UTEProfitCustom.Text = null;
                    UTEProfitCustom.Value = 0;
                    UTEProfitCustom.Appearance.ForeColor = System.Drawing.Color.Black;
                    UCBranchProfitCustom.Value = null;
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    LoadUGFee();
                    UTECustomNumber.Select();
                }
            }
        }
        #endregion

        /// <summary>
        /// 装载应收应付费用列表
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                string SQL = Helper.GetSecuString(base.Name);
                if (SQL != null && SQL != "")
                {
                    SQL = " AND " + SQL;
                }

                // Both views filter the same Tables[0] by BalanceDirectionID ('Income' or
                // 'Payout'). Edits in either grid therefore land in dsJobBalanceInfoData, which
                // the save sends as a whole.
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
                // One CustomSummarySum, given "MoneyTypeID", serves the Amount summaries of both
                // grids.
                CustomSummarySum csm = new CustomSummarySum("MoneyTypeID");

                #region --收入类表格统计--

                foreach (UltraGridBand ugb in UGFeeIncomeCustom.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so repeated LoadUGFee calls
                    // don't stack totals. Summaries[0] is therefore the one just added.
                    if ((ugb.Summaries.Count == 0))
                    {
                        if (ugb.Columns.Exists("Amount"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csm,
                                ugb.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Default, null);
                            ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }

                    }
                }

                #endregion
                #region --支出类表格统计--

                foreach (UltraGridBand ugb in UGFeePayoutCustom.DisplayLayout.Bands)
                {
                    if ((ugb.Summaries.Count == 0))
                    {
                        if (ugb.Columns.Exists("Amount"))
                        {
                            ugb.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, csm,
                                ugb.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Default, null);
                            ugb.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }

                    }
                }

                #endregion
                string BalanceSourceFeeID = "";
                //已关联账单的应付费用不可编辑
                foreach (UltraGridRow r in UGFeePayoutCustom.Rows)
                {
                    // A payable row with a non-empty AccountID is disabled as a whole. Receivable
                    // rows are not checked.
                    BalanceSourceFeeID = GHelper.GetDBString(r.Cells["AccountID"].Value);
                    if (BalanceSourceFeeID != "")
                    {
                        r.Activation = Activation.Disabled;

                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Lists only the branches that appear in the job's fee rows. Distinct BranchIDs keep their
        /// first-seen order: rows with branches A, B, A give "'A','B'" and the filter "BranchID in
        /// ('A','B')".
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            string BranchID = "";
            ArrayList arrBranch = new ArrayList();
            //出
            foreach (DataRow dr in dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                string tmpBranchID = GHelper.GetDBString(dr["BranchID"]);
                // BranchID ends up holding the last row's branch, which becomes the selected
                // value. It stays an empty string when there are no rows.
                BranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arrBranch.Contains(tmpBranchID))
                {
                    arrBranch.Add(tmpBranchID);
                }
            }

            string tmpStr = "";
            foreach (object tmpObj in arrBranch)
            {
                string tmpBrachID = (string)tmpObj;
                if (tmpStr != "")
                {
                    tmpStr += ",";
                }
                tmpStr = tmpStr + "'" + tmpBrachID + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (tmpStr != "")
            {
                dv.RowFilter = "BranchID in (" + tmpStr + ")";
            }
            else
            {
                // With no fee rows, "1=2" leaves the combo with an empty list.
                dv.RowFilter = "1=2";
            }
            // Binds the filtered branch view, storing BranchID and showing BranchShort.
            UCBranchProfitCustom.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            UCBranchProfitCustom.Value = BranchID;
        }
    }
}
