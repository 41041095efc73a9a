/*
 * Shows the current operator's job notices (tasks) in one grid and a customer credit-limit list in
 * a second, and lets the user open or complete the tasks. On load, InitControl reads the
 * operator's branch and role (MSN) and fills the filters, then both searches run. The task search
 * builds a WHERE clause from the filter controls plus the role's access string and passes it to a
 * stored procedure. The credit search does the same with a role-based clause. Opening a task
 * routes by its notice type to the right editing form and marks it read, while "process" marks the
 * ticked notices finished and updates the linked job or charge.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMissionList : frmBase
    {
        /// <summary>
        /// Stored procedure that returns the task rows; it receives the WHERE text built by
        /// GetWhereString.
        /// </summary>
        private const string sp = "RENRILIACargo..GetJobNoticeList";
        private const string spForCr = "RENRILIACargo..GetJobCreditList";//针对客户账户额度

        /// <summary>
        /// Both DataSets are replaced on every search, so the grids are rebound to the new first
        /// table each time rather than refilled.
        /// </summary>
        private DataSet dsList = new DataSet();
        private DataSet dsCrList = new DataSet();//针对客户账户额度DataSet

        /// <summary>
        /// Set by the caller before the form loads; when non-null, InitControl copies it into the
        /// job number box so the first search is already filtered to that job.
        /// </summary>
        public string jobID = null;
        /// <summary>
        /// Overwritten in InitControl with the logged-in operator, so a value set by a caller does
        /// not survive loading.
        /// </summary>
        public string operatorID = null;
        /// <summary>
        /// branchID and MSN come from the operator's record in InitControl and drive the
        /// credit-list filter and button access; they stay null if that record is not found.
        /// </summary>
        public string branchID = null;
        public string MSN = null;

        public frmJobMissionList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: controls and operator fields must be ready before the two searches,
        /// because the credit filter reads MSN and branchID.
        /// </summary>
        private void frmJobMissionList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true only while controls are set up, and is cleared before the first
            // searches run.
            isLoading = true;
            InitControl();
            this.KeyDown+=new KeyEventHandler(frmJobMissionList_KeyDown);

            isLoading = false;
            // Runs both searches directly, with null sender and args, so the grids are filled
            // without a click.
            UBSearch_Click(null, null);
            UBSearchCr_Click(null, null);
        }

        /// <summary>
        /// Fills the branch and notice-type combos, reads the operator's role, and sets up both
        /// grids' base layouts.
        /// </summary>
        private void InitControl()
        {
            // Binds the branch list used as the "receiving/paying branch" filter; its value feeds
            // the ApplyID subquery in GetWhereString.
            Base.BHelper.BindUCBranch(UCBranch);

            if(jobID != null)
            {
                UTENoMannerValue.Text=jobID;
            }

            operatorID =RENRILIA.Base.Base.Helper.operatorID;
            // If the lookup returns no table or no row, the credit buttons keep their designer
            // state and MSN stays null.
            DataSet operatorDs = WCFLayer.GetOperatorByOperatorID(operatorID);
            DataRow operatorRow;
            
            if (operatorDs != null && operatorDs.Tables.Count > 0 && operatorDs.Tables[0].Rows.Count > 0)
            {
                operatorRow = operatorDs.Tables[0].Rows[0];
                branchID = RENRILIA.Base.Base.Helper.GetDBString(operatorRow["BranchID"]);
                MSN = RENRILIA.Base.Base.Helper.GetDBString(operatorRow["MSN"]);
                // Only operators whose MSN passes the sales or finance check can refresh or open
                // the credit list; this mirrors the rule in GetWhererStringForCredit.
                if(BHelper.CheckMsn(MSN, "销售") || BHelper.CheckMsn(MSN, "财务"))
                {
                    UBSearchCr.Enabled = true;
                    UBModifyCr.Enabled = true;
                }
                else
                {
                    UBSearchCr.Enabled = false;
                    UBModifyCr.Enabled = false;
                }
            }

            // The type list comes from the JobNoticeType table at runtime, with columns aliased to
            // Key and DisplayValue so they match the combo's ValueMember and display member.
            DataSet ds = WCFLayer.GetDataSetBySQLCmd("select JobNoticeTypeID as 'Key', JobNoticeTypeDefCN as 'DisplayValue' from RENRILIACargo..JobNoticeType where 1=1");
            UCJobNoticeType.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "Key", "DisplayValue");
           // Every column but DisplayValue is hidden, so the dropdown shows only the name while
           // Key stays the selected value used in the filter.
           foreach (UltraGridColumn column in UCJobNoticeType.DisplayLayout.Bands[0].Columns)
           {
               if (column.Key != "DisplayValue")
               {
                   column.Hidden = true;
               }
           }
            InitUGList();
            InitUGCreditList();
        }

        private void InitUGList()
        {
            try
            {
                // The final argument is passed as false; the grid's Checked column is made
                // editable later, in UGList_InitializeLayout.
                Helper.InitUltraGridWithEdit(UGList, "任务列表", false);
                
            }
            catch (Exception exp)
            {
                // Each handler in this form logs the operator ID with the full exception text and
                // then rethrows, so failures are both recorded and still surface to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void InitUGCreditList()
        {
            try
            {
                Helper.InitUltraGrid(UGCreditList, "信用额度");
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Binds the task table and adds a custom count summary on JobNoticeID, labelled with the
        /// task-total format.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();
                // CustomSummaryCount is given the column name "状态"; its counting rule lives in
                // that class.
                CustomSummaryCount custom = new CustomSummaryCount("状态");

                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // The guard adds the summary only to a band that has none, so a later search
                    // that rebinds the grid does not stack a second summary onto the same band.
                    if (band.Summaries.Count == 0)
                    {
                        // A result without a JobNoticeID column simply gets no summary instead of
                        // failing.
                        if (band.Columns.Exists("JobNoticeID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, custom, band.Columns["JobNoticeID"], SummaryPosition.UseSummaryPositionColumn, null);
                            // Index 0 is the summary just added, since the band had none before.
                            band.Summaries[0].DisplayFormat = "任务合计:{0}";
                        }
                        
                        
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 加载针对客户账户额度的Ols
        /// </summary>
        private void LoadUGCreditList()
        {
            try
            {
                // Binds the credit rows and adds right-aligned totals for the unpaid RMB amount
                // and the over-limit amount, both shown with thousands separators via {0:N}.
                UGCreditList.DataSource = dsCrList.Tables[0].DefaultView;
                UGCreditList.DataBind();
                
                foreach (UltraGridBand band in UGCreditList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        DateTime now = DateTime.Now;
                            // Summaries[0] and [1] below refer to these two, in the order they are
                            // added here.
                            band.Summaries.Add(SummaryType.Sum, band.Columns["未收折合RMB"], SummaryPosition.Right);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["超出额度"], SummaryPosition.Right);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Builds the WHERE text for the task procedure; each unused filter becomes "1=1", so the
        /// outer AND chain always stays valid. Example: job text "AB1", no type, status "Normal",
        /// no dates, no branch gives " WHERE (jn.JobID like '%AB1%') AND (1=1) AND
        /// (jn.Memo='Normal') AND (1=1) AND (1=1)" followed by the access string.
        /// </summary>
        private string GetWhereString()
        {
            string whereString = string.Empty;            
            string whereSql0 = string.Empty;
            string whereSql1 = string.Empty;
            string whereSql3 = string.Empty;
            string whereSql5 = string.Empty;
            string whereSql6 = string.Empty;

            //作业号
            if (GHelper.GetDBString(UTENoMannerValue.Text) == "")
            {
                whereSql0 = "1=1";
            }
            else
            {
                // Partial match on the job number; single quotes in the input are doubled so the
                // value stays inside the SQL literal.
                whereSql0 = string.Format("jn.JobID like '%{0}%'", GHelper.GetDBString(UTENoMannerValue.Text).Replace("'", "''"));
            }
            string type = GHelper.GetDBString(UCJobNoticeType.Value);
            if (type == "")
            {
                whereSql1 = "1=1";
            }
            else
            {
                whereSql1 = string.Format("jn.JobNoticeTypeID = '{0}'", type.Replace("'", "''"));
            }
            // The status option values map straight to jn.Memo, except "All", which drops the
            // filter; the designer preselects index 2, so the first search shows unfinished tasks.
            string direction = GHelper.GetDBString(UOSBalanceDirection.Value);
            if (direction == "All")
            {
                whereSql3 = "1=1";
            }
            else
            {
                whereSql3 = string.Format("jn.Memo='{0}'", direction.Replace("'", "''"));
            }

            // The date filter applies only when both ends are set; it spans from the start of the
            // begin day to 23:59 of the end day on CreateTime.
            if (GHelper.GetDBString(UDTEBeginDate.Value) != "" && GHelper.GetDBString(UDTEEndDate.Value) != "")
            {
                whereSql5 = string.Format("jn.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59}'", "CreateTime", UDTEBeginDate.Value, UDTEEndDate.Value);
            }
            else
            {
                whereSql5 = "1=1";
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                whereSql6 = "1=1";
            }
            else
            {
                // The branch filter keeps notices whose ApplyID is an account group containing an
                // account whose job belongs to the chosen branch.
                whereSql6 = string.Format("jn.{0} IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.BranchID='{1}')", "ApplyID", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            whereString = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", whereSql0, whereSql1, whereSql3, whereSql5, whereSql6);


            // The per-form access string comes from role settings keyed by this form's Name; an
            // empty string means no query right was set up.
            string secuStr = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);

            if (secuStr == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                // Returns a clause that matches nothing after telling the user, so the grid loads
                // empty instead of unfiltered.
                return "WHERE 1=2";
            }

            whereString += " AND " + secuStr;

            return whereString;
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }
        
        /// <summary>
        /// Chooses the credit-list filter by role: finance sees every row, sales sees only active
        /// customers it is linked to through ObjectAuth, and anyone else gets "1=2", which returns
        /// nothing. Finance is tested first, so an MSN that passes both checks sees everything.
        /// </summary>
        private string GetWhererStringForCredit()
        {
            string whereString = string.Empty;
            if(BHelper.CheckMsn(MSN, "财务"))
            { 
                whereString = "1=1";
            }
            else if(BHelper.CheckMsn(MSN, "销售"))
            {
                // {0} is the operator ID and {1} the branch ID, both with quotes doubled; a
                // customer is also visible when its branch or sales visibility flag is true and
                // this branch or operator appears in ObjectAuth for it.
                whereString =string.Format("(ISNull(ISCustomer,0)=1) AND (c.CoagentID in (Select ObjectID from RENRILIACargo..ObjectAuth Where AcceptID='{0}' AND ObjectAuthTypeID='Sale')) AND (c.CoagentStatusID='Normal') AND  ((IsBranchVisible is null AND IsSalesVisible is null) OR (IsBranchVisible='false' AND IsSalesVisible='false') OR  ((IsBranchVisible='true' AND '{1}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=c.CoagentID )) OR (IsSalesVisible='true' AND '{0}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Sale'   AND OA.ObjectID=c.CoagentID ))))",GHelper.GetDBString(operatorID).Replace("'", "''"),GHelper.GetDBString(branchID).Replace("'", "''"));
            }
            else
            {
                whereString="1=2";
            }
            
            return whereString;
        }

        /// <summary>
        /// Also reached from load, the Enter key, UBModify_Click and UBPressing_Click, so any
        /// change here affects every refresh.
        /// </summary>
        private void UBSearch_Click(object sender, EventArgs e)
        {
            string whereString = GetWhereString();

            dsList = WCFLayer.GetDataSetBySPCondition(whereString, sp);
            LoadUGList();
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows have no task cells, so they are treated the same as no
                // selection.
                if (UGList.ActiveRow==null || UGList.ActiveRow is UltraGridGroupByRow)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的任务!");
                    return;
                }

                string type = UGList.ActiveRow.Cells["JobNoticeTypeID"].Text;
                string JobID = UGList.ActiveRow.Cells["JobID"].Text;
                // "流水号" and "申请号" are column captions from the procedure's result; the notice ID
                // and the apply ID are read by those names.
                string jobNoticeID = UGList.ActiveRow.Cells["流水号"].Text;
                string ApplyID = UGList.ActiveRow.Cells["申请号"].Text;
                string TransitType = null;
                // Routes by notice type: charge and apply requests open their own dialogs by
                // ApplyID, group requests open the finance group form, order types open the sea or
                // air order form, and all others open the sea or air job form by JobID.
                if (type != "")
                {
                    if (type=="Charge")
                    {
                        frmChargeMng frm = new frmChargeMng();
                        frm.mode = "M";
                        frm.id = ApplyID;
                        frm.ShowDialog();
                    }
                    else if (type == "Apply")
                    {
                        frmJobMngApplyMng11 frm = new frmJobMngApplyMng11();
                        frm.mode = "M";
                        frm.id = ApplyID;
                        frm.ShowDialog();
                    }
                    else if (type == "ChargeGroup" || type == "ApplyGroup")
                    {
                        string pro = "RENRILIACargo..frmAccountGroupAuditList";
                        string where = string.Format("where AccountGroupID = '{0}'", ApplyID.Replace("'", "''"));
                        // The group form is opened only when the audit procedure finds the account
                        // group; audit and fundID are read but not passed to the form.
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(where, pro);
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            bool audit = Helper.GetDBBool(dr["Audit"]);
                            string fundID=Helper.GetDBString(dr["FundID"]);

                            // the form stands in 028, which 024 does not reference
                            dynamic frm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmAccountGroupMng");
                            frm.id = ApplyID;
                            frm.mode = "M";
                            frm.ShowDialog();
                        }
                    }
                    else if (type == "OrderSales" || type == "OrderOp")
                    {
                        TransitType = UGList.ActiveRow.Cells["TransitTypeID"].Text;
                        if (TransitType == "Sea")
                        {
                            RENRILIA.Base.WinMain.frmBasePrint2 frmOrderFormMng = (RENRILIA.Base.WinMain.frmBasePrint2)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmOrderFormMng");
                            // Forms opened with Show join the MDI parent and return at once, so
                            // the notice below is marked read while the form is still open;
                            // ShowDialog branches mark it only after the dialog closes.
                            frmOrderFormMng.MdiParent = MdiParent;
                            frmOrderFormMng.mode = "M";
                            frmOrderFormMng.id = UGList.ActiveRow.Cells["JobID"].Text;
                            frmOrderFormMng.Show();
                        }
                        else if (TransitType == "Air")
                        {
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmOrderFormAirMng");
                            frm.MdiParent = MdiParent;
                            frm.mode = "M";
                            frm.id = UGList.ActiveRow.Cells["JobID"].Text;
                            frm.Show();
                        }
                    }
                    else
                    {
                        TransitType = UGList.ActiveRow.Cells["TransitTypeID"].Text;
                        if (TransitType == "Sea")
                        {
                            frmJobMng frm = new frmJobMng();
                            frm.MdiParent = MdiParent;
                            frm.mode = "M";
                            frm.id = UGList.ActiveRow.Cells["JobID"].Text;
                            // Passing the notice type lets the job form know which task brought it
                            // up.
                            frm.JobNoticeTypeID = type;
                            frm.Show();
                        }
                        else if (TransitType == "Air")
                        {
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                            frm.MdiParent = MdiParent;
                            frm.mode = "M";
                            frm.id = UGList.ActiveRow.Cells["JobID"].Text;
                            frm.Show();
                        }
                    }
                    // After any branch, including a transit type that opens nothing, the notice is
                    // reloaded by ID, flagged IsRead and saved; the list refreshes only when the
                    // save reports success.
                    JobNoticeData noticeData = WSLayer.GetJobNoticeByJobNoticeID(jobNoticeID);

                    if (noticeData != null && noticeData.Tables.Count > 0 && noticeData.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = noticeData.Tables[0].Rows[0];
                        dr["IsRead"] = true;
                        if (WSLayer.SaveJobNotice(noticeData))
                        {
                            UBSearch_Click(null,null);
                        }
                    }
                }
                else
                {
                    // An empty notice type cannot be routed, so the user is told to contact an
                    // administrator.
                    RENRILIA.Base.Base.Helper.MsgInformation("该任务类型有误，请联系管理员");
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void frmJobMissionList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter anywhere in the form reruns the task search with the current filters.
            if (e.KeyCode == Keys.Return)
            {
                UBSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Marks every ticked, unfinished notice as "Finish" and applies the type's side effect.
        /// Type Consol resets the job status to Normal, Charge finishes the charge by ApplyID, and
        /// the check-list types append a marker to the job's JobCheckList. The list refreshes only
        /// if at least one notice was processed.
        /// </summary>
        private void UBPressing_Click(object sender, System.EventArgs e)
        {
            // Commits any pending cell edit so a tick the user just made is seen in row.Cells
            // below.
            UGList.UpdateData();
            int i = 0;
            // GetAllNonGroupByRows reaches data rows inside groups as well, so grouping does not
            // hide ticked rows.
            foreach(UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
            {
                if(GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string jobNoticeID = GHelper.GetDBString(row.Cells["JobNoticeID"].Value);
                    JobNoticeData noticeData = WSLayer.GetJobNoticeByJobNoticeID(GHelper.GetDBString(jobNoticeID));
                    string jobId = GHelper.GetDBString(row.Cells["JobID"].Value);
                    JobData jobData = new JobData();
                    if (noticeData != null && noticeData.Tables.Count > 0 && noticeData.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = noticeData.Tables[0].Rows[0];
                        string type = GHelper.GetDBString(dr["JobNoticeTypeID"]);
                        // Notices already finished are skipped and not counted, so ticking only
                        // finished rows ends in the "please tick" message.
                        if (GHelper.GetDBString(dr["Memo"]) != "Finish")
                        {
                            // Group requests must be handled one at a time through UBModify;
                            // hitting one stops the loop at once without a refresh, while notices
                            // processed earlier in the loop stay saved.
                            if (type == "ApplyGroup" || type == "ChargeGroup")
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("收付款组申请类任务，请单独点击处理");
                                return;
                            }
                            // The notice is saved before the job or charge update, so it is
                            // finished even if the later lookup finds no row.
                            dr["Memo"] = "Finish";
                            WSLayer.SaveJobNotice(noticeData);
                            //改单类型
                            string checkListStr = "";
                            if (type == "Consol")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    row2["JobStatusID"] = "Normal";
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            else if(type=="Charge")
                            {
                                string chargeId = GHelper.GetDBString(dr["ApplyID"]);
                                ChargeData chargeData = WSLayer.GetChargeByChargeID(chargeId);
                                if (chargeData != null && chargeData.Tables.Count > 0 && chargeData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = chargeData.Tables[0].Rows[0];
                                    row2["ChargeStatusID"] = "Finish";
                                    WSLayer.FinishCharge(chargeId);
                                }
                            }
                            //DN
                            else if (type == "DN")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    // makeCheckList adds the marker only once, so processing a
                                    // second DN notice for the same job leaves the list unchanged.
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "DN");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            //ST
                            else if (type == "ST")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "ST");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            else if (type == "Supplement")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "补料");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            else if (type == "Truck")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "做柜");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            else if (type == "Declare")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "报关");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            else if (type == "Release")
                            {
                                jobData = WSLayer.GetJobByJobID(jobId);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow row2 = jobData.Tables[0].Rows[0];
                                    checkListStr = GHelper.GetDBString(row2["JobCheckList"]);
                                    row2["JobCheckList"] = makeCheckList(checkListStr, "放货");
                                    WSLayer.SaveJob2(ref jobData);
                                }
                            }
                            // Counts only notices that reached this point, which drives the
                            // refresh or message below.
                            i++;
                        }
                    }
                }
            }
            if (i > 0)
            {
                UBSearch_Click(null, null);

            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请勾选需要处理的任务");
                return;
            }

        }

        /// <summary>
        /// Appends key plus two spaces unless key already occurs anywhere in the text. Example: "DN
        /// " with "ST" gives "DN  ST  "; "DN  ST  " with "ST" is returned as is; null with "DN"
        /// gives "DN  ", because null concatenates as empty.
        /// </summary>
        private string makeCheckList(string preCheckList,string key)
        {
            string checkListStr = "";
            // This is a substring test, so a key found inside a longer marker also counts as
            // present.
            if (preCheckList != null && preCheckList.IndexOf(key) >= 0)
            {
                checkListStr = preCheckList;
            }
            else
            {
                checkListStr = preCheckList + key + "  ";
            }
            return checkListStr;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Ticks or clears every data row, including the rows inside groups when group-by is active.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGList.Rows.GetAllNonGroupByRows())
                {
                    // Writes into the Checked column that the designer defines as a bool on the
                    // grid's band; any error while setting values is swallowed, so the box then
                    // has no effect.
                    row.Cells["Checked"].Value = CheckBox1.Checked;
                }
                // Pushes the new values into the bound view so UBPressing_Click sees them.
                UGList.UpdateData();
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// Restores the user's saved layout, then makes every column read-only except Checked, so
        /// the tick box is the only editable cell.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
                foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns)
                {
                    if (uc.Key != "Checked")
                        uc.CellActivation = Activation.NoEdit;
                    else
                        uc.CellActivation = Activation.AllowEdit;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Saves the grid layout when focus leaves it; this is the counterpart to the layout load
        /// in UGList_InitializeLayout.
        /// </summary>
        private void UGList_Leave(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Double-clicking a row opens it the same way as the view button, using the active
            // row.
            UBModify_Click(null, null);
        }

        /// <summary>
        /// Needs MSN, operatorID and branchID from InitControl, which is why load runs it after
        /// InitControl.
        /// </summary>
        private void UBSearchCr_Click(object sender, EventArgs e)
        {
            string whereString = GetWhererStringForCredit();

            dsCrList = WCFLayer.GetDataSetBySPCondition(whereString, spForCr);
            LoadUGCreditList();
        }

        private void UBModifyCr_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGCreditList.ActiveRow != null)
                {
                    // the form stands in 018, which 024 does not reference
                    dynamic frmAccountOCDetail = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinStat.dll", "RENRILIA.Cargo.WinStat.frmStatAccountOCDetail");
                    // The detail form gets a fixed filter for normal-status accounts and the
                    // CoagentID of the active credit row.
                    frmAccountOCDetail.whereCondition = "where ( AccountStatusID = 'Normal') ";
                    frmAccountOCDetail.coagentID = UGCreditList.ActiveRow.Cells["CoagentID"].Value.ToString();
                    frmAccountOCDetail.ShowDialog();
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择信用额度记录！");
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Double-click is handled at the mouse level, so it opens whatever row is active, even
        /// when the click lands outside a row.
        /// </summary>
        private void UGCreditList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UBModifyCr_Click(null, null);
        }

        private void UGCreditList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Unlike the task grid, no columns are locked here, so the credit grid keeps the
                // edit settings from InitUltraGrid and the saved layout.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGCreditList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGCreditList);
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
    }
}
