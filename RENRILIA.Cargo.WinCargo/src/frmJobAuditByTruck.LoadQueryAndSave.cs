/*
 * Runs a WinForms audit screen for truck jobs. On load it binds the lookup controls and fills the
 * two editable fee grids with value lists from Helper.memoryDB. It also defaults the query range
 * to run from the first of the current month to now. The query button turns the filter controls
 * and a permission string into a SQL WHERE clause, fetches matching jobs into dsJobInfo and binds
 * them to UGJob. The audit button writes the pass flag, handler and date into dsTruckJob and saves
 * it with dsJobBalanceInfoData through WSLayer. It then removes the audited job from the list and
 * clears the detail panel once the list is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base;
using System.Collections;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByTruck : frmBase
    {
        #region Form事件
        private void frmJobAuditByTruck_Load(object sender, EventArgs e)
        {
            // isLoading stays true until both steps below finish, so
            // UCBranchProfitCustom_ValueChanged skips its profit calculation while controls are
            // being filled and given defaults.
            isLoading = true;

            // Controls are bound before defaults are assigned, so the default values go into
            // controls that already hold their lookup data.
            InitControl();

            SetDefaultValue();

            isLoading = false;            
        }
        #endregion

        #region 逻辑控制
        /// <summary>
        /// Binds the query panel's branch, operator and customer pickers, then the truck detail
        /// panel and the job grid. Any failure is reported and rethrown, so the form's Load handler
        /// fails with it.
        /// </summary>
        private void InitControl()
        {
            try
            {
                BHelper.BindUCBranch(UCBranchInfo);
                Helper.BindUCOperator(UCQueryOperator);
                BHelper.BindUCCoagent(UCAudtiCustomID, "IsCustomer");

                InitControlTruck();
                InitUGList();
            }
            catch (Exception ex)
            {
                // The report text starts with the current operator ID followed by the full
                // exception text. The same report-and-rethrow pattern is repeated in the other
                // handlers of this form.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Example: if Helper.GetSysTime returns the 17th at 14:30, the begin date becomes the 1st
        /// at 00:00 and the end date becomes the 17th at 14:30. GetWhereString later stretches the
        /// end to 23:59 of that day.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DateTime dtNow = Helper.GetSysTime();
                // The DateTime is built from year, month and day 1 only, so the begin value has a
                // zero time part.
                UDTEBeginDate.Value = new DateTime(dtNow.Year,dtNow.Month,1);
                UDTEEndDate.Value = dtNow;

                // The audit handler starts empty. The audit date comes from a second GetSysTime
                // call, not from dtNow.
                UCJobAuditingHandlerTruck.Value = null;
                UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDataSetValue()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Serves as the query button. The WHERE text from GetWhereString is passed with the form's
        /// sp field to GetDataSetBySPCondition, and the result replaces dsJobInfo, which the audit
        /// handler later edits in place.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                string strWhere = GetWhereString();
                dsJobInfo = WCFLayer.GetDataSetBySPCondition(strWhere, sp);

                // isloadUGCustom is a string flag. It moves from "0" to "1" on the first query and
                // keeps that value afterwards.
                if (isloadUGCustom == "0")
                {
                    isloadUGCustom = "1";
                }

                LoadUGList();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Binds the first table's default view and selects row 0 when rows exist. It is also
        /// called after an audited job is deleted, so the selection moves to whichever job is then
        /// first.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGJob.DataSource = dsJobInfo.Tables[0].DefaultView;
                UGJob.DataBind();

                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    // With no rows, no selection is made.
                    UGJob.Rows[0].Selected = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The same view mode is applied again in UGJob_InitializeLayout each time the grid layout
        /// is initialised.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUGColumnViewMode(UGJob);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the detail panel: the currency picker, the coagent selector, the branch and
        /// operator pickers, and finally the fee grids.
        /// </summary>
        private void InitControlTruck()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyTypeTruck);


            Hashtable htMem = new Hashtable();
            htMem.Add("CoagentShort", "简称");
            // The selector is given the key column CoagentID, the display column CoagentShort and
            // the table RENRILIACargo..Coagent. The hashtable maps CoagentShort to the caption 简称
            // ("short name").
            UCSelectCoagentTruck.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htMem);

            BHelper.BindUCBranch(UCBranchTruck);
            Helper.BindUCOperator(UCOperatorTruck);
            // The same operator binding is used both for the job's operator and for the audit
            // handler picker.
            Helper.BindUCOperator(UCJobAuditingHandlerTruck);

            InitUGFeeTruck();
        }


        /// <summary>
        /// Gives the receivable and payable grids matching value lists named FeeType, MoneyType,
        /// Operator, Coagent and Branch. Each list maps a stored ID to its display text, so grid
        /// columns linked to these names show names instead of IDs.
        /// </summary>
        private void InitUGFeeTruck()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeTruck, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutTruck, "应付费用列表");

                Infragistics.Win.ValueListsCollection vlcIncome = UGFeeIncomeTruck.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlcPayot = UGFeePayoutTruck.DisplayLayout.ValueLists;

                #region 费用类别
                Infragistics.Win.ValueList feeTypeIncome = vlcIncome.Add("FeeType");

                // This fee type view, sorted by the DefCN text, is reused for the payable grid, so
                // both grids list fee types in the same order.
                DataView viewFee = new DataView();
                viewFee.Table = Helper.memoryDB.Tables["FeeType"];
                viewFee.Sort = "DefCN";

                foreach (DataRowView rowFee in viewFee)
                {
                    feeTypeIncome.ValueListItems.Add(rowFee["ID"].ToString(), rowFee["DefCN"].ToString());
                }
                #endregion

                #region 币种
                // Only currency rows with IsSettle = 1 in their current row state are listed,
                // sorted by MoneyTypeID. This view is shared with the payable grid.
                DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                Infragistics.Win.ValueList moneyTypeIncome = vlcIncome.Add("MoneyType");
                foreach (DataRowView rowMoneyType in viewMoneyType)
                {
                    moneyTypeIncome.ValueListItems.Add(rowMoneyType["MoneyTypeID"].ToString(), rowMoneyType["MoneyTypeDefCN"].ToString());
                } 
                #endregion

                #region 操作人
                // Operators, coagents and branches are added in table row order, with no sorting.
                Infragistics.Win.ValueList opIncome = vlcIncome.Add("Operator");
                foreach (DataRow rowOp in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    opIncome.ValueListItems.Add(rowOp["OperatorID"].ToString(), rowOp["OperatorName"].ToString());
                }
                #endregion

                #region 代理
                Infragistics.Win.ValueList cgIncome = vlcIncome.Add("Coagent");
                foreach (DataRow rowOp in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    cgIncome.ValueListItems.Add(rowOp["CoagentID"].ToString(), rowOp["CoagentShort"].ToString());
                }
                #endregion

                #region 部门
                Infragistics.Win.ValueList branchIncome = vlcIncome.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchIncome.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                #endregion


                #region 应付 费用类别
                // Reuses viewFee from the receivable section, so no second view is built.
                Infragistics.Win.ValueList feeTypePayot = vlcPayot.Add("FeeType");
                foreach (DataRowView rowFee in viewFee)
                {
                    feeTypePayot.ValueListItems.Add(rowFee["ID"].ToString(), rowFee["DefCN"].ToString());
                }
                #endregion

                #region 应付币种
                Infragistics.Win.ValueList moneyTypePayot = vlcPayot.Add("MoneyType");
                foreach (DataRowView rowMoneyType in viewMoneyType)
                {
                    moneyTypePayot.ValueListItems.Add(rowMoneyType["MoneyTypeID"].ToString(), rowMoneyType["MoneyTypeDefCN"].ToString());
                }
                #endregion

                #region 应付部门
				// Lists are looked up by key name, so building them in a different order from the
				// receivable grid has no effect.
				Infragistics.Win.ValueList branchPayot = vlcPayot.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchPayot.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                #endregion

                #region 应付操作人
                Infragistics.Win.ValueList opPayot = vlcPayot.Add("Operator");
                foreach (DataRow rowOp in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    opPayot.ValueListItems.Add(rowOp["OperatorID"].ToString(), rowOp["OperatorName"].ToString());
                }
                #endregion

                #region 应付代理
                Infragistics.Win.ValueList cgPayot = vlcPayot.Add("Coagent");
                foreach (DataRow rowOp in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    cgPayot.ValueListItems.Add(rowOp["CoagentID"].ToString(), rowOp["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 取得查询条件
        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles single quotes so a value can sit inside a '...' SQL literal, e.g. O'Neil
            // becomes O''Neil. Null is returned as null. Only quotes are changed, so % and _ typed
            // by the user still work as wildcards in the LIKE clauses below.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 取得查询条件
        /// </summary>
        private string GetWhereString()
        {
            // 日期条件
            string strDateWhereClause = string.Empty;

            // 审核状态条件
            string strAuditingStatusWhereClause = string.Empty;

            // 部门条件
            string strBranchWhereClause = string.Empty;

            // 车单条件
            string strJobNo = string.Empty;

            // 客户
            string strCustomer = string.Empty;
            // SO号/提单号
            string strJobCode = string.Empty;
            // 车牌
            string strCustomNumber = string.Empty;
            // 柜号
            string strBlNumber = string.Empty;
            // 拖车公司
            string strTruckCompany = string.Empty;
            // 录入人
            string strOperator = string.Empty;


            // "JobSpan" filters on the job's CreateTime (alias j). Any other value filters on
            // SettleFlagDate, written without an alias.
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "JobSpan")
            {
                // With no end date the clause is 1=2, which matches no row, so the query returns
                // an empty list instead of an open-ended range.
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    strDateWhereClause = "1=2";
                }

                // 开始时间
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // The begin date is written with time 00:00 and the end date with 23:59, so
                    // both whole days fall inside the BETWEEN range. Example: begin on the 1st and
                    // end on the 17th gives CreateTime BETWEEN '<1st> 00:00' AND '<17th> 23:59'.
                    strDateWhereClause = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        "CreateTime",
                        dtBegin,
                        dtEnd);
                }
                else
                {
                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // Without a begin date, only the upper bound on CreateTime applies.
                    strDateWhereClause = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'",
                        "CreateTime",
                        dtEnd);
                }
            }
            else
            {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    strDateWhereClause = "1=2";
                }

                // 开始时间
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // Uses the same day-boundary rule as the CreateTime branch, but on
                    // SettleFlagDate.
                    strDateWhereClause = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                       "SettleFlagDate",
                        dtBegin,
                        dtEnd);
                }
                else
                {
                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // Without a begin date, only the upper bound on SettleFlagDate applies.
                    strDateWhereClause = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'",
                        "SettleFlagDate",
                        dtEnd);
                }
            }

            // 审核状态
            string strUOS = GHelper.GetDBString(UOSJobAudit.Value);
            if (strUOS == "All")
            {
                // "All" still limits the list to jobs submitted for audit (TiJiaoJobAudit = 1).
                // isnull turns NULL into 0, so rows with no flag are left out.
                strAuditingStatusWhereClause = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            }
            else if (strUOS == "UnAduit")
            {
                // "UnAduit" means submitted but not yet passed. A NULL TongGuoJobAudit counts as
                // not passed.
                strAuditingStatusWhereClause = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            }
            else if (strUOS == "Aduit")
            {
                // "Aduit" matches passed jobs without checking the submission flag.
                strAuditingStatusWhereClause = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }


            // 部门
            string strBranchID = GHelper.GetDBString(UCBranchInfo.Value);
            if (strBranchID == "")
            {
                // Each empty filter becomes 1=1, so it keeps its slot in the AND chain without
                // restricting rows.
                strBranchWhereClause = "1=1";
            }
            else
            {
                strBranchWhereClause = string.Format("j.{0}='{1}'", "BranchID", SqlEscape(strBranchID));
            }

            // 车单号
            string strJobID = GHelper.GetDBString(UTEQueryJobNo.Text);
            if (strJobID == "")
            {
                strJobNo = "1=1";
            }
            else
            {
                // Matches a job number anywhere inside TruckJobID because the value is wrapped in
                // %...%.
                strJobNo = string.Format("j.{0} like '%{1}%'", "TruckJobID", SqlEscape(strJobID));
            }

            // SO号/提单号
            string strJobCodeInfo = GHelper.GetDBString(UTECustomNumber.Text);
            if (strJobCodeInfo == "")
            {
                strJobCode = "1=1";
            }
            else
            {
                // SO number and BL number are OR-ed, so a hit in either field keeps the row.
                strJobCode = string.Format("(j.{0} like '%{1}%') OR (j.{2} like '%{3}%')", "SONumber", SqlEscape(strJobCodeInfo), "BLNumber", SqlEscape(strJobCodeInfo));
            }
            // 客户
            string strCustomerName = GHelper.GetDBString(UCAudtiCustomID.Value);
            if (strCustomerName == "")
            {
                strCustomer = "1=1";
            }
            else
            {
                strCustomer = string.Format("j.{0}='{1}'", "CustomerID", SqlEscape(strCustomerName));
            }

            // 车牌号
            string strContainerNo = GHelper.GetDBString(UTEBLNumber.Text);
            // Despite the variable names, this text box supplies the truck plate filter, matched
            // as a substring of j.TruckNO.
            if (strContainerNo == "")
            {
                strCustomNumber = "1=1";
            }
            else
            {
                strCustomNumber = string.Format("j.{0} like '%{1}%'", "TruckNO", SqlEscape(strContainerNo));
            }

            // 柜号
            string strCTNNumInfo = GHelper.GetDBString(UTEContainerNumber.Text);
            if (strCTNNumInfo == "")
            {
                strBlNumber = "1=1";
            }
            else
            {
                // No % is added here, so the container number must match ContainerNumber as a
                // whole unless the user types wildcards. Matching goods rows are linked back
                // through JHTruckJobID.
                strBlNumber = string.Format("j.{0} in (Select JHTruckJobID from RENRILIACargo..JHTruckJobGoods Where ContainerNumber like '{1}')", "TruckJobID", SqlEscape(strCTNNumInfo));
            }

            //拖车公司
            string strTruckCompanyName = GHelper.GetDBString(UTERefNumber.Text);
            if (strTruckCompanyName == "")
            {
                strTruckCompany = "1=1";
            }
            else
            {
                // Keeps jobs whose truck rows, in TruckJobTruck by TruckJobID or in JobTruck by
                // JobID, have an ADTruckNumber containing the text or a HelperCodeName containing
                // it. HelperCodeName is reached through the left join on HelperCodeID. The escaped
                // value fills all four {1} slots.
                strTruckCompany = string.Format("(j.{0} in (Select TruckJobID from RENRILIACargo..TruckJobTruck jt left join HelperCode hc on jt.ADTruckNumber=hc.HelperCodeID Where (jt.ADTruckNumber like '%{1}%') OR (hc.HelperCodeName like '%{1}%'))) OR (j.{0} in (Select JobID from RENRILIACargo..JobTruck jt left join HelperCode hc on jt.ADTruckNumber=hc.HelperCodeID Where (jt.ADTruckNumber like '%{1}%') OR (hc.HelperCodeName like '%{1}%')))", "TruckJobID", SqlEscape(strTruckCompanyName));
            }
            

            // 录入人
            string strOperatorName = GHelper.GetDBString(UCQueryOperator.Value);
            if (strOperatorName == "")
            {
                strOperator = "1=1";
            }
            else
            {
                // Restricts to jobs whose Creator equals the operator ID chosen in
                // UCQueryOperator.
                strOperator = string.Format("j.{0}='{1}'", "Creator", SqlEscape(strOperatorName));
            }

            string strWhereClause = "";
            // Each condition is wrapped in its own parentheses, so the OR in the SO/BL clause and
            // in the truck company clause cannot bind across the ANDs. Example: with only branch
            // B01 set, this reads " WHERE (date) AND (status) AND (j.BranchID='B01') AND (1=1)
            // ...".
            strWhereClause = String.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})",
                strDateWhereClause,
                strAuditingStatusWhereClause,
                strBranchWhereClause,
                strJobNo,
                strJobCode,
                strCustomer,
                strCustomNumber,
                strBlNumber,
                strTruckCompany,
                strOperator);

            //权限
            string strSecu = Helper.GetSecuString(this.Name);
            // Without a permission string the user gets a message, and "where 1=2" is returned in
            // place of the whole clause, so the query yields no rows whatever the filters say.
            if (strSecu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "where 1=2";
            }
            // The permission condition is ANDed last and in parentheses, so it limits every other
            // filter.
            strWhereClause = strWhereClause + " AND (" + strSecu + ")";

            return strWhereClause;
        }
        #endregion

        /// <summary>
        /// Restores the saved grid layout, applies the column view mode, and then makes every
        /// column except "Checked" read-only. Since this runs after the layout load, only the check
        /// box column can be edited.
        /// </summary>
        private void UGJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGJob);
            Helper.InitUGColumnViewMode(this.UGJob);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (col.Key != "Checked")
                {
                    col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        private void UGJob_Leave(object sender, EventArgs e)
        {
            // Saves the layout whenever focus leaves the grid. This pairs with DoUGLayoutLoad in
            // InitializeLayout.
            Helper.DoUGLayoutSave(this.UGJob);
        }

        /// <summary>
        /// Opens the current truck job read-only in frmTruckJobMng, which is created by name from
        /// RENRILIA.Cargo.WinTruck.dll and shown as a sibling MDI child.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTETruckJobID.Value) != "")
                {
                    // Cursor.Current is captured and then restored in finally, even if creating or
                    // showing the form throws.
                    Cursor cur = Cursor.Current;
                    try
                    {

                        //拉柜
                        RENRILIA.Base.WinMain.frmBaseMng winJob = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmTruckJobMng");
                        winJob.MdiParent = this.MdiParent;
                        // mode "V" and id must be set before Show so the opened form loads this
                        // job in that mode.
                        winJob.mode = "V";
                        winJob.id = UTETruckJobID.Text;
                        winJob.Show();
                    } 
                    finally
                    {				
                        Cursor.Current = cur;				
                    }
                    
                }
                else
                {
                    // With no job ID in the text box, no form is opened and a prompt is shown
                    // instead.
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sends an audit notice about the current job. The dialog is seeded with the job's
        /// operator through parm1, and the recipient is taken from the dialog's operatorID only
        /// after OK.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UTETruckJobID.Text != "")
                {
                    //接收人
                    frmJobAuditingNotice frm = new frmJobAuditingNotice();
                    frm.parm1 = GHelper.GetDBString(UCOperatorTruck.Value);
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        //接受人
                        string strOperatorID = frm.operatorID;
                        //作业单ID
                        string strJobID = GHelper.GetDBString(UTETruckJobID.Text);
                        // The notice has type "Normal", the dialog's title, a body of 作业审核！ plus
                        // the job ID, and the current operator as sender. A false return shows no
                        // message.
                        if (WCFLayer.NewNotice(strOperatorID,
                            "Normal",
                            frm.UTEProblemTitle.Text,
                            "作业审核！" + strJobID,
                            "",
                            "",
                            "",
                            "",
                            Helper.operatorID))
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //审核
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // UpdateData commits any cell still being edited into the bound fee tables, so those
            // edits are included in the save below.
            this.UGFeeIncomeTruck.UpdateData();
            this.UGFeePayoutTruck.UpdateData();

            // Audit fields are written only when dsTruckJob has a row, and always to row 0 of its
            // TruckJob table.
            if (dsTruckJob != null && dsTruckJob.Tables.Count > 0 && dsTruckJob.Tables[0].Rows.Count > 0)
            {
                if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
                {
                    // When the audit box is checked, the pass flag is true and the handler and
                    // date come from the form. When it is unchecked, all three are reset, with
                    // handler and date set to DBNull.
                    dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked);
                    dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerTruck.Value);
                    dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateTruck.Value);
                }
                else
                {
                    dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = false;
                    dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
                    dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = DBNull.Value;
                }

            }

            // Both datasets are passed by ref, so the service call may replace them. The save runs
            // whether or not a row was updated above. On a false return nothing else happens.
            if (Cargo.Base.WSLayer.SaveTruckJobAudit(ref dsTruckJob, ref dsJobBalanceInfoData))
            {
                // After a successful save all rows are marked unchanged, so a later save does not
                // send them again.
                dsTruckJob.AcceptChanges();
                dsJobBalanceInfoData.AcceptChanges();

                if (dsJobInfo != null && dsJobInfo.Tables.Count > 0 && dsJobInfo.Tables[0].Rows.Count > 0)
                {
                    string strJobID = GHelper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);
                    // Finds the audited job in the result list by TruckJobID.
                    DataRow[] drfilter = dsJobInfo.Tables[0].Select("TruckJobID='" + strJobID + "'");
                    if (drfilter.Length > 0)
                    {
                        drfilter[0].Delete();
                        // Delete followed by AcceptChanges removes the row from the table
                        // outright, so the rebound grid no longer shows it.
                        dsJobInfo.AcceptChanges();

                        LoadUGList();

                        // Once the last job is removed, the detail panel is cleared so no stale
                        // job stays on screen.
                        if (dsJobInfo.Tables[0].Rows.Count == 0)
                        {
                            this.UTETruckJobID.Text = null;
                            this.UTETruckNO.Text = null;
                            this.UCSelectCoagentTruck.Value = null;
                            this.UTEBLNumber.Value = null;
                            this.UTESONumberInfo.Value = null;
                            this.UCOperatorTruck.Value = null;
                            this.UCBranchTruck.Value = null;
                            // IsCheckedByLoad is true only while the audit check box is reset,
                            // which marks this change as coming from code.
                            IsCheckedByLoad = true;
                            this.UCEIsJobAuditingTruck.Checked = false;
                            IsCheckedByLoad = false;
                            this.UCJobAuditingHandlerTruck.Value = null;
                            this.UDTEJobAuditingDateTruck.Value = null;
                            this.UCProfitMoneyTypeTruck.Value = null;
                            this.UCBranchProfitTruck.Value = null;
                            this.UTEProfitTruck.Appearance.ForeColor = Color.Black;

                            // Fresh, empty fee data, so LoadUGFee binds both grids to empty
                            // tables.
                            dsJobBalanceInfoData = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                            LoadUGFee();

                            // Focus returns to the job ID box, ready for the next job.
                            this.UTETruckJobID.Select();
                        }
                    }
                }
                else
                {
                    // With no result list loaded, the detail panel is cleared after every
                    // successful save.
                    this.UTETruckJobID.Text = null;
                    this.UTETruckNO.Text = null;
                    this.UCSelectCoagentTruck.Value = null;
                    this.UTEBLNumber.Value = null;
                    this.UTESONumberInfo.Value = null;
                    this.UCOperatorTruck.Value = null;
                    this.UCBranchTruck.Value = null;
                    IsCheckedByLoad = true;
                    this.UCEIsJobAuditingTruck.Checked = false;
                    IsCheckedByLoad = false;
                    this.UCJobAuditingHandlerTruck.Value = null;
                    this.UDTEJobAuditingDateTruck.Value = null;
                    this.UCProfitMoneyTypeTruck.Value = null;
                    this.UCBranchProfitTruck.Value = null;
                    this.UTEProfitTruck.Appearance.ForeColor = Color.Black;

                    dsJobBalanceInfoData = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                    LoadUGFee();

                    this.UTETruckJobID.Select();
                }
            }
        }

        /// <summary>
        /// Binds both fee grids to views over the same first table of dsJobBalanceInfoData,
        /// filtered by BalanceDirectionID 'Income' or 'Payout'. Edits in either grid therefore land
        /// in that one table.
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                //权限
                string secu = Helper.GetSecuString(this.Name);
                if (secu != null && secu != "")
                {
                    secu = " AND " + secu;
                }

                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBalanceInfoData.Tables[0];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                UGFeeIncomeTruck.DataSource = viewBalanceIncome;
                UGFeeIncomeTruck.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBalanceInfoData.Tables[0];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                UGFeePayoutTruck.DataSource = viewBalancePayout;
                UGFeePayoutTruck.DataBind();


                //分币种合计
                CustomSummarySum css = new CustomSummarySum("MoneyTypeID");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeeIncomeTruck.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so repeated calls do not
                    // stack totals. Because the count was 0, Summaries[0] is the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css,
                                band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                        }
                    }
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGFeePayoutTruck.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, css,
                                band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";

                        }
                    }
                }

                // Payable rows with a non-empty AccountID are set to NoEdit, while the other rows
                // stay editable.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeePayoutTruck.Rows)
                {
                    string strAccountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
                    if (strAccountID != "")
                    {
                        row.Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 绑定费用所涉及的部门
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            string strBranchID = "";
            ArrayList al = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                string strTmpBranchID = GHelper.GetDBString(dr["BranchID"]);
                // strBranchID is overwritten on each row, so the picker ends up on the last fee
                // row's branch.
                strBranchID = GHelper.GetDBString(dr["BranchID"]);
                // ArrayList.Contains skips repeats, so each branch is quoted only once. An empty
                // BranchID adds the entry ''.
                if (!al.Contains(strTmpBranchID))
                {
                    al.Add(strTmpBranchID);
                }
            }

            string strTmpCoagentID = "";
            foreach (object obj in al)
            {
                string strTmpBranchID = (string)obj;
                if (strTmpCoagentID != "")
                {
                    strTmpCoagentID += ",";
                }
                // Despite its name, strTmpCoagentID builds the quoted, comma-separated branch
                // list.
                strTmpCoagentID = strTmpCoagentID + "'" + strTmpBranchID + "'";
            }
            DataView viewBranch = new DataView();
            viewBranch.Table = Helper.memoryDB.Tables["Branch"];
            if (strTmpCoagentID != "")
            {
                viewBranch.RowFilter = string.Format("BranchID in ({0})", strTmpCoagentID);
            }
            else
            {
                // With no fee rows the filter 1=2 leaves the picker empty, and its value is set to
                // "".
                viewBranch.RowFilter = "1=2";
            }

            UCBranchProfitTruck.Hz2HeadPyDataBind(viewBranch, "BranchID", "BranchShort");
            UCBranchProfitTruck.Value = strBranchID;
        }

        /// <summary>
        /// Recalculates gross profit when the profit branch changes, but not while the form is
        /// loading. The result of GetGrossProfitEx is shown with "N" formatting, e.g. -1234.5
        /// appears as -1,234.50 under an en-US style culture.
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal decGrossProfit = GetGrossProfitEx();
                    this.UTEProfitTruck.Text = decGrossProfit.ToString("N");

                    // Zero and negative profit are shown in red, and positive profit in black.
                    if (decGrossProfit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
