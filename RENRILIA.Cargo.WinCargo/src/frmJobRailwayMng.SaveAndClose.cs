/*
 * Runs the save, close, refresh, tab-change and field-leave handlers of a railway job form. Saving
 * commits grid edits and sends the job datasets to the service in one SaveJobRail call. On success
 * it accepts changes, notifies co-principals, finishes the source document on the first save and
 * reloads the grids. IsJobModify, which closing relies on, reads HasChanges, which only
 * AcceptChanges after a successful save clears. The mode field and the parm1, parm2 and parm4
 * fields are shared state: saving reads them, clears the parm fields and moves mode from "N" to
 * "M". The leave handlers query the service and only show messages, never blocking input.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;

using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;


using System.IO;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        /// <summary>
        /// Runs when the save button is clicked, and is also called directly by UBClose_Click (with
        /// the close button as sender) and UBRemindItem_Click (with a null sender). The sender
        /// decides whether accounts are generated after the save.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e ) 
        {
            try
            {
                // Direct callers bypass the button's own disabled state, so the Enabled check is
                // repeated here; a disabled button means nothing is saved.
                if (!this.UBSave.Enabled)
                    return;

                // Runs before CheckInput, so validation sees what the helper writes from the form.
                // If CheckInput returns false the method returns quietly, nothing is sent and all
                // pending changes stay in the datasets.
                HelperCargoRailway.SetDataSetValue(this);
              
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits any cell still in edit mode to the grid's bound data source.
                // Without these calls, an edit the user has not left yet would be missing from the
                // datasets and from HasChanges.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();                
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();
             
                // Distinct co-principal IDs are gathered before SaveJobRail, which receives
                // dsJobCoPrincipal by ref, so the list reflects the rows the user added or changed
                // in this session.
                ArrayList list = new ArrayList();
                // GetChanges returns null when no row matches the Added or Modified state, hence
                // the null check before reading Tables[0].
                DataSet dsChanged = this.dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsChanged != null)
                {
                    foreach (DataRow dr in dsChanged.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {

                            string coPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                            // Duplicates are skipped, so each co-principal gets one notice: rows
                            // with IDs A, B and A give the list [A, B].
                            if (!list.Contains(coPrincipalID))
                            {
                                list.Add(coPrincipalID);
                            }
                        }
                    }
                }


                // All nine datasets go to the service in one call, passed by ref. On a false
                // result nothing below runs, no message appears and every change stays pending, so
                // IsJobModify still reports true.
                if (WSLayer.SaveJobRail(ref this.dsJob, ref this.dsJobGoods, ref this.dsFileItem,
                    ref this.dsContainerInfo,
                    ref this.dsJobBalanceInfo,
                    ref this.dsJobLog, ref this.dsJobCoPrincipal, ref this.dsJobNotice, ref this.dsJobRailway))
                {
                    InitCanSaveJob();
                    // AcceptChanges clears HasChanges on these datasets. UBClose_Click depends on
                    // this: after a successful save IsJobModify returns false and the form can
                    // close.
                    this.dsJob.AcceptChanges();
                    this.dsFileItem.AcceptChanges();
                    this.dsJobGoods.AcceptChanges();
                    this.dsJobBalanceInfo.AcceptChanges();
                    this.dsJobLog.AcceptChanges();
                    this.dsJobNotice.AcceptChanges();
                    this.dsContainerInfo.AcceptChanges();
                    this.dsJobRailway.AcceptChanges();

                    // Notices go out for any value of the IsNoticeCoOP parameter other than "0".
                    // One notice per collected ID, with the job number in the message text and the
                    // job ID as a reference.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coPrincipalID in list)
                        {
                            WCFLayer.NewNotice(coPrincipalID,
                                               "Normal",
                                               "新作业协助",
                                               string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value),
                                               UTEJobID.Text,
                                               "", "", "",
                                               Helper.operatorID);
                        }
                    }
                    // Only the first successful save of a new job finishes the source document.
                    // Which one is chosen by parm1, and parm4 or parm2 carries its key.
                    if (mode == "N")
                    {                       
                        // For "EB" the key comes from parm4. Clearing parm1 right after makes the
                        // following "OF" check fail, so at most one branch runs.
                        if (GHelper.GetDBString(parm1) == "EB")
                        {
                            string entrustOrLoadingPlanID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(entrustOrLoadingPlanID);
                            parm1 = "";
                        }
                        // For "OF" the order form is found through the source ID shown in
                        // UTESourceID rather than a parm field.
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {         
                            // parm2 is cast to SROData. A null passes the cast and is skipped by
                            // the check below; an object of another type makes the cast throw,
                            // which goes to the outer catch.
                            SROData SRO = (SROData)parm2;
                            if( SRO != null && SRO.Tables["SRO"].Rows.Count > 0 )
                            {         
                                // Only the first SRO row is marked "Success" before the SRO is
                                // saved back.
                                SRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";

                                WSLayer.SaveSRO(SRO);
                            }
                            // Clearing parm1 keeps a later save from finishing the same source
                            // again, even though mode also changes below.
                            parm1 = "";
                        }
                        // From now on the form behaves as an edit form: the branch can no longer
                        // change, and JobID is read from the dataset returned by the service. It
                        // is then copied into the ID field, the id field and the window title.
                        this.mode = "M";
                        this.UCBranch.ReadOnly = true;
                        this.UTEJobID.Text = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.id = UTEJobID.Text;
                  
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                       
                        // In edit mode the order-form marker is read from parm4, not parm1, and is
                        // cleared after one use.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(this.UTESourceID.Value));
                            parm4 = "";
                        }
                    } 


                    // The grids are rebound after the accept, so they show the rows as the service
                    // returned them.
                    HelperCargoRailway.LoadUGGoods(this);
                    HelperCargoRailway.LoadUGFee(this);
                    HelperCargoRailway.LoadUGJobLog(this);
                    HelperCargoRailway.LoadUGJobNotice(this);
                    HelperCargoRailway.LoadContainerInfo(this);

                    ////////如果是新建生成帐，后插入。
                    try
                    {
                        // Accounts are generated only when the real save button raised the event.
                        // A null sender from UBRemindItem_Click or the close button from
                        // UBClose_Click skips this step. Any error in this block is caught and
                        // ignored, so the save still counts as done.
                        if (sender != null && (sender as UltraButton).Name == this.UBSave.Name)
                        {
                            // Three parameters choose the path. IsJobAccountAtOnce must be "1".
                            // Then IsBalance "1" opens the batch dialog and passes its commission
                            // checkbox on. Otherwise IsBatAccount "0" calls InvoiceNewBatch and
                            // any other value calls InvoiceNewBatchalone.
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                string isBalance = Helper.GetSysParmValue("IsBalance");
                                if (isBalance == "1")
                                {
                                    frmJobAccountBatchNew frm = new frmJobAccountBatchNew();

                                    if (DialogResult.OK == frm.ShowDialog())
                                    {
                                        this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                                    if (isBatAccount == "0")
                                    {
                                        this.InvoiceNewBatch(true, true);
                                    }
                                    else
                                    {
                                        this.InvoiceNewBatchalone(true, true);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }

                    // Raised with id, which for a new job was set from the saved JobID a few lines
                    // above.
                    RaiseDataChanged(id);
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                // Every exception is reported with the operator ID first and then rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// ORs HasChanges over five of the job datasets and skips any that is null. It returns
        /// false only when none of them holds pending changes. The other datasets that SaveJobRail
        /// sends, such as dsContainerInfo or dsJobRailway, are not checked.
        /// </summary>
        private bool IsJobModify()
        {
            bool flag = false;

            if (this.dsJob != null) flag |= this.dsJob.HasChanges();
            if (this.dsJobGoods != null) flag |= this.dsJobGoods.HasChanges();            
            if (this.dsJobBalanceInfo != null) flag |= this.dsJobBalanceInfo.HasChanges();
            if (this.dsJobLog != null) flag |= this.dsJobLog.HasChanges();
            if (this.dsJobNotice != null) flag |= this.dsJobNotice.HasChanges();
           
            return flag;
        }

        /// <summary>
        /// Offers to save pending changes, then warns about fees without an account, and only after
        /// that closes the form.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
              
                // No prompt appears when saving is disabled, so edits in that state are dropped
                // without asking.
                if (this.UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        // The close button is passed as sender, so UBSave_Click does its save but
                        // skips account generation.
                        UBSave_Click(sender, e);
                        // If the datasets still have changes, the save did not happen (failed
                        // validation or a false SaveJobRail), and the form stays open.
                        if (IsJobModify()) return;
                    }
                }

                // With IsFeeAccountNotice set, a balance row with a NULL AccountID makes closing
                // need a second confirmation; "No" keeps the form open.
                if (IsFeeAccountNotice)
                {
                    DataRow[] drs = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }

                    }
                }
              
                base.Close();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Refreshes the controls that belong to a tab each time it becomes the selected tab; the
        /// switch uses the tab's key.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {                
                    case "Operation":
                        {

                            // "Self" disables the truck group and "Consign" enables it. Any other
                            // mode leaves the group as it was. The customs group follows the same
                            // rule from UOSCustomMode.
                            if (this.UOSTruckMode.Value.ToString() == "Self")
                            {
                                this.GBTruckInfo.Enabled = false;
                            }
                            else if (this.UOSTruckMode.Value.ToString() == "Consign")
                            {
                                this.GBTruckInfo.Enabled = true;
                            }
                            if (this.UOSCustomMode.Value.ToString() == "Self")
                            {
                                this.GBCustomsInfo.Enabled = false;
                            }
                            else if (this.UOSCustomMode.Value.ToString() == "Consign")
                            {
                                this.GBCustomsInfo.Enabled = true;
                            }
                        }
                        break;                  
                    case "Part":
                        {
                            // For job class JC005 with no file number yet, the file-number combo
                            // is filled from this job's JobBLFile rows.
                            if (GHelper.GetDBString(this.UCJobClassify.Value) == "JC005")
                            {
                                if (GHelper.GetDBString(this.UCFileNo.Text) == "")
                                {
                                    DataRow[] drs = dsJobBLFile.Tables["JobBLFile"].Select(string.Format("JobID='{0}'", this.id));
                                    if (drs.Length > 0)
                                    {
                                        // A two-column table (BLNO, PONumber) is built as the
                                        // combo's source, with BLNO as both value and display
                                        // text.
                                        DataSet BLds = new DataSet();
                                        //提单号，客户参考号，
                                        DataTable BLTable = new DataTable();
                                        BLTable.Columns.Add("BLNO");
                                        BLTable.Columns.Add("PONumber");
                                        BLds.Tables.Add(BLTable);

                                        foreach (DataRow dr in drs)
                                        {
                                            DataRow ndr = BLds.Tables[0].NewRow();

                                            BLds.Tables[0].Rows.Add(ndr);
                                            ndr[0] = dr["BLNO"];
                                            ndr[1] = dr["PONumber"];
                                        }
                                        this.UCFileNo.DataSource = BLds.Tables[0].DefaultView;
                                        this.UCFileNo.ValueMember = "BLNO";
                                        this.UCFileNo.DisplayMember = "BLNO";
                                        this.UCFileNo.DataBind();
                                        // The first matching BL is preselected. UCFileNo_Leave is
                                        // then called with null arguments so its logic runs as if
                                        // the user had left the field.
                                        this.UCFileNo.Value = GHelper.GetDBString(drs[0]["BLNO"]);
                                        this.UCFileNo_Leave(null, null);
                                    }
                                }
                            }
                        }
                        break;
                    case "Balance":
                        {
                            // New rows in the income grid default their CoagentID to the selected
                            // customer, and payout rows to the selected cargo party; an empty
                            // selection leaves the default unchanged.
                            HelperCargoRailway.SetUGFeePayer(this);

                            if (RENRILIA.Base.Base.Helper.GetDBString(this.UCSelectCustomer.Value) != "")
                            {

                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCSelectCustomer.Value; 
                            }
                            if (RENRILIA.Base.Base.Helper.GetDBString(this.UCSelectCargo.Value) != "")
                            {

                                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCSelectCargo.Value;
                            }
                            if (GHelper.GetDBString(this.UCJobClassify.Value) == "JC005")
                            {
                                // Pending cell edits are committed before the fee grids are set up
                                // again below.
                                this.UGFeeIncome.UpdateData();
                                this.UGFeePayout.UpdateData();

                                // Single quotes in the job ID are doubled so the value stays
                                // inside the SQL string literal.
                                this.dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(this.UTEJobID.Text).Replace("'", "''")));
                                if (this.dsJobBLFileBalance != null && this.dsJobBLFileBalance.Tables.Count > 0 
                                    && this.dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                                {
                                    // With at least one BL file for the job, the JobBLFileID
                                    // column in both fee grids becomes a drop-down list fed by the
                                    // "JobBLFile" value list.
                                    HelperCargoRailway.InitUGFee(this);
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = this.UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = this.UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                                }
                            }

                            // ThirdCoagentID shows in both fee grids only while some balance row
                            // has PreORColTypeID 'CT003'. With no balance rows at all, the column
                            // keeps its previous visibility.
                            if (this.dsJobBalanceInfo != null && this.dsJobBalanceInfo.Tables.Count > 0 && this.dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                DataRow[] rows = this.dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                if (rows.Length > 0)
                                {
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                }
                                else
                                {
                                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                }
                            }

                           
                            
                        }
                        break;
                    default:
                        break;
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Warns about credit and overdue problems for the chosen customer and fills in a default
        /// salesperson. Nothing happens while the form is loading.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // The flag stops the credit checks from starting again while a run is still in
                    // progress. The salesperson step below sits outside this guard.
                    if (!this.isUCSelectCustomerLeaveProcessing)
                    {
                        this.isUCSelectCustomerLeaveProcessing = true;

                        string customerID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                        if (customerID != "")
                        {
                            if (IsCreditControl)
                            {

                                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(customerID);
                                // A credit amount of zero or less turns off the limit check.
                                // Example: a limit of 50,000 and arrears of 62,000 produce a
                                // warning showing both amounts in "N" format, such as 62,000.00.
                                decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                                if (creditAmount > 0.0M)
                                {
                                    decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(customerID);
                                    if (arrearageAmount > (creditAmount))
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                    }
                                }

                                object contractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                                // The overdue check runs only while the contract has not expired:
                                // a missing expiry date or one before the system time skips it.
                                if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= (DateTime)Helper.GetSysTime())
                                {
                                    decimal creditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                                    // Open income accounts are sorted by SettleFlagDate, so row 0
                                    // is the oldest unsettled one.
                                    DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + customerID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                    if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime settleFlagDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        // Credit days are cast to int first, so fractional days
                                        // are dropped: a settle date of 1 March with 30.7 days
                                        // gives 31 March. A warning appears if that date is before
                                        // the system time.
                                        settleFlagDate = settleFlagDate.AddDays((double)((int)creditDays));
                                        if (settleFlagDate < (DateTime)Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }
                                }
                            }
                        }
                        this.isUCSelectCustomerLeaveProcessing = false;
                    }
                    // The customer's 'Sale' object-auth record gives a default salesperson. It
                    // fills UCSales only when UCSales is empty and never overwrites a choice.
                    if (GHelper.GetDBString(this.UCSelectCustomer.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                        ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + coagentID.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string acceptID = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (acceptID != "")
                            {
                                string currentSala = GHelper.GetDBString(this.UCSales.Value);
                                if (currentSala == "")
                                {
                                    this.UCSales.Value = acceptID;
                                }
                            }
                        }
                        
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Decides whether the job may be saved with status "Finish". It returns true unless the
        /// status changes to Finish in this edit, the CloseJobLimitSwitch parameter is "1", and the
        /// cut-off has passed without authorized confirmation.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Finish")
            {
                // The Original version holds the status as last loaded or accepted, so a job that
                // was already Finish passes without the date check.
                if (GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                else
                {
                    string closeJobLimitSwitch = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch");
                    if ("1" == closeJobLimitSwitch)
                    {
                        string closeJobLimitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                        DateTime currentMonth = this.UDTESettleFlagDate.DateTime;
                        DateTime nextMonth = currentMonth.AddMonths(1);

                        // The cut-off is the configured day of the month after the settle date, at
                        // 23:59:59. For example, a settle date in month M with CloseJobLimitDay 5
                        // gives day 5 of month M+1 at 23:59:59. Convert throws if the parameter is
                        // not a number; a day past that month's length falls back to its last day.
                        DateTime limitDay = new DateTime(nextMonth.Year, nextMonth.Month, Math.Min(Convert.ToInt32(closeJobLimitDay), DateTime.DaysInMonth(nextMonth.Year, nextMonth.Month)),23,59,59);//限定的最后一天日期
                        DateTime now = Helper.GetSysTime();
                        // A negative CompareTo means the cut-off lies before the current system
                        // time.
                        if (limitDay.CompareTo(now) < 0)//已经超过限定的日期
                        {
                            // Users holding MA88NC10 may override after confirming. Others see a
                            // message and the check fails.
                            if (Helper.IsAuthorizedByID("MA88NC10"))
                            {
                                if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                {
                                    return true;                                    
                                }
                                return false;
                            }
                            else
                            {
                                Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                                return false;
                            }                           
                        }
                    }
                }
            }
            return true;
        }
        private void ULSourceID_Click(object sender, EventArgs e)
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
        /// Reloads the job from the service and drops unsaved edits. It only runs when mode does
        /// not start with "N", because a new job has nothing saved to reload.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {

                        string _jobID = this.UTEJobID.Text;

                        // One call returns every job table at once. Each typed dataset is replaced
                        // by a new instance and the matching table is merged into it; Merge copies
                        // the rows, so disposing the fetched set afterwards does not affect them.
                        using (DataSet dataSet = WSLayer.GetJobInfoByJobID(_jobID))
                        {

                            this.dsJob = new JobData();
                            this.dsJob.Tables[0].Merge(dataSet.Tables["Job"]);

                            this.dsJobGoods = new JobGoodsData();
                            this.dsJobGoods.Tables[0].Merge(dataSet.Tables["JobGoods"]);

                            this.dsFile = new FileData();
                            this.dsFile.Tables[0].Merge(dataSet.Tables["File"]);

                            this.dsJobBalanceInfo = new JobBalanceInfoData();
                            this.dsJobBalanceInfo.Tables[0].Merge(dataSet.Tables["JobBalanceInfo"]);

                            this.dsJobTruck = new JobTruckData();
                            this.dsJobTruck.Tables[0].Merge(dataSet.Tables["JobTruck"]);
                            this.dsVAccount = new VAccountData();
                            this.dsVAccount.Tables[0].Merge(dataSet.Tables["VAccount"]);

                            this.dsJobLog = new JobLogData();
                            this.dsJobLog.Tables[0].Merge(dataSet.Tables["JobLog"]);

                            this.dsJobNotice = new JobNoticeData();
                            this.dsJobNotice.Tables[0].Merge(dataSet.Tables["JobNotice"]);

                        }

                        // The controls and grids are rebound only after all datasets are replaced,
                        // so each one reads the refreshed data.
                        HelperCargoRailway.SetControlsValue(this);
                        HelperCargoRailway.LoadUGGoods(this);
                        
                        HelperCargoRailway.LoadUGJobFile(this);
                        HelperCargoRailway.LoadUGFee(this);
                        HelperCargoRailway.LoadUGJobTruck(this);
                        HelperCargoRailway.LoadUGInvoice(this);
                        HelperCargoRailway.LoadUGJobLog(this);
                        HelperCargoRailway.LoadUGJobNotice(this);

                        // Export jobs build the house BL text from the job-file grid, which must
                        // therefore be loaded first. Other modes read HouseBLNo from the job row.
                        if (this.UOSJobMode.Value.ToString() == "Export")
                        {
                            this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                        }
                        else
                        {
                            this.UTEHouseNo.Text = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
                        
                        // The transit-type handler is called with null arguments to apply its
                        // dependent UI state to the reloaded values.
                        UOSTransitType_ValueChanged(null, null);
                        HelperCargoRailway.UOSDoValueChanged(this);

                        // When the reloaded value matches no row in the profit currency combo, it
                        // falls back to "Dollar".
                        if (this.UCProfitMoneyType.SelectedRow == null)
                        {
                            this.UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows a message if another active job (not Disabled and with a different JobID) already
        /// uses the same SO. Saving is not blocked. JC005 jobs and an empty SO skip the check, and
        /// quotes are doubled for the SQL literal.
        /// </summary>
        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    DataSet ds = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// A null or empty message hides the tips label; any other text shows the label with that
        /// text.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                this.ULTips.Visible = false;
            }
            else
            {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }
  
    
        /// <summary>
        /// Runs the same credit-limit and overdue checks as UCSelectCustomer_Leave, but for the
        /// selected agent. It has no loading or re-entry guard and sets no salesperson.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                if (agentID != "")
                {
                    if (IsCreditControl)
                    {
                       CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(agentID);
                       decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0.0M)
                        {
                            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(agentID);
                            if (arrearageAmount > creditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }
                        object contractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= (DateTime)Helper.GetSysTime())
                        {
                            decimal creditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            DataSet ds = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + agentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime settleFlagDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // Unlike the customer check, credit days are not truncated here:
                                // 30.7 days adds exactly 30.7 days.
                                settleFlagDate = settleFlagDate.AddDays((double)creditDays);
                                if (settleFlagDate < (DateTime)Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }       

        /// <summary>
        /// Marks the job row when the settle date in the control differs from the stored
        /// SettleFlagDate. The comparison includes the time of day, and the flag is only ever set
        /// to true, never back to false.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow jobRow=this.dsJob.Tables["Job"].Rows[0];                
                DateTime settleFlagDate = GHelper.GetDBDateTime(jobRow["SettleFlagDate"]);

                if (this.UDTESettleFlagDate.DateTime != settleFlagDate )
                {
                    jobRow["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A new job is saved first with a null sender, so no accounts are generated. The reminder
        /// form opens even if that save did not happen.
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }

            // The form is created from the WinCRM assembly by its type name and receives the
            // source ID through parm1. It is shown modeless, so this form stays usable.
            RENRILIA.Base.WinMain.frmBase frm = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frm.parm1 = this.UTESourceID.Text;           
            frm.Show();
        }
     
    }

}
