/*
 * Backs the consolidated job form's save, close, refresh and field-leave handlers. UBSave_Click
 * pushes control values into the job datasets and validates them. It then commits grid edits and
 * sends every dataset by ref to SaveJobConsol, accepts the changes, finishes any source record and
 * reloads the grids. UBClose_Click relies on IsJobModify, which turns false only after a save has
 * accepted the changes. The remaining handlers run credit and contract-term warnings, check for
 * duplicate booking numbers and rebind tab contents when a tab is selected.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Base;
using System.IO;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinEditors;
using System.Linq;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.WinCRM;
using LHHComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : frmBaseMng
    {
        

        /// <summary>
        /// Datasets for the job being edited. UBSave_Click passes them by ref to SaveJobConsol, so
        /// the service can hand back replaced instances. UBRefresh_Click swaps several of them for
        /// freshly loaded copies.
        /// </summary>
        public JobData dsJob = null;
        public JobGoodsData dsJobGoods = null;
        public FileData dsFile = null;
        public JobBalanceInfoData dsJobBalanceInfo = null;
        public ContainerInfoData dsContainerInfo = null;
        public DataSet dsVAccount = null;
        public FileItemData dsFileItem = null;
        public DataSet dsJobTruck = null;
        public JobLogData dsJobLog = null;
        public JobNoticeData dsJobNotice = null;
        public JobCoPrincipalData dsJobCoPrincipal = null;
        /// <summary>
        /// Controls and grids exposed so HelperCargoConsol can read and fill them through the form
        /// instance passed to it.
        /// </summary>
        public UltraTextEditor UTEJobID;
        public UltraTextEditor UTESO;
        public UltraGrid UGGoods;
        public UltraOptionSet UOSJobMode;
        public UltraOptionSet UOSTruckMode;
        public UltraOptionSet UOSCustomMode;
        public UltraTextEditor UTEHouseNo;
        public ComboBoxHz2Py UCJobStatus;
        public ComboBoxHz2Py UCBranch;
        public ComboBoxHz2Py UCSales;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private GroupBox GBCustomsInfo;
        private GroupBox GBTruckInfo;
        public UltraGrid UGJobLog;
        public UltraDateTimeEditor UDTESettleFlagDate;
        public ComboBoxHz2Py UCProfitMoneyType;
        public ComboBoxHz2Py UCJobClassify;
        private UltraLabel ULTips;
        public UltraTextEditor UTESourceID;
        public UCSelect UCSelectCustomer;
        public UCSelect UCSelectAgent;
        public UCSelect UCSelectCargo;
        public UltraGrid UGJobCoPrincipal;
        public UltraGrid UGContainerInfo;
        public ComboBoxHz2Py UCFileNo;
        public UltraGrid UGJobNotice;
        /// <summary>
        /// jobConsolNo is written into UTEJobID for new jobs by UDTEEntryDate_ValueChanged, and it
        /// is also the first argument to SaveJobConsol.
        /// </summary>
        public string jobNoType = "";
        public string jobConsolNo = "";
        /// <summary>
        /// Split bill-of-lading files read by the Part tab. dsJobBLFileBalance starts as an empty
        /// instance and is reloaded from the service each time the Balance tab is opened for a
        /// JC005 job.
        /// </summary>
        public JobBLFileData dsJobBLFile = null;
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();
        /// <summary>
        /// Gates the credit-amount and contract-term checks in UCSelectCustomer_Leave and
        /// UCAgent_Leave; while false both handlers skip straight past them.
        /// </summary>
        bool IsCreditControl = false;

        public bool IsNewCopyedWithBL = false;

        /// <summary>
        /// When true, UBClose_Click asks for confirmation before closing if any balance row still
        /// has no AccountID.
        /// </summary>
        public bool IsFeeAccountNotice = false;

        private void UBSave_Click(object sender, EventArgs e)
        {

            try
            {
                // UBSave_Click is also called directly from UBClose_Click and UBRemindItem_Click,
                // so the button's enabled state is rechecked here and acts as the save permission.
                if (!UBSave.Enabled)
                {
                    return;
                }
                // Control values must be copied into the datasets before CheckInput, because the
                // validation and the later GetChanges work on the dataset rows.
                HelperCargoConsol.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return;
                }
                
                // UpdateData commits the cell being edited in each grid to its bound row. Without
                // it, the last edit would not yet be in the datasets sent to the service.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                // Co-principal IDs are gathered before the save. AcceptChanges afterwards resets
                // row states, and then the added or modified rows could no longer be told apart.
                // Each ID is added once, so a user who appears in several rows gets one notice.
                ArrayList arylist = new ArrayList();
                DataSet dscoopChanges = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                string sCoPrincipalID;
                if (dscoopChanges != null)
                {
                    foreach (DataRow dr in dscoopChanges.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        sCoPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!arylist.Contains(sCoPrincipalID))
                        {
                            arylist.Add(sCoPrincipalID);
                        }
                    }
                }

                // All nine datasets go by ref, and the service may return new instances. That is
                // why JobID is read from dsJob only after this call when a new job is saved.
                if (WSLayer.SaveJobConsol(jobConsolNo, ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal,ref dsJobNotice))
                {
                    // Permissions are reread straight after the save, since the saved job's state
                    // can change whether UBSave stays enabled.
                    InitCanSaveJob(); //保存成功后立即重新读取权限
                    // Marking every dataset unchanged is what lets IsJobModify return false after
                    // a successful save. UBClose_Click uses that to decide whether the form may
                    // close.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    // The notice is sent unless the IsNoticeCoOP system parameter is exactly "0".
                    // Each collected co-principal gets a Normal notice that carries the job ID.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string sNoticeCoPrincipalID in arylist)
                        {
                            WCFLayer.NewNotice(sNoticeCoPrincipalID, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);

                        }
                    }
                    // First save of a new job. parm1 records where the job came from, and each
                    // source record is finished once and then parm1 is cleared, so a later save
                    // does not finish it again.
                    if (mode == "N")
                    {
                        #region 如果是从电子商务中转过来的，将电子商务中的作业流水获得，并将电子商务的新建标志改为false
                        // For a job from the e-business source ("EB"), the source ID comes from
                        // parm4, not from UTESourceID.
                        if(GHelper.GetDBString(this.parm1) == "EB")
                        {
                            string sCompDataSourceID = GHelper.GetDBString(this.parm4);
                            WSLayer.FinishESInvoent(sCompDataSourceID);
                            this.parm1 = "";
                        }
                        #endregion
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")//订单转换
                        {
                            // For an "RO" source, parm2 holds the originating SRO dataset. Its
                            // first row is marked Success and saved back, but only when that
                            // dataset has at least one SRO row.
                            SROData sRO = (SROData)this.parm2;
                            if (sRO != null && sRO.Tables["SRO"].Rows.Count > 0)
                            {
                                sRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(sRO);
                            }
                            this.parm1 = "";
                        }
                        // From here on the form is in modify mode. The branch is locked, and the
                        // generated JobID becomes the form id and the window title.
                        mode = "M";

                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In modify mode the order-form marker is kept in parm4 rather than parm1.
                        // It is cleared after FinishOrderForm so the finish runs only once.
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }

                    if (IsNewCopyedWithBL)
                    {

                    }

                    // Grids are rebound from the datasets returned by the service, so values
                    // filled in server-side show up. Listeners are then told about the saved job
                    // id.
                    HelperCargoConsol.LoadUGGoods(this);
                    HelperCargoConsol.LoadUGFee(this);
                    HelperCargoConsol.LoadUGJobLog(this);
                    HelperCargoConsol.LoadUGJobNotice(this);
                    HelperCargoConsol.LoadContainerInfo(this);

                    RaiseDataChanged(id);
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception err)
            {
                // Every handler in this form reports the exception to the service with the
                // operator ID prefixed, then rethrows it, so the error still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private bool IsJobModify()
        {
            // OR-accumulates HasChanges over the job, goods, balance, log and notice datasets,
            // skipping any that are null. The result is true if any of them holds an added,
            // modified or deleted row.
            bool IsModified = false;
            if (dsJob != null)
                IsModified |= dsJob.HasChanges();
            if (dsJobGoods != null)
                IsModified |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null)
                IsModified |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null)
                IsModified |= dsJobLog.HasChanges();
            if (dsJobNotice != null)
                IsModified |= dsJobNotice.HasChanges();
            
            return IsModified;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt is offered only when saving is allowed. With UBSave disabled,
                // unsaved edits are dropped without a question.
                if (UBSave.Enabled)
                {
                    if (IsJobModify())
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                        {
                            // If CheckInput fails or the save fails, the form stays open.
                            UBSave_Click(sender, e);
                            if (IsJobModify()) return;
                        }
                    }
                }
               
                if (IsFeeAccountNotice)
                {
                    // Balance rows with a null AccountID are fees not yet attached to an account,
                    // and one such row is enough to trigger the confirmation.
                    DataRow[] rows = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (rows.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }                       
                    }
                    
                }
                this.Close();
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                // Work done depends on the key of the newly selected tab. Keys other than the
                // three handled here do nothing.
                switch (e.Tab.Key)
                {
                    case "Operation":
                        // The truck and customs groups are enabled only for "Consign" and disabled
                        // for "Self". Any other option value leaves their enabled state as it was.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        { GBTruckInfo.Enabled = false; }
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                        { GBTruckInfo.Enabled = true; }

                        if (UOSCustomMode.Value.ToString() == "Self")
                        { GBCustomsInfo.Enabled = false; }
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                        { GBCustomsInfo.Enabled = true; }

                        break;
                    case "Part":
                        #region 分提单 增加所有提单号 注意提单更新也要处理
                        //注：分单放到part的tab中
                        if ("JC005" == GHelper.GetDBString(UCJobClassify.Value))
                        {
                            if ("" == GHelper.GetDBString(UCFileNo.Text))
                            {
                                // Picks the split-BL rows belonging to this job by matching the
                                // form id against JobID.
                                DataRow[] rows = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                if (rows.Length > 0)
                                {
                                    // Builds a two-column BLNO/PONumber table so the combo lists
                                    // each split bill with its PO number. BLNO serves as both
                                    // value and display text.
                                    DataSet ds = new DataSet();
                                    DataTable dt = new DataTable();
                                    dt.Columns.Add("BLNO");
                                    dt.Columns.Add("PONumber");
                                    ds.Tables.Add(dt);
                                    foreach (DataRow dr in rows)
                                    {
                                        DataRow newdr = ds.Tables[0].NewRow();
                                        ds.Tables[0].Rows.Add(newdr);
                                        newdr[0] = dr["BLNO"];
                                        newdr[1] = dr["PONumber"];
                                    }

                                    UCFileNo.DataSource = ds.Tables[0].DefaultView;
                                    UCFileNo.ValueMember = "BLNO";
                                    UCFileNo.DisplayMember = "BLNO";
                                    UCFileNo.DataBind();
                                    // Selects the first split bill. UCFileNo_Leave is then run as
                                    // if the user had left the box, so whatever it loads for a
                                    // chosen file runs without user action.
                                    UCFileNo.Value = GHelper.GetDBString(rows[0]["BLNO"]);

                                    UCFileNo_Leave(null, null);
                                }
                            }                          
                        }
                        #endregion
                        break;
                    case "Balance":
                        HelperCargoConsol.SetUGFeePayer(this);
                        // New income rows default to the selected customer as counterparty, and
                        // new payout rows default to the UCSelectCargo party. Each default is set
                        // only when that selection is not empty.
                        if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                        }
                        if (Helper.GetDBString(UCSelectCargo.Value) != "")
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                        }
                        #region 分提单 费用界面绑定对应分单文件号

                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
                            // Pending fee edits are committed first, because InitUGFee below
                            // reinitialises both fee grids.
                            UGFeeIncome.UpdateData();
                            UGFeePayout.UpdateData();
                            
                            //读取分单文件
                            dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));

                            // The JobBLFileID columns become drop-downs over the "JobBLFile" value
                            // list of each grid only when this job has split-BL files. Otherwise
                            // the columns keep their current setup.
                            if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                            {
                                HelperCargoConsol.InitUGFee(this);
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDown;

                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDown;
                            }
                        }

                        #endregion

                        break;
                    default:
                        break;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }

        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form is loading, so filling the controls does not fire credit
                // warnings or overwrite the salesperson.
                if (!this.isLoading)
                {
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        // Set before the checks and cleared after them, so a Leave raised while a
                        // warning box is open skips a second round of checks.
                        isUCSelectCustomerLeaveProcessing = true;
                        #region 检查信用额度
                        string sCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                        if (sCoagentID != "")
                        {
                            if (IsCreditControl)
                            {
                                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(sCoagentID);
                                // Rows[0] is read without a row-count check, so the customer ID
                                // must exist. A credit amount of zero or less means no limit and
                                // skips the comparison. Example: credit 100,000 and arrears
                                // 120,000 produce the warning, while arrears of exactly 100,000 do
                                // not.
                                decimal dCreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                                if (dCreditAmount > 0)
                                {
                                    decimal dArrearageRMB = WSLayer.GetCoagentArrearageAmountRMB(sCoagentID);
                                    if (dArrearageRMB > dCreditAmount)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + dArrearageRMB.ToString("N") + " 已经超过了信用额度（RMB） " + dCreditAmount.ToString("N"));
                                    }
                                }
                                object oExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                                // The payment-term check runs only while the contract has an
                                // expiry date and that date has not yet passed.
                                if (oExpDate!=DBNull.Value && GHelper.GetDBDateTime(oExpDate) >= Helper.GetSysTime())
                                {
                                    decimal dDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                                    // ORDER BY SettleFlagDate puts the oldest open income account
                                    // in Rows[0]. The credit days are counted from that date.
                                    // Example: with 30 credit days and an oldest settle date 45
                                    // days ago, the limit fell 15 days ago and the warning is
                                    // shown.
                                    DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + sCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                    if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime dtSettleFlagDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        dtSettleFlagDate = dtSettleFlagDate.AddDays((double)dDays);
                                        if (dtSettleFlagDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }
                                }  
                            }
                        }
                        #endregion
                        isUCSelectCustomerLeaveProcessing = false;
                    }
                    #region 读取该单位负责人的信息
                    // The salesperson lookup runs on every Leave outside loading, even while the
                    // guard flag is set. It takes the AcceptID of the first Sale authorisation for
                    // this customer.
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string sCoagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                        ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + sCoagentID.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            DataRow dr = dsObjectAuth.Tables["ObjectAuth"].Rows[0];
                            string sOperatorID = GHelper.GetDBString(dr["AcceptID"]);
                            if (sOperatorID != "")
                            {
                                string sBranchID = GHelper.GetDBString(UCSales.Value);
                                // The customer's salesperson is filled in only when UCSales is
                                // still empty, so a salesperson chosen by hand is never
                                // overwritten.
                                if (sBranchID == "")
                                {
                                    UCSales.Value = sOperatorID;
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private bool CheckCloseJob()
        {
            // Only a change to status "Finish" is checked; for any other status the method returns
            // true.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                #region 检查是否已经结单
                // The Original row version holds the status as last loaded or saved. A job that
                // was already Finish there passes without the cutoff check, so an already closed
                // job can be saved again.
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")//之前已经是Finish
                {
                    return true;
                }
                #endregion
                #region 检查截单日
                // The cutoff applies only when the CloseJobLimitSwitch parameter is "1". The
                // deadline is the limit day of the month after the settle date, at 23:59:59.
                // Example: a settle date in March with limit day 10 gives 10 April 23:59:59.
                if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    string strCloseJobLimitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime dtCurrent = UDTESettleFlagDate.DateTime;
                    DateTime dtNext = dtCurrent.AddMonths(1);
                    // Convert.ToInt32 throws if the parameter is not a number. A day that does not
                    // exist in that month, such as 31 in April, falls back to its last day.
                    DateTime dtMonthLimit = new DateTime(dtNext.Year, dtNext.Month, Math.Min(Convert.ToInt32(strCloseJobLimitDay), DateTime.DaysInMonth(dtNext.Year, dtNext.Month)), 23, 59, 59); //截单日当月的23：59：59
                    DateTime dtNow = Helper.GetSysTime();

                    // When the deadline has passed, a user with CanForceCloseJob may confirm a
                    // forced close, and declining returns false. Users without that right get the
                    // message and false.
                    if (dtMonthLimit.CompareTo(dtNow) < 0)
                    {
                        if (Helper.IsAuthorized("CanForceCloseJob"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                        return false;
                    }
                }
                #endregion
            }
            return true;
        }


        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {


            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Modes starting with "N" are jobs never saved, so there is nothing on the server
                // to reload.
                if (!mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        #region 装载dataset
                        string jobid = UTEJobID.Text;
                        // One call returns all job tables. Each table is merged into a new typed
                        // dataset, so the old instances and their pending edits are dropped. The
                        // source set is disposed once the merges are done.
                        using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(jobid))
                        {
                            #region 装载dataset 给每个对象
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);

                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);

                            //非常重要，不然在保存的时候FileData中增加记录
                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);

                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);

                            //结算帐户信息(计算回款率、 账龄分析 发票回收率)
                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);

                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);
                            #endregion
                        }
                        #endregion
                        // After the datasets are replaced, controls and grids are refilled from
                        // them. The option handlers are then rerun so dependent controls match the
                        // reloaded values.
                        HelperCargoConsol.SetControlsValue(this);
                        HelperCargoConsol.LoadUGGoods(this);
                        HelperCargoConsol.LoadUGJobFile(this);
                        HelperCargoConsol.LoadUGFee(this);
                        HelperCargoConsol.LoadUGJobTruck(this);
                        HelperCargoConsol.LoadUGInvoice(this);
                        HelperCargoConsol.LoadUGJobLog(this);
                        HelperCargoConsol.LoadUGJobNotice(this);

                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);                            
                        }

                        UOSTransitType_ValueChanged(null, null);
                        HelperCargoConsol.UOSDoValueChanged(this);
                        // When the loaded profit currency matches no entry in the combo, it falls
                        // back to "Dollar".
                        if (UCProfitMoneyType.SelectedRow == null)
                        {
                            UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty booking number is not checked. JC005 jobs skip the check as well.
                if (UTESO.Text != "")
                {
                    if (GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                    {
                        // Looks for other jobs, excluding this one and disabled jobs, with the
                        // same SO. A match only shows a message; the value stays and saving is not
                        // blocked.
                        DataSet ds = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                        if (ds.Tables["Job"].Rows.Count > 0)
                        {
                            Helper.MsgInformation("该订舱号已被使用!");
                        }
                    }                   
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+err.ToString());
                throw err;
            }
        }

        private void ShowTips(string msg)
        {
            // An empty or null message hides the tip label. Any other text shows it.
            if (msg == null || msg == "")
            {
                ULTips.Visible = false;
            }
            else
            {
                ULTips.Visible = true;
                ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Runs the same credit-amount and contract-term warnings as UCSelectCustomer_Leave, but
        /// for the agent. It has no loading check and no reentry flag, and it does not fill in a
        /// salesperson.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                #region 检查信用额度
                string sCoagentID = GHelper.GetDBString(UCSelectAgent.Value);
                if (sCoagentID != "")
                {
                    if (IsCreditControl)
                    {
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(sCoagentID);
                        decimal dCreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        if (dCreditAmount > 0)
                        {
                            decimal dArrearageRMB = WSLayer.GetCoagentArrearageAmountRMB(sCoagentID);
                            if (dArrearageRMB > dCreditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + dArrearageRMB.ToString("N") + " 已经超过了信用额度（RMB） " + dCreditAmount.ToString("N"));
                            }
                        }
                        object oExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        if (oExpDate!=DBNull.Value && GHelper.GetDBDateTime(oExpDate) >= Helper.GetSysTime())
                        {
                            decimal dDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + sCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dtSettleFlagDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                dtSettleFlagDate = dtSettleFlagDate.AddDays((double)dDays);
                                if (dtSettleFlagDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                        
                    }
                }
                #endregion
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Compares the editor with the SettleFlagDate stored in the job row. Any
                // difference sets IsSettleModified, and this handler never sets it back to false.
                DataRow drJob = dsJob.Tables[0].Rows[0];
                DateTime dtOldDate = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != dtOldDate)
                {
                    drJob["IsSettleModified"] = true;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 设置提醒
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // A new job is saved first so the reminder refers to a stored job. The reminder form
            // is created by type name from the CRM assembly and receives the source ID through
            // parm1.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            RENRILIA.Base.WinMain.frmBase win = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            win.parm1 = UTESourceID.Text;
            win.Show();
        }


        private void UDTEEntryDate_ValueChanged(object sender, System.EventArgs e)
        {
            // Ignored during loading. For new jobs (modes N and NP), every change of entry date
            // rewrites the job number with jobConsolNo, whatever jobNoType is.
            if (!this.isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (jobNoType == "")
                    {
                        UTEJobID.Text = jobConsolNo;                       
                    }
                    else
                    {
                        UTEJobID.Text = jobConsolNo;
                    }
                }
            }
        }

        /// <summary>
        /// 作业货物列表修改后更新标准信息
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // A container number that fails Helper.AdjContainer only produces a warning.
                    // The cell keeps the value typed in.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMngConsol.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // A change to a goods row's SO makes HelperCargoConsol.GenSOInfo regenerate
                    // the SO-derived information from the grid.
                    HelperCargoConsol.GenSOInfo(this);
                }                
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Set and cleared only in UCSelectCustomer_Leave, around its credit checks.
        /// </summary>
        private bool isUCSelectCustomerLeaveProcessing = false;//防止重复弹出信用额度超标提示
    }
}
