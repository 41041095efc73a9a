/*
 * Handles the job form's save, close, refresh and field-leave events, moving edits between the
 * on-screen grids, the form's DataSets and the WSLayer/WCFLayer services. Saving commits pending
 * grid edits, validates, sends all job DataSets in one SaveJob call, then accepts changes and
 * reloads the grids; closing and the reminder button reuse that save path. The fields mode, parm1,
 * parm2, parm4 and id carry state across calls: they decide what follow-up work a save does, and a
 * first save switches mode from "N" to "M". Leaving the customer or agent fields runs credit and
 * contract checks that only warn. Handlers that catch exceptions report them with the operator ID
 * and rethrow them.
 */
using System;
using System.Collections;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using Infragistics.Excel;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

#region OutLook 2010
using Outlook = Microsoft.Office.Interop.Outlook;
using RENRILIA.Cargo.WinCargo;
#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 保存	

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Callers such as UBClose_Click and UBRemindItem_Click call this method directly,
                // so the button state is checked again here; while saving is disabled, nothing
                // runs.
                if (!UBSave.Enabled) return;

                // Runs before CheckInput and before the grid commits below. A failed check returns
                // without a message from this method and without touching the DataSets.
                HelperCargoBusi.SetDataSetValue(this);

                if (!CheckInput())
                {
                    return;
                }
                // UltraGrid.UpdateData commits any cell still in edit mode to its bound data
                // source. Without these calls, the value being typed would be missing from the
                // DataSets sent to SaveJob.
                UGGoods.UpdateData();

                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                // Collects the distinct CoPrincipalID values of added or modified co-principal
                // rows. This must happen before SaveJob and AcceptChanges, because after
                // AcceptChanges GetChanges finds nothing. Two new rows for the same principal give
                // one entry, so that principal gets one notice.
                ArrayList modifiedCoOP = new ArrayList();
                // GetChanges returns null when no row is added or modified, hence the null check.
                DataSet ds = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (ds != null)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted) continue;
                        string s = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!modifiedCoOP.Contains(s))
                        {
                            modifiedCoOP.Add(s);
                        }
                    }
                }

                // All eight DataSets are passed by ref, so after the call the fields may point to
                // what the service returned, for example with a server-assigned JobID. If the call
                // returns false, none of the steps below run and no message is shown here.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem
                   , ref dsContainerInfo, ref  dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal
                    , ref dsJobNotice))
                {
                    //保存成功 
                    InitCanSaveJob();
                    // dsJobCoPrincipal is accepted here as well, so its rows lose their changed
                    // state after a successful save.
                    dsJob.AcceptChanges();
                    // AcceptChanges clears row states so that IsJobModify reports false after a
                    // successful save. UBClose_Click uses that result to tell whether the save
                    // went through.
                    dsJobCoPrincipal.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();

                    // Any parameter value other than "0", including an empty one, sends a notice
                    // to each collected co-principal, with the job ID in the text.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string s in modifiedCoOP)
                        {
                            WCFLayer.NewNotice(s, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
                    }

                    // Follow-up work for a job saved for the first time. parm1 names the source it
                    // came from, and each branch clears parm1 so a later save does not repeat the
                    // work.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(parm1) == "EB")
                        {
                            // In "EB" mode, parm4 carries the detail ID that is passed on to
                            // FinishESInvoent.
                            string ESDetailID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(ESDetailID);
                            this.parm1 = "";
                        }

                        // This is a separate if, but after the EB branch parm1 is already "", so
                        // an EB job never reaches the OF or RO branch. For example, with parm1
                        // "EB" only FinishESInvoent runs.
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // For "RO", parm2 is expected to hold the SROData. Its first SRO row
                            // is marked "Success" and saved back. If parm2 is not an SROData or
                            // has no rows, nothing is saved, but parm1 is still cleared.
                            SROData d = parm2 as SROData;
                            if ((d != null) && (d.Tables["SRO"].Rows.Count > 0))
                            {
                                d.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(d);
                            }
                            this.parm1 = "";
                        }

                        // After the first save the form works in modify mode, and the branch can
                        // no longer be changed.
                        this.mode = "M";
                        UCBranch.ReadOnly = true;

                        //保存成功则作业号、提单号不允许修改
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        // The JobID is read back from the saved row because SaveJob may have
                        // assigned it. id keeps it for later lookups such as the BL file filter in
                        // ultraTabControl1_SelectedTabChanged.
                        id = UTEJobID.Text;

                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {                        
                        // In modify mode parm4, not parm1, flags the order-form source. It is
                        // cleared so the order form is finished only once.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            this.parm4 = "";
                        }
                    }

                    // Reloads the grids from the accepted DataSets so that they show what the
                    // service returned.
                    HelperCargoBusi.LoadUGGoods(this);
                    HelperCargoBusi.LoadUGFee(this);
                    HelperCargoBusi.LoadUGJobLog(this);
                    HelperCargoBusi.LoadUGJobNotice(this);
                    HelperCargoBusi.LoadContainerInfo(this);

                    #region 同步对账

                    try
                    {
                        // The reconciliation step runs only for the save button itself. When
                        // UBRemindItem_Click calls this method with a null sender, it is skipped,
                        // and it also runs only if the sender is a control named "UBSave".
                        if (sender != null && (sender as Infragistics.Win.Misc.UltraButton).Name == "UBSave")
                        {
                            // Two parameters choose the flow. With IsJobAccountAtOnce "1" and
                            // IsBalance "1", the batch dialog is shown, and InvoiceNewBatchBalance
                            // runs only if the user confirms. Otherwise IsBatAccount "0" runs
                            // InvoiceNewBatch and any other value runs InvoiceNewBatchalone.
                            string IsJobAccountAtOnce = Helper.GetSysParmValue("IsJobAccountAtOnce");
                            if (IsJobAccountAtOnce == "1")
                            {
                                string IsBalance = Helper.GetSysParmValue("IsBalance");
                                if (IsBalance == "1")
                                {
                                    frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == f.ShowDialog())
                                    {
                                        this.InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), true);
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
                                        this.InvoiceNewBatchalone(true, true); //单独代理对账
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    #endregion

                    // The success message follows the reconciliation step. Exceptions from that
                    // step are caught by the inner try, so they do not stop this message.
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                // The message is prefixed with the operator ID so the service log can tie the
                // failure to a user. The exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// ORs HasChanges over five DataSets; a null DataSet counts as unchanged. Edits that exist
        /// only in dsJobCoPrincipal, dsFileItem or dsContainerInfo are not counted, so closing does
        /// not ask to save them.
        /// </summary>
        private bool IsJobModify()
        {
            bool ret = false;
            if (dsJob != null) ret |= dsJob.HasChanges();
            if (dsJobGoods != null) ret |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) ret |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) ret |= dsJobLog.HasChanges();
            if (dsJobNotice != null) ret |= dsJobNotice.HasChanges();
            return ret;
        }

        #endregion

        #region 关闭

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save prompt appears only while saving is enabled and IsJobModify reports
                // pending changes. A read-only form closes without a prompt.
                if (UBSave.Enabled)
                {
                    if (IsJobModify())
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                        {
                            // If the save fails validation or returns false the changes remain,
                            // and the form stays open.
                            UBSave_Click(sender, e);
                            // After a successful save, AcceptChanges leaves nothing pending. Any
                            // change still present means the save did not complete, so the form
                            // stays open.
                            if (IsJobModify())
                            {
                                return;
                            }
                        }
                    }
                }

                // Fee rows with a null AccountID have no bill yet. When IsFeeAccountNotice is set,
                // one such row is enough to ask for confirmation, and answering anything but Yes
                // keeps the form open.
                if (IsFeeAccountNotice)
                {
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }
                    }
                }

                this.Close();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region ultraTabControl1_SelectedTabChanged
        /// <summary>
        /// ultraTabControl1_SelectedTabChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Each tab refreshes its own controls when it is selected. Tabs with other keys do
                // nothing.
                string key = e.Tab.Key;
                switch (key)
                {
                    case "Operation":
                        // "Self" disables the truck group and "Consign" enables it. Any other
                        // value leaves the group as it was. The customs group below follows the
                        // same rule.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            GBTruckInfo.Enabled = false;
                        }
                        else
                        {
                            if (UOSTruckMode.Value.ToString() == "Consign")
                            {
                                GBTruckInfo.Enabled = true;
                            }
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
                    case "Part":                                                
                        // For JC005 jobs with no file number chosen yet, the BL numbers of this
                        // job are loaded into UCFileNo. A file number that is already chosen is
                        // left alone.
                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {                                                        
                            if (GHelper.GetDBString(UCFileNo.Text) == "")
                            {//因为有些从特价退单带过来的单号，dsJobBLFile无数据，所以要判断dsJobBLFile是否为空
                                //如果为空则要把单号加载到对应的下拉框，否则会把以前的选择给覆盖掉
                                DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                if (drs.Length > 0)
                                {
                                    // Builds a two-column table (BLNO, PONumber) from the matching
                                    // rows so the combo can bind to it. BLNO is both the value and
                                    // the display.
                                    DataSet ds = new DataSet();
                                    DataTable dt = new DataTable();
                                    dt.Columns.Add("BLNO");
                                    dt.Columns.Add("PONumber");
                                    ds.Tables.Add(dt);
                                    foreach (DataRow dr in drs)
                                    {
                                        DataRow drNew = ds.Tables[0].NewRow();
                                        ds.Tables[0].Rows.Add(drNew);
                                        drNew[0] = dr["BLNO"];
                                        drNew[1] = dr["PONumber"];
                                    }

                                    UCFileNo.DataSource = ds.Tables[0].DefaultView;
                                    UCFileNo.ValueMember = "BLNO";
                                    UCFileNo.DisplayMember = "BLNO";
                                    UCFileNo.DataBind();
                                    // Selects the first BL number and runs the leave handler
                                    // directly, so the selection takes effect as if the user had
                                    // left the field.
                                    UCFileNo.Value = GHelper.GetDBString(drs[0]["BLNO"]);
                                    UCFileNo_Leave(null, null);
                                }                             
                            }                            
                        }

                        break;                                          
                    case "Balance":
                        #region 费用
                        // Sets the default CoagentID for new income rows to the customer and for
                        // new payout rows to the cargo party. An empty selection leaves the
                        // default unchanged.
                        HelperCargoBusi.SetUGFeePayer(this);

                        if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                        }
                        if (Helper.GetDBString(UCSelectCargo.Value) != "")
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                        }

                        #region "部分"筛单对应的tab中的费用的分单下拉
                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
                            //将费用界面数据更新到dsJobBalanceInfo
                            UGFeeIncome.UpdateData();
                            UGFeePayout.UpdateData();

                            // Queries the BL files of this job by UTEJobID, doubling single quotes
                            // for the SQL literal. The JobBLFileID dropdown is set up only if at
                            // least one BL file row comes back.
                            dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                            if ((dsJobBLFileBalance != null)
                                && (dsJobBLFileBalance.Tables.Count > 0) && (dsJobBLFileBalance.Tables[0].Rows.Count > 0))
                            {
                                /*打开费用页附属作业tab时，应该重新加载费用信息（要不然会出现筛单之外的费用信息）*/
                                HelperCargoBusi.InitUGFee(this);

                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                            }
                        }
                        #endregion

                        #region "散杂拆单"且选择"第三方代理"选项时 则显示收入、支出"第三方代理"列

                        // The ThirdCoagentID column is shown in both fee grids when any fee row
                        // has PreORColTypeID 'CT003' and hidden otherwise. If dsJobBalanceInfo has
                        // no rows, the columns keep their current visibility.
                        if ((dsJobBalanceInfo != null)
                            && (dsJobBalanceInfo.Tables.Count > 0) && (dsJobBalanceInfo.Tables[0].Rows.Count > 0))
                        {
                            DataRow[] drs = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                            if (drs.Length>0)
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
                        #endregion

                        #endregion

                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
     
        
        #region UCSelectCustomer_Leave
        /// <summary>
        /// UCSelectCustomer_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSelectCustomer_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing runs while the form is loading, so filling the fields in code does not
                // trigger the checks.
                if (!this.isLoading)
                {
                    //检查客户状态，比如信用控制、合同期等 
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        isUCSelectCustomerLeaveProcessing = true;

                        string coagentid = GHelper.GetDBString(UCSelectCustomer.Value);
                        if (coagentid != "")
                        {
                            #region 检查信用控制,

                            if (IsCreditControl)
                            {
                                CoagentData d = WSLayer.GetCoagentByCoagentID(coagentid);
                                // Rows[0] assumes the service returns the customer. A CreditAmount
                                // of 0 or less skips the arrears check. For example, a limit of
                                // 50,000 with arrears of 62,000 shows the warning; the check only
                                // warns and never blocks.
                                decimal creditAmount = GHelper.GetDBDecimal(d.Tables[0].Rows[0]["CreditAmount"]);
                                if (creditAmount > 0)
                                {
                                    decimal leftAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentid);
                                    if (leftAmount > creditAmount)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） "
                                            + leftAmount.ToString("N") + " 已经超过了信用额度（RMB） "
                                            + creditAmount.ToString("N"));
                                    }
                                }

                                object ret = d.Tables[0].Rows[0]["ContractExpDate"];

                                // The contract check applies only while the contract has an expiry
                                // date that is not yet past.
                                if (ret != System.DBNull.Value && GHelper.GetDBDateTime(ret) >= Helper.GetSysTime())
                                {
                                    decimal daysControl = GHelper.GetDBDecimal(d.Tables[0].Rows[0]["ContractCreditDays"]);

                                    //没有截单的话取截单日这一天，已经截单的话则取创建这一天
                                    DataSet ds = WSLayer.GetVAccountByCondition(
                                        " WHERE CoagentID='" + coagentid.Replace("'", "''") + "' AND AccountStatusID='Normal'"
                                        + " AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");

                                    // The query is sorted by SettleFlagDate, so Rows[0] is the
                                    // oldest open income bill. If that bill was settled 40 days
                                    // ago and ContractCreditDays is 30, the deadline passed 10
                                    // days ago and the warning appears.
                                    if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime  settleDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        settleDate = settleDate.AddDays((double)daysControl);
                                        if (settleDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间"
                                                );
                                        }
                                    }
                                }
                            }
                            #endregion
                        }

                        isUCSelectCustomerLeaveProcessing = false;

                    }

                    #region 带出对应客户的业务员
                    // This runs outside the re-entry flag, on every leave while not loading.
                    // UCSales is filled from the first 'Sale' authorization of the customer, but
                    // only when UCSales is still empty, so a salesperson chosen by hand is kept.
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        string coagentid = GHelper.GetDBString(UCSelectCustomer.Value);
                        ObjectAuthData w = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + coagentid.Replace("'", "''") + "'");
                        if (w != null && w.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string saleid = GHelper.GetDBString(w.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (saleid != "")
                            {
                                string sales = GHelper.GetDBString(UCSales.Value);
                                if (sales == "")
                                {
                                    UCSales.Value = saleid;
                                }
                            }
                        }
                    }
                    #endregion 带出对应客户的业务员
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region CheckCloseJob
        private bool CheckCloseJob()
        {
            // A job whose saved (Original) status was already "Finish" and is still "Finish"
            // passes without the date check. Only a change to "Finish" is checked.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish" 
              && (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish") 
                )
                return true;

            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch")))
                {
                    // CloseJobLimitDay is the day of the month after the settle date that closes
                    // the period. For example, a settle date in January with day 31 gives the last
                    // day of February at 23:59:59, because of the clamp below.
                    string day = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                  
                    DateTime date = this.UDTESettleFlagDate.DateTime;
                    DateTime newdate = date.AddMonths(1);

                    // The day value must be a whole number; a day past the end of that month
                    // falls back to its last day.
                    DateTime checkDate = new DateTime(newdate.Year, newdate.Month, Math.Min(Convert.ToInt32(day), DateTime.DaysInMonth(newdate.Year, newdate.Month)), 23, 59, 59);
                    DateTime jobDate = Helper.GetSysTime();

                    // Past that moment, a user with authorization "MA70NC10" may force the close
                    // after confirming. Any other user is told to move the settle date and gets
                    // false.
                    if (checkDate.CompareTo(jobDate) < 0)
                    {
                        //是否已经授权
                        if (Helper.IsAuthorizedByID("MA70NC10"))
                        {
                            if(DialogResult.Yes != Helper .MsgConfirm("该作业已过了结单日,要强制结单吗?"))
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
            // Statuses other than "Finish", or a switched-off limit, always pass.
            return true;
        }
        #endregion

        #region ULSourceID_Click
        /// <summary>
        /// ULSourceID_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULSourceID_Click(object sender, System.EventArgs e)
        {
        }
        #endregion
        
        #region UBRefresh_Click
        /// <summary>
        /// 刷新或重新载入作业信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Refreshing only applies to a job that has already been saved. In new mode ("N…")
                // there is nothing on the server to reload.
                if (!this.mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobid = UTEJobID.Text;
                        // Fresh typed DataSets replace the fields, which discards all unsaved
                        // edits in them. Only these eight are rebuilt; dsJobCoPrincipal,
                        // dsFileItem and dsContainerInfo keep their current contents.
                        using (DataSet ds = WSLayer.GetJobInfoByJobID(jobid))
                        {
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(ds.Tables["Job"]);
                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(ds.Tables["File"]);

                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);

                        }

                        //重新加载ControlData
                        HelperCargoBusi.SetControlsValue(this);

                        HelperCargoBusi.LoadUGGoods(this);
                        HelperCargoBusi.LoadUGJobFile(this);
                        HelperCargoBusi.LoadUGFee(this);                       
                        //装货运输
                        HelperCargoBusi.LoadUGJobTruck(this);
                        HelperCargoBusi.LoadUGInvoice(this);
                        HelperCargoBusi.LoadUGJobLog(this);
                        HelperCargoBusi.LoadUGJobNotice(this);

                        // For exports, the house number is built from the file grid rows; for
                        // other modes it comes from the job row.
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }

                        // Runs the value-changed handlers directly so the controls that depend on
                        // transit type and related options match the reloaded data.
                        UOSTransitType_ValueChanged(null, null); 
                        HelperCargoBusi.UOSDoValueChanged(this); 

                        // If the stored profit currency does not match a row in the combo, it
                        // falls back to "Dollar".
                        if (this.UCProfitMoneyType.SelectedRow == null)
                        {
                            UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region UTESO_Leave
        private void UTESO_Leave(object sender, System.EventArgs e)
        {
            try
            {
                //订舱号已被其他作业使用时提示
                if (UTESO.Text != ""  &&   GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    DataSet ds = WSLayer.GetJobByCondition(
                        " WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region ShowTips
        private void ShowTips(string msg)
        {
            // An empty or null message hides the tip label instead of showing a blank one.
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
        #endregion
        
        #region UCAgent_Leave
        private void UCAgent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                //检查代理状态，比如信用控制、合同期等
                string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                if (coagentid != "")
                {
                    #region 检查信用控制 
                    if (IsCreditControl)
                    {
                        DataSet d = WSLayer.GetCoagentByCoagentID(coagentid);
                        // A CreditAmount of 0 or less skips the arrears check. Arrears above the
                        // limit only show a warning.
                        decimal creditAmount = GHelper.GetDBDecimal(d.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal leftAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentid);
                            if (leftAmount > creditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） "
                                    + leftAmount.ToString("N") + " 已经超过了信用额度（RMB） "
                                    + creditAmount.ToString("N"));
                            }
                        }
                        object ret = d.Tables[0].Rows[0]["ContractExpDate"];
                       
                        if (ret != System.DBNull.Value && GHelper.GetDBDateTime(ret) >= Helper.GetSysTime())
                        {
                            decimal daysControl = GHelper.GetDBDecimal(d.Tables[0].Rows[0]["ContractCreditDays"]);

                            //没有截单的话取截单日这一天，已经截单的话则取创建这一天
                            DataSet ds = WSLayer.GetVAccountByCondition(
                                " WHERE CoagentID='" + coagentid.Replace("'", "''") + "' AND AccountStatusID='Normal'"
                                + " AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");

                            // Uses the oldest open income bill plus ContractCreditDays as the
                            // deadline, as in the customer check.
                            if (ds != null && ds.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime settleDate = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                settleDate = settleDate.AddDays((double) daysControl );

                                if (settleDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间"
                                        );
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        
        #region UDTESettleFlagDate_Leave
        private void UDTESettleFlagDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Compares the picker with the SettleFlagDate currently stored in the job row. Any
                // difference sets IsSettleModified; setting the date back does not clear the flag
                // here.
                DataRow dr = dsJob.Tables[0].Rows[0];
                DateTime origDate = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                if (this.UDTESettleFlagDate.DateTime != origDate)
                {
                    //如果流水起算日改变了，设置一个标志: IsSettleModified，在保存的时候同步修改VAccount中的AssessDate     
                    dr["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        
        #region UBRemindItem_Click
        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {
            // A new job is saved first with a null sender, which skips the reconciliation step.
            // The reminder form opens even if that save fails.
            if (this.mode == "N")
            {
                UBSave_Click(null, null);
            }

            // The reminder form is created by type name from the CRM assembly. It receives the
            // source ID through its parm1 field.
            RENRILIA.Base.WinMain.frmBase f = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            f.parm1 = this.UTESourceID.Text;
            f.Show();
        }
        #endregion
    }
}
