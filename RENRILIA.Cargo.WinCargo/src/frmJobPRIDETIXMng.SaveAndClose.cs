/*
 * Handles saving, closing, refreshing, tab changes and field-leave checks for the job form.
 * UBSave_Click copies control values into the job datasets and validates them. It then collects
 * the changed co-principal partner IDs and sends every dataset to WSLayer.SaveJobRail in one call.
 * After a successful save it accepts the changes, notifies partners, closes out the record the job
 * was created from, reloads the grids and can start billing. UBClose_Click uses IsJobModify to
 * offer a save through that same handler before the form closes, while the tab-change and leave
 * handlers rebuild grid settings or warn about credit, contract terms and duplicate booking
 * numbers. Most handlers send the operator and exception text to WCFLayer.ReportException and then
 * rethrow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.Misc;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        
        /// <summary>
        /// Saves the whole job with one service call. It returns without saving when the button is
        /// disabled or CheckInput fails. When SaveJobRail returns false, nothing is accepted, so
        /// the datasets keep their pending changes for another try. UBClose_Click calls this with
        /// its own sender and UBRemindItem_Click calls it with a null sender; the sender decides
        /// whether the billing step near the end runs.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // UBRemindItem_Click calls this method directly without checking the button, so
                // the disabled state is checked here as well.
                if (!UBSave.Enabled)
                { return; }
                // Copies the form's control values into the datasets before validation and the
                // save, because only the datasets are sent to the service.
                HelperCargoPRIDETIX.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits any grid cell still being edited to its bound data source.
                // Without it, the last edited cell in each grid would not be among the changes
                // that are saved.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                //判断合作平台是否有修改，有修改发送通知
                ArrayList coPrincipalIDS = new ArrayList();
                // The partner changes are captured before the save, because AcceptChanges after a
                // successful save resets every row state. Only Added or Modified rows are taken,
                // so a partner whose row was deleted is not notified.
                DataSet coPrinipalChange = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (coPrinipalChange != null)
                {
                    foreach (DataRow r in coPrinipalChange.Tables[0].Rows)
                    {
                        if (r.RowState != DataRowState.Deleted)
                        {
                            string coprincipalid = GHelper.GetDBString(r["CoPrincipalID"]);
                            // Keeps one entry per partner. For example, changed rows for partners
                            // A, B and A give the list [A, B], so each partner gets one notice.
                            if (!coPrincipalIDS.Contains(coprincipalid))
                            {
                                coPrincipalIDS.Add(coprincipalid);
                            }
                        }
                    }
                }
                
                // All nine datasets are passed by ref, so the service can hand back replaced
                // instances. On a first save, the job ID shown afterwards is read from dsJob after
                // this call returns.
                if (WSLayer.SaveJobRail(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo,
                    ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice, ref dsJobRailway))
                {
                    InitCanSaveJob();
                    // dsJobCoPrincipal is accepted here too, so its partners are notified only
                    // once for each change.
                    dsJob.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobRailway.AcceptChanges();

                    // Notices are sent unless the system parameter IsNoticeCoOP is exactly "0".
                    // They are only reached after a successful save, so a failed save notifies
                    // nobody.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coPrincipalID in coPrincipalIDS)
                        {
                            // Each collected partner gets one notice that carries the job number
                            // as text and as the reference value.
                            WCFLayer.NewNotice(coPrincipalID, FlagNormal, "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
                    }
                  
                    // On a first save, parm1 can name the kind of record the job was created from,
                    // and that record is marked finished. Clearing parm1 in each branch means the
                    // later checks see an empty value, so at most one source record is finished
                    // per save.
                    if (mode == frmBaseMng.ModeCreate)
                    {
                        if (GHelper.GetDBString(parm1) == GConstant.FlagEB)
                        {
                            string elementID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(elementID);
                            parm1 = "";
                        }

                        if (GHelper.GetDBString(parm1) == GConstant.FlagDefaultOF)
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == GConstant.FlagDefaultRO)
                        {
                            // For this source kind, parm2 holds the source SRO data. Its first
                            // row's status is set to success and saved back. If parm2 is null or
                            // has no rows, only parm1 is cleared.
                            SROData data = (SROData)parm2;

                            if (data != null && data.SRO.Rows.Count>0)
                            {
                                data.SRO.Rows[0][GConstant.FieldSROStatusID] = GConstant.SROStatusSuccess;

                                WSLayer.SaveSRO(data);
                            }
                            parm1 = "";

                        }
                        // Switching to edit mode makes later saves take the edit path. The branch
                        // is locked, and the job ID, the form's id and the title all come from the
                        // saved job row.
                        mode = frmBaseMng.ModeEdit;
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables[GConstant.TableJob].Rows[0][GConstant.FieldJobID]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == frmBaseMng.ModeEdit)
                    {
                        // In edit mode the order-form flag is carried in parm4 rather than parm1.
                        // It is cleared after use so the order form is finished only once.
                        if (GHelper.GetDBString(parm4) == GConstant.FlagDefaultOF)
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }

                    }
                    // Reloads the grids from the accepted datasets so they show what was saved.
                    HelperCargoPRIDETIX.LoadUGGoods(this);
                    HelperCargoPRIDETIX.LoadUGFee(this);
                    HelperCargoPRIDETIX.LoadUGJobLog(this);
                    HelperCargoPRIDETIX.LoadUGJobNotice(this);
                    HelperCargoPRIDETIX.LoadContainerInfo(this);
                    // Billing has its own try block. An error raised while billing is caught here,
                    // and the success message below is still shown.
                    try
                    {
                        //作业保存完之后自动生成账单
                        if (sender != null && ((UltraButton)sender).Name == UBSave.Name)
                        {
                            // Billing needs IsJobAccountAtOnce set to "1". If IsBalance is "1", a
                            // dialog asks whether to bill commission separately before the batch
                            // balance runs. Otherwise IsBatAccount "0" selects InvoiceNewBatch,
                            // and any other value selects InvoiceNewBatchalone.
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                string balanceBatchTypeID = Helper.GetSysParmValue("IsBalance");
                                if (balanceBatchTypeID == "1")
                                {
                                    frmJobAccountBatchNew frmJobAccount = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == frmJobAccount.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(frmJobAccount.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                                    if (isBatAccount == "0")
                                    {
                                        InvoiceNewBatch(true, true);
                                    }
                                    else
                                    {
                                        InvoiceNewBatchalone(true, true);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ee)
                    {
                    }
                    // Shown whenever SaveJobRail returned true, whether billing ran, was skipped
                    // or failed.
                    Helper.MsgInformation("Message.Save.OK");
                }

            }
            catch (Exception exp)
            {
                // Sends the operator ID and the full exception text to the service log, then
                // rethrows to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Returns true when any of these five datasets has pending changes, and skips any that are
        /// null. Changes held only in the other datasets saved by UBSave_Click do not set the
        /// result.
        /// </summary>
        private bool IsJobModify()
        {
            bool result = false;
            if (dsJob != null) result |= dsJob.HasChanges();
            if (dsJobGoods != null) result |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) result |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) result |= dsJobLog.HasChanges();
            if (dsJobNotice != null) result |= dsJobNotice.HasChanges();
            return result;
        }

        /// <summary>
        /// Runs in three steps: an optional save, then a check for unbilled fees, then closing the
        /// form.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks only when saving is allowed and IsJobModify reports changes. Answering No
                // keeps the unsaved edits and goes on toward closing.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        // Passes this handler's sender, so the billing step in UBSave_Click does
                        // not run. If validation fails inside UBSave_Click, it simply returns and
                        // this handler continues to the checks below.
                        UBSave_Click(sender, e);
                    }
                }
                //审核提示
                if (IsFeeAccountNotice)
                {
                    // Fee rows with a null AccountID have no bill yet. If any exist, the user must
                    // confirm, or the method returns and the form stays open.
                    DataRow[] frRows = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (frRows.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？")) return;
                    }
                }



                this.Close();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Reconfigures parts of the form each time a tab is selected, keyed on the tab's Key. Keys
        /// with no case here do nothing.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                string key = e.Tab.Key;
                if (key != null)
                    switch (key)
                    {
                        case "Operation":
                            {
                                // The truck and customs group boxes follow their mode selectors:
                                // "Self" disables the box and "Consign" enables it. Any other
                                // value leaves the box as it was.
                                if (UOSTruckMode.Value.ToString() == "Self")
                                {
                                    GBTruckInfo.Enabled = false;
                                }
                                else if (UOSTruckMode.Value.ToString() == "Consign")
                                {
                                    GBTruckInfo.Enabled = true;
                                }
                                if (UOSCustomMode.Value.ToString() == "Self")
                                {
                                    GBCustomsInfo.Enabled = false;
                                }
                                else if (UOSCustomMode.Value.ToString() == "Consign")
                                {
                                    GBCustomsInfo.Enabled = true;
                                }
                                break;
                            }
                        case "Part":
                            {
                                // Runs only for classification value "JC005" when no file number
                                // is filled in yet.
                                if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                                {
                                    if (GHelper.GetDBString(UCFileNo.Text) == "")
                                    {
                                        // This job's bill-of-lading rows are copied into a
                                        // two-column table that becomes the dropdown source. The
                                        // first row's BLNO is selected, and UCFileNo_Leave is
                                        // called with null arguments to apply it as if focus had
                                        // left the field.
                                        DataRow[] rows = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                        if (rows.Length > 0)
                                        {
                                            DataSet dsBL = new DataSet();
                                            DataTable dtBL = new DataTable();
                                            dtBL.Columns.Add("BLNO");
                                            dtBL.Columns.Add("PONumber");

                                            dsBL.Tables.Add(dtBL);
                                            foreach (DataRow r in rows)
                                            {
                                                DataRow rAdd = dsBL.Tables[0].NewRow();
                                                dsBL.Tables[0].Rows.Add(rAdd);
                                                rAdd[0] = r["BLNO"];
                                                rAdd[1] = r["PONumber"];

                                            }
                                            UCFileNo.DataSource = dsBL.Tables[0].DefaultView;
                                            UCFileNo.ValueMember = "BLNO";
                                            UCFileNo.DisplayMember = "BLNO";
                                            UCFileNo.DataBind();
                                            UCFileNo.Value = GHelper.GetDBString(rows[0]["BLNO"]);
                                            UCFileNo_Leave(null, null);
                                        }

                                    }

                                }
                                break;
                            }
                        case "Balance":
                            {
                                // The selected customer and cargo party become the default
                                // CoagentID for new rows in the income and payout fee grids. An
                                // empty selection leaves the current default in place.
                                HelperCargoPRIDETIX.SetUGFeePayer(this);
                                if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns[GConstant.FieldCoagentID].DefaultCellValue = UCSelectCustomer.Value;
                                if (Helper.GetDBString(UCSelectCargo.Value) != "")
                                    UGFeePayout.DisplayLayout.Bands[0].Columns[GConstant.FieldCoagentID].DefaultCellValue = UCSelectCargo.Value;
                                if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                                {
                                    // Commits pending fee-grid cell edits to the datasets before
                                    // the bill-of-lading files are fetched and InitUGFee is
                                    // called.
                                    this.UGFeeIncome.UpdateData();
                                    this.UGFeePayout.UpdateData();

                                    // Single quotes in the job ID are doubled so the ID stays one
                                    // literal inside the condition string.
                                    dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                                    if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                                    {
                                        HelperCargoPRIDETIX.InitUGFee(this);
                                        // The JobBLFileID columns in both fee grids get the value
                                        // list named by TableJobBLFile and become dropdown lists,
                                        // but only when the job has at least one bill-of-lading
                                        // file row.
                                        UGFeeIncome.DisplayLayout.Bands[0].Columns[GConstant.FieldJobBLFileID].ValueList =
                                           this.UGFeeIncome.DisplayLayout.ValueLists[GConstant.TableJobBLFile];
                                        UGFeeIncome.DisplayLayout.Bands[0].Columns[GConstant.FieldJobBLFileID].Style = ColumnStyle.DropDownList;
                                        UGFeePayout.DisplayLayout.Bands[0].Columns[GConstant.FieldJobBLFileID].ValueList =
                                          this.UGFeePayout.DisplayLayout.ValueLists[GConstant.TableJobBLFile];

                                        UGFeePayout.DisplayLayout.Bands[0].Columns[GConstant.FieldJobBLFileID].Style = ColumnStyle.DropDownList;
                                    }
                                }


                                if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                                {
                                    //预配配舱类型是否为拆配
                                    DataRow[] drColtypes = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                    if (drColtypes.Length > 0)
                                    {

                                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;

                                    }
                                    else
                                    {
                                        UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                        UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;

                                    }
                                }
                                break;
                            }
                    }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Runs the credit and contract warnings for the chosen customer and then fills in a
        /// default salesperson. It does nothing while the form is loading.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // The processing flag stops the credit block from running again while it is
                    // already running, for example while one of its warning boxes is open.
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        isUCSelectCustomerLeaveProcessing = true;
                        string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);

                        if (coagentID != "")
                        {
                            //如果有信用控制，则要判断
                            if (IsCreditControl)
                            {
                                CoagentData corecdata = WSLayer.GetCoagentByCoagentID(coagentID);
                                decimal creditAmount = GHelper.GetDBDecimal(corecdata.Coagent.Rows[0][GConstant.FieldCreditAmount]);
                                // Checks only a positive credit amount. For example, a credit
                                // amount of 10,000 with arrearage of 12,500 gives a warning, while
                                // 12,500 against a credit amount of 0 gives none. The warning does
                                // not block the selection.
                                if (creditAmount > 0)
                                {
                                    decimal arrearage = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                                    if (arrearage > creditAmount)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                    }
                                }
                                object txpd = corecdata.Coagent.Rows[0][GConstant.FieldContractExpDate];
                                // The contract check runs only when the contract has an expiry
                                // date that has not passed yet.
                                if (txpd != DBNull.Value)
                                {
                                    //合同有期限则判断
                                    if (GHelper.GetDBDateTime(txpd) >= Helper.GetSysTime())
                                    {
                                        decimal contractCreditDay = GHelper.GetDBDecimal(corecdata.Coagent.Rows[0][GConstant.FieldContractCreditDays]);        //获取合同约定信用天数
                                        DataSet vaccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='"
                                            + GConstant.FlagAccountStatusNormal + "' AND BalanceDirectionID='" + GConstant.FlagBDIncome + "' AND JobStatusID<>'" + GConstant.FlagJobStatusDisabled + "' ORDER BY SettleFlagDate");
                                        if (vaccount != null && vaccount.Tables[GConstant.TableVAccount].Rows.Count > 0)
                                        {
                                            // The first row is the customer's oldest normal income
                                            // account, because the query orders by SettleFlagDate.
                                            // Its settle date plus the contract's credit days is
                                            // the due time. For example, a settle date D with 30
                                            // credit days gives D+30, and a warning appears once
                                            // the system time is past that.
                                            DateTime fddate = GHelper.GetDBDateTime(vaccount.Tables[GConstant.TableVAccount].Rows[0][GConstant.FieldSettleFlagDate]);
                                            fddate = fddate.AddDays((double)contractCreditDay);
                                            if (fddate < Helper.GetSysTime())
                                            {
                                                Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                            }
                                        }
                                    }

                                }

                            }
                        }
                        isUCSelectCustomerLeaveProcessing = false;
                    }


                    //加载默认销售
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string coagentID = GHelper.GetDBString(UCSelectCustomer.Value);
                        ObjectAuthData objectauthdata = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='" + GConstant.FlagOBJECTAUTH_SALE + "') AND " +
                            "ObjectID='" + coagentID.Replace("'", "''") + "'");
                        if (objectauthdata != null && objectauthdata.ObjectAuth.Rows.Count > 0)
                        {
                            string acceptID = GHelper.GetDBString(objectauthdata.ObjectAuth.Rows[0][GSConstant.FieldAcceptID]);
                            if (acceptID != "")
                            {
                                string saleID = GHelper.GetDBString(UCSales.Value);
                                if (saleID == "")
                                {
                                    UCSales.Value = acceptID;
                                }
                            }


                        }
                    }
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Returns false only when the job is newly being set to "Finish", the time limit is
        /// switched on, the deadline has passed and the user is not allowed to force the close, or
        /// chooses not to. In every other case it returns true.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                // Compares against the row's original version. A job that was already "Finish"
                // before this edit skips the deadline check.
                if (GHelper.GetDBString(dsJob.Tables[GConstant.TableJob].Rows[0][GConstant.FieldJobStatusID, DataRowVersion.Original])=="Finish")
                {
                    return true;
                }

                string flagLimitJobDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch");                         //控制结单时限的系统参数
                if ("1" == flagLimitJobDay)
                {
                    string LimitJobDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");                         //控制结单时限日期的系统参数
                    DateTime sd = UDTESettleFlagDate.DateTime;
                    DateTime sdNext = sd.AddMonths(1);   //截单日期取基本日期的下个月
                    // The deadline is day CloseJobLimitDay of the month after the settle date,
                    // capped at that month's length, at 23:59:59. For example, a limit of 31 with
                    // a next month of 30 days gives day 30.
                    int limitDay = Math.Min(Convert.ToInt32(LimitJobDay), DateTime.DaysInMonth(sdNext.Year, sdNext.Month));
                    DateTime sdCanDate = new DateTime(sdNext.Year, sdNext.Month, limitDay, 23, 59, 59);
                    DateTime timenow = Helper.GetSysTime();
                    if (sdCanDate.CompareTo(timenow) < 0)
                    {
                        // Users with the force permission can confirm and go ahead. Everyone else
                        // is told to move the settle date later, and the method returns false.
                        if (Helper.IsAuthorizedByID("MA89NC10")) //强制操作权限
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
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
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
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refreshes only when the mode does not start with "N", and only after the user
                // confirms that unsaved changes will be lost.
                if (!mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = UTEJobID.Text;
                        // Loads every table of the job in one service call. The using block
                        // disposes dsTemp once its tables have been merged into the new datasets.
                        using (DataSet dsTemp = WSLayer.GetJobInfoByJobID(jobID))
                        {
                            // Each dataset is replaced with a new typed instance that takes its
                            // one table from dsTemp through Merge. Any pending edits in the old
                            // instances are dropped.
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(dsTemp.Tables[GConstant.TableJob]);

                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(dsTemp.Tables[GConstant.TableJobGoods]);

                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(dsTemp.Tables[GConstant.TableFile]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(dsTemp.Tables[GConstant.TableJobBalanceInfo]);

                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(dsTemp.Tables[GConstant.TableJobTruck]);

                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(dsTemp.Tables[GConstant.TableVAccount]);

                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(dsTemp.Tables[GConstant.TableJobLog]);

                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(dsTemp.Tables[GConstant.TableJobNotice]);
                        }
                        // Controls are filled before the grids. LoadUGJobFile must run before the
                        // export branch below, because that branch reads the house number from the
                        // UGJobFile grid. Other job modes read it from the job row instead.
                        HelperCargoPRIDETIX.SetControlsValue(this);
                        HelperCargoPRIDETIX.LoadUGGoods(this);
                        HelperCargoPRIDETIX.LoadUGJobFile(this);
                        HelperCargoPRIDETIX.LoadUGFee(this);
                        HelperCargoPRIDETIX.LoadUGJobTruck(this);
                        HelperCargoPRIDETIX.LoadUGInvoice(this);
                        HelperCargoPRIDETIX.LoadUGJobLog(this);
                        HelperCargoPRIDETIX.LoadUGJobNotice(this);

                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables[GConstant.TableJob].Rows[0][GConstant.FieldHouseBLNo]);
                        }


                        // Calls the value-changed handlers with null arguments to reapply the UI
                        // state that depends on the reloaded values.
                        UOSTransitType_ValueChanged(null, null);

                        HelperCargoPRIDETIX.UOSDoValueChanged(this);
                        // If the loaded profit money type matches no row in the list, it falls
                        // back to "Dollar".
                        if (UCProfitMoneyType.SelectedRow == null)
                        {
                            UCProfitMoneyType.Value = "Dollar";
                        }


                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // Checks the booking number against other jobs that are not disabled, leaving out
                // the current job. This is skipped for classification "JC005". The message is only
                // informational and the value is kept.
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    DataSet ds = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables[GConstant.TableJob].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        private void ShowTips(string msg)
        {
            // A null or empty message hides the tip label instead of showing it with no text.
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
        /// Runs the same credit-amount and contract-term warnings as UCSelectCustomer_Leave, for
        /// the selected agent. It has no loading guard or processing flag and does not set a
        /// default salesperson. The account query uses literal status values instead of the
        /// GConstant fields.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                string coagentID = GHelper.GetDBString(UCSelectAgent.Value);

                if (coagentID != "")
                {
                    //如果有信用控制，则要判断
                    if (IsCreditControl)
                    {
                        CoagentData corecdata = WSLayer.GetCoagentByCoagentID(coagentID);
                        decimal creditAmount = GHelper.GetDBDecimal(corecdata.Coagent.Rows[0][GConstant.FieldCreditAmount]);
                        if (creditAmount > 0)
                        {
                            decimal arrearage = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (arrearage > creditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }

                        object txpd = corecdata.Coagent.Rows[0][GConstant.FieldContractExpDate];
                        if (txpd != DBNull.Value)
                        {
                            //合同有期限则判断
                            if (GHelper.GetDBDateTime(txpd) >= Helper.GetSysTime())
                            {
                                decimal contractCreditDay = GHelper.GetDBDecimal(corecdata.Coagent.Rows[0][GConstant.FieldContractCreditDays]);        //获取合同约定信用天数
                                DataSet vaccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (vaccount != null && vaccount.Tables[GConstant.TableVAccount].Rows.Count > 0)
                                {
                                    DateTime fddate = GHelper.GetDBDateTime(vaccount.Tables[GConstant.TableVAccount].Rows[0][GConstant.FieldSettleFlagDate]);
                                    fddate = fddate.AddDays((double)contractCreditDay);
                                    if (fddate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
                                }
                            }

                        }

                    }
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {

            try
            {
                DataRow dr = dsJob.Tables[0].Rows[0];
                DateTime olddate = GHelper.GetDBDateTime(dr[GConstant.FieldSettleFlagDate]);
                // Sets IsSettleModified on the job row whenever the picker value differs from the
                // stored settle date, including the time part. Nothing here sets the flag back to
                // false if the date is later changed back.
                if (UDTESettleFlagDate.DateTime != olddate)
                {
                    dr[GConstant.FieldIsSettleModified] = true;
                }

            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // In mode "N", the job is saved first with a null sender, so billing is skipped. The
            // reminder form still opens if that save returns early.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            // Creates the reminder form by name from the WinCRM assembly, passes it the source ID
            // in parm1 and shows it without blocking this form.
            RENRILIA.Base.WinMain.frmBase frmRemindItem = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frmRemindItem.parm1 = UTESourceID.Text;
            frmRemindItem.Show();
        }
    }
}
