/*
 * Saves, closes and refreshes the job management form, and handles several tab and field-leave
 * events. A save first copies control values into the job datasets, validates them and commits any
 * pending grid edits. It then sends every job dataset to the service in one SaveJob call and marks
 * them unchanged. After that it runs follow-up work: notices to co-principals, completing the
 * source document, copying bill-of-lading data from a copied job, reloading the grids and optional
 * automatic billing. The handlers share the form's datasets, the mode flag ("N" for a new job, "M"
 * once saved), the parm1/parm2/parm4 values and the job id.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using RENRILIA.Cargo.WinCRM;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : frmBaseMng
    {
        #region 事件

        /// <summary>
        /// Saves the whole job and runs the post-save steps; it is also called directly by the
        /// close and remind-item handlers, with their sender or null.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This check is needed because the method is also called from code, not only by
                // clicking the button, so a disabled button still blocks a save.
                if (!UBSave.Enabled)
                    return;

                // Copies form control values into the datasets before validation and before
                // GetChanges, so the save includes edits made outside the grids.
                HelperCargoMalay.SetDataSetValue(this);

                if (!CheckInput())
                {
                    return;
                }

                // UpdateData commits the cell that is still being edited in each grid to its bound
                // table; without it, that last edit would not be sent.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();

                // Collects co-principal IDs before saving, because AcceptChanges after a
                // successful save clears row states, and GetChanges would then return nothing to
                // notify.
                ArrayList arr = new ArrayList();
                // GetChanges returns null when no row is added or modified, hence the null check
                // below.
                DataSet dsJobCoPrincipalChanges = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsJobCoPrincipalChanges != null)
                {
                    foreach (DataRow dr in dsJobCoPrincipalChanges.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string coPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                            // Keeps the IDs distinct: three changed rows for the same co-principal
                            // produce one entry, so that person gets one notice.
                            if (!arr.Contains(coPrincipalID))
                            {
                                arr.Add(coPrincipalID);
                            }                            
                        }
                    }
                }

                // The datasets are passed by ref so the call can hand back replacement instances;
                // the saved JobID is read from dsJob afterwards. When it returns false, nothing
                // below runs and no message is shown here.
                if (WSLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice))
                {
                    // After a successful save, rows are marked unchanged so IsJobModify reports
                    // false and the next save does not send them again.
                    InitCanSaveJob();

                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    // Notices go out for any parameter value other than "0", including an empty
                    // value.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (var coPrincipalID in arr)
                        {
                            string savedJobID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                            WCFLayer.NewNotice((string)coPrincipalID, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", savedJobID), savedJobID, "", "", "", Helper.operatorID);
                        }
                    }
                
                    // On the first save of a new job, parm1 names the kind of source that created
                    // it. Each branch completes that source and clears parm1, so a later save does
                    // not repeat the work.
                    if (mode =="N")
                    {
                        if (GHelper.GetDBString(parm1) == "EB")
                        {

                            string estimateID = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(estimateID);
                            // Clearing parm1 here also means the "OF" and "RO" checks that follow
                            // do not match.
                            parm1 = "";
                        }

                        if (GHelper.GetDBString(parm1) == "OF")   //订单新增作业时把订单状态修改为已办结
                        {

                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // In the "RO" case parm2 holds the source dataset; its first row is
                            // marked Success and saved back.
                            SROData srod = (SROData)parm2;
                            if (srod != null && srod.Tables["SRO"].Rows.Count > 0)
                            {
                                srod.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(srod);
                            }
                            parm1 = "";
                        }


                        // Switches to modify mode and sets id to the saved JobID. The
                        // bill-of-lading copy below writes id into the new rows, so this must
                        // happen first.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";


                    }
                    else if (mode == "M")
                    {
                        // In modify mode the same completion is driven by parm4 rather than parm1.
                        if (GHelper.GetDBString(parm4) == "OF")   //订单新增作业时把订单状态修改为已办结
                        {

                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }

                    }
                    // For a job created as a copy, parm2 holds the source job's ID. That job's BL
                    // file and BL relation rows are duplicated under the new job id.
                    if (IsNewCopyedWithBL)
                    {
                        string strCopyJobID = parm2 as string;
                        #region 保存复制的提单文件信息
                        DataSet dsSourceJobBLFile = WSLayer.GetJobBLFileByCondition(" WHERE JobID='" + EscapeSqlValue(strCopyJobID) + "'");
                        if (dsSourceJobBLFile != null && dsSourceJobBLFile.Tables.Count > 0 && dsSourceJobBLFile.Tables[0].Rows.Count > 0)
                        {
                            // Copy gives a detached duplicate, so editing its rows leaves the
                            // fetched source data as it is.
                            DataSet dsNewCopyJobBLFile = (DataSet)dsSourceJobBLFile.Copy();
                            DataTable dtTarget = dsNewCopyJobBLFile.Tables[0];
                            foreach (DataRow dr in dtTarget.Rows)
                            {
                                // The source keys are read before they are overwritten, then
                                // stored in the OrgJob* columns so each new row points back to the
                                // row it came from.
                                object orgFileID = dr["OrgFileID"];
                                object orgFileNo = dr["OrgFileNo"];
                                object orgJobID = dr["JobID"];
                                dr.BeginEdit();
                                dr["OrgFileID"] = DBNull.Value;
                                dr["OrgFileNo"] = DBNull.Value;
                                dr["JobID"] = id;
                                dr.EndEdit();
                                dr["OrgJobID"] = orgJobID;
                                dr["OrgJobFileID"] = orgFileID;
                                dr["OrgJobFileNo"] = orgFileNo;
                            }
                            // SetAdded only works on rows in the Unchanged state, so AcceptChanges
                            // comes first. Every row then becomes Added and GetChanges(Added)
                            // returns all of them as inserts.
                            dsNewCopyJobBLFile.AcceptChanges();
                            foreach (DataRow dr in dtTarget.Rows)
                            {
                                dr.SetAdded();
                            }
                            WCFLayer.UpdateDatSet(dtTarget.GetChanges(DataRowState.Added), DataObjectMGT.GetDSSchema(dtTarget.TableName));
                        }
                        #endregion
                        #region 保存复制的提单关系信息
                        DataSet dsSourceJobBLRelation = WSLayer.GetJobBLRelationEntities(" WHERE SourceJobID='" + EscapeSqlValue(strCopyJobID) + "'");
                        if (dsSourceJobBLRelation != null && dsSourceJobBLRelation.Tables.Count > 0 && dsSourceJobBLRelation.Tables[0].Rows.Count > 0)
                        {
                            DataSet dsNewCopyJobBLRelation = (DataSet)dsSourceJobBLRelation.Copy();
                            DataTable dtTarget = dsNewCopyJobBLRelation.Tables[0];
                            foreach (DataRow dr in dtTarget.Rows)
                            {
                                dr.BeginEdit();
                                // Only TargetJobID is changed; SourceJobID keeps the source job's
                                // value.
                                dr["TargetJobID"] = id;
                                dr.EndEdit();
                            }
                            dsNewCopyJobBLRelation.AcceptChanges();
                            foreach (DataRow dr in dtTarget.Rows)
                            {
                                dr.SetAdded();
                            }
                            WCFLayer.UpdateDatSet(dtTarget.GetChanges(DataRowState.Added), DataObjectMGT.GetDSSchema(dtTarget.TableName));
                        }
                        #endregion
                    }

                    // Rebinds the grids to the data as it stands after the save.
                    HelperCargoMalay.LoadUGGoods(this);
                    HelperCargoMalay.LoadUGFee(this);

                    HelperCargoMalay.LoadUGJobLog(this);
                    HelperCargoMalay.LoadUGJobNotice(this);
                    HelperCargoMalay.LoadContainerInfo(this);

                    #region  单次保存作业时自动把费用转为账单
                    // Automatic billing runs only when the save button itself raised the event.
                    // The close handler passes its own button and the remind handler passes null,
                    // so both skip it. Any error in this block is swallowed, so the save message
                    // below still appears.
                    try
                    {
                        if (sender != null && (sender as UltraButton).Name == "UBSave")
                        {
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                // With IsBalance "1" the user picks options in a dialog and
                                // billing runs only on OK. Otherwise IsBatAccount chooses between
                                // the two batch methods, and "0" selects InvoiceNewBatch.
                                string strBalance = Helper.GetSysParmValue("IsBalance");
                                if (strBalance == "1")
                                {
                                    var frmBalance = new frmJobAccountBatchNew();
                                    if (System.Windows.Forms.DialogResult.OK == frmBalance.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(frmBalance.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string  strIsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                                    if(strIsBatAccount=="0")
                                        InvoiceNewBatch(true, true);
                                    else
                                        InvoiceNewBatchalone(true, true);

                                }
                            }
                        }
               
                    }
                    catch(Exception aaa)
                    {
                    	
                    }
                    #endregion

                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception exc)
            {
                // Logs the error with the operator id, then rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Reports unsaved work by OR-ing HasChanges across the job, goods, balance, log and notice
        /// datasets; a null dataset counts as unchanged. Changes in the other datasets do not make
        /// it true.
        /// </summary>
        bool IsJobModify()
        {
            bool bResult = false;

            
                if (dsJob == null) bResult = bResult;
                else bResult = bResult | dsJob.HasChanges();

                if (dsJobGoods == null) bResult = bResult;
                else bResult = bResult | dsJobGoods.HasChanges();

                if (dsJobBalanceInfo == null) bResult = bResult;
                else bResult = bResult | dsJobBalanceInfo.HasChanges();


                if (dsJobLog == null) bResult = bResult;
                else bResult = bResult | dsJobLog.HasChanges();

                if (dsJobNotice == null) bResult = bResult;
                else bResult = bResult | dsJobNotice.HasChanges();
           
            return bResult;
            
        }

        /// <summary>
        /// Offers to save before closing. If the user saves and changes still remain, because
        /// validation stopped it or the save failed, the form stays open. Answering No closes
        /// without saving.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {              
                if (UBSave.Enabled && IsJobModify())
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("Message.IsSave")) { UBSave_Click(sender, e); if (IsJobModify()) return; }
                }

                // When fee-account notice is on, any fee row without an AccountID has not been
                // billed yet, and the user must confirm before closing.
                if (IsFeeAccountNotice)
                {
                    DataRow[] drsFee = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drsFee.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                        {
                            return;
                        }
                    }
                }
                this.Close();

            }
            catch(Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        #region Tabpage事件
        /// <summary>
        /// Sets up each tab when it is selected, using the values current at that moment.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                string key = e.Tab.Key;
                if (key != null)
                {
                    switch (key)
                    {
                        case "Operation":
                            // Only "Self" and "Consign" change the group boxes; any other mode
                            // value leaves them as they were.
                            if ( UOSTruckMode.Value.ToString() == "Self")
                            {
                                GBTruckInfo.Enabled = false;
                            }
                            else if(UOSTruckMode.Value.ToString() == "Consign")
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
                         case "Part":

                            // For JC005 jobs with no file number chosen, fills the file-number
                            // dropdown from this job's BL file rows.
                            if (GHelper.GetDBString( UCJobClassify.Value) == "JC005")
                            { 
                                if (GHelper.GetDBString(UCFileNo.Text) == "")
                                {
                                    DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                    if (drs.Length > 0)
                                    {
                                        DataSet ds = new DataSet();
                                        DataTable dt = new DataTable();
                                        dt.Columns.Add("BLNO");
                                        dt.Columns.Add("PONumber");
                                        ds.Tables.Add(dt);
                                        foreach (var dr in drs)
                                        {
                                            DataRow drTarget = ds.Tables[0].NewRow();
                                            // The row is added to the table before its two cells
                                            // are filled; the cells still receive the values,
                                            // since the row is referenced directly.
                                            ds.Tables[0].Rows.Add(drTarget);
                                            drTarget[0] = dr["BLNO"];
                                            drTarget[1] = dr["PONumber"];
                                        }
                                        UCFileNo.DataSource = ds.Tables[0].DefaultView;
                                        UCFileNo.ValueMember = "BLNO";
                                        UCFileNo.DisplayMember = "BLNO";
                                        UCFileNo.DataBind();
                                        // Selects the first BL number and runs the leave handler,
                                        // so the form reacts as if the user had picked it.
                                        UCFileNo.Value = GHelper.GetDBString(drs[0]["BLNO"]);
                                        UCFileNo_Leave(null, null);
                                    }
                                }
                            }
                            break;
                        case "Balance":
                             
                             HelperCargoMalay.SetUGFeePayer(this);
                            // New fee rows default their CoagentID to the selected customer for
                            // income and to the selected cargo party for payout.
                            if (Helper.GetDBString(UCSelectCustomer.Value) != "") UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                            if (Helper.GetDBString(UCSelectCargo.Value) != "") UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                            if (GHelper.GetDBString (UCJobClassify.Value) == "JC005")
                            {
                                // Commits pending grid edits before the fee grids are
                                // reinitialised with BL file dropdowns.
                                UGFeeIncome.UpdateData();
                                UGFeePayout.UpdateData();
                                  dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSqlValue(GHelper.GetDBString(UTEJobID.Text))));

                                  if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                                  {
                                      HelperCargoMalay.InitUGFee(this);
                                      // The JobBLFileID column becomes a dropdown only when the
                                      // job has BL file rows; otherwise its style is left
                                      // unchanged.
                                      UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                      UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                                      UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                      UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = ColumnStyle.DropDownList;
                                  } 
                            }

                            if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                // Shows the third-party column only when some fee row has
                                // PreORColTypeID CT003. With no fee rows at all, the column's
                                // hidden state is not touched.
                                DataRow[] drs = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                if (drs.Length > 0)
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
 
                        default:
                            break;

                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        /// <summary>
        /// Warns about the selected customer's credit, then fills in the salesperson.
        /// </summary>
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Skipped while the form is loading data, so filling the controls raises no
                // warnings.
                if (isLoading) return;

                // The flag is set for the duration of the credit check, so a second Leave raised
                // before it finishes returns at once.
                if (isUCSelectCustomerLeaveProcessing) return;
                else isUCSelectCustomerLeaveProcessing = true;

                string coagentid = GHelper.GetDBString(UCSelectCustomer.Value);
                if (coagentid != "")
                {
                    #region 信用额度提示

                    if (IsCreditControl)
                    {
                        CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(coagentid);
                        // Reads the first customer row; a credit limit of zero or less skips the
                        // amount check.
                        decimal CreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);


                        if (CreditAmount > 0)
                        {
                            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentid);
                            if (arrearageAmount > CreditAmount)
                            {
                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + CreditAmount.ToString("N"));
                            }
                        }

                        object obj = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        // The overdue check applies only while the contract expiry date is today
                        // or later.
                        if (obj != DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                        {
                            decimal days = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Ordered by SettleFlagDate, so row 0 is the oldest open income
                            // account.
                            DataSet dsVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentid) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime arrearageDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                // Due date is the oldest settle date plus the contract credit
                                // days. Example: a settle date ten days ago plus 30 credit days
                                // lies 20 days ahead, so there is no warning. With 5 credit days
                                // it lay 5 days ago, so a warning is shown.
                                arrearageDate = arrearageDate.AddDays((double) days);

                                if (arrearageDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                    #endregion
                }

                isUCSelectCustomerLeaveProcessing = false;

                #region 销售人员自动带上
                // Uses the first Sale authorization for this customer to fill the salesperson, but
                // only when none is chosen; an existing choice is never overwritten.
                if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                {
                    string strCoagentId = GHelper.GetDBString(UCSelectCustomer.Value);
                    ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + EscapeSqlValue(strCoagentId) + "'");
                    if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                    {
                        string strAcceptID = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                        if (strAcceptID != "")
                        {
                            string strSaleID = GHelper.GetDBString(UCSales.Value);
                            if (strSaleID == "" ) UCSales.Value = strAcceptID;
                        }

                    }

                }
                #endregion

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Returns false only when the job is being set to Finish now, the close limit is switched
        /// on, the deadline has passed, and the user either lacks the override right or declines
        /// it.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                // The original row version holds the status as loaded, so a job that was already
                // finished skips the deadline check.
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish") 
                {
                    return true;
                }

                if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    #region 结单控制
                    string day_Num = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime settleFlagDate = UDTESettleFlagDate.DateTime;
                    // The deadline is a fixed day of the month after the settle date, at 23:59:59.
                    // Example: a settle date in month M with limit day 5 gives day 5 of month M+1
                    // at 23:59:59.
                    DateTime closeLimitDate = settleFlagDate.AddMonths(1);
                    DateTime closeDateTime = new DateTime(closeLimitDate.Year, closeLimitDate.Month, Convert.ToInt32(day_Num), 23, 59, 59);

                    DateTime nowDateTime = Helper.GetSysTime();

                    if (closeDateTime.CompareTo(nowDateTime) < 0)
                    {
                        // Users holding MA10NC10 may force the close after confirming; everyone
                        // else is told to move the settle date later.
                        if (Helper.IsAuthorizedByID("MA10NC10"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                return true;
                            else
                                return false;
                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }
                    }
                    #endregion
                }
            }
            return true;
        }

        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Reloads the saved job from the service and discards local edits after the user confirms.
        /// A new job that has not been saved yet is never refreshed.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (!mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string JobID = UTEJobID.Text;   
                                       
                        // Each dataset is replaced by a fresh typed instance, and the matching
                        // table is merged in. Merge copies the rows, so the fetched set can be
                        // disposed at the end of the using block.
                        using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(JobID))
                        {
                            dsJob = new JobData();
                            dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                            dsJobGoods = new JobGoodsData();
                            dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);
                            dsFile = new FileData();
                            dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);
                            dsJobBalanceInfo = new JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                            dsJobTruck = new JobTruckData();
                            dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);
                            dsVAccount = new VAccountData();
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                            dsJobLog = new JobLogData();
                            dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);
                            dsJobNotice = new JobNoticeData();
                            dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);
                        }

                        // Rebinds the controls and grids to the new dataset instances; without
                        // this they would still show the old data.
                        HelperCargoMalay.SetControlsValue(this);
                        HelperCargoMalay.LoadUGGoods(this);
                        HelperCargoMalay.LoadUGJobFile(this);
                        HelperCargoMalay.LoadUGFee(this);
                        HelperCargoMalay.LoadUGJobTruck(this);
                        HelperCargoMalay.LoadUGInvoice(this);


                        HelperCargoMalay.LoadUGJobLog(this);
                        HelperCargoMalay.LoadUGJobNotice(this);

                        // For export jobs the house number is rebuilt from the job file grid;
                        // otherwise it comes from the job row.
                        if (UOSJobMode.Value.ToString() == "Export") UTEHouseNo.Text = HelperCargoMalay.GetHouseBLNoString(UGJobFile);
                        else UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);

                        UOSTransitType_ValueChanged(null, null);

                        HelperCargoMalay.UOSDoValueChanged(this);


                        // Falls back to "Dollar" when the stored profit currency matches no row in
                        // the dropdown.
                        if (UCProfitMoneyType.SelectedRow == null) UCProfitMoneyType.Value = "Dollar";
                       
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }

        }

        /// <summary>
        /// Warns, without blocking, when another job that is not disabled already uses this booking
        /// number. JC005 jobs skip the check.
        /// </summary>
        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value)!="JC005")
                {
                    DataSet dsJobNO = WSLayer.GetJobByCondition(" WHERE SO='" + EscapeSqlValue(UTESO.Text) + "' AND JobID<>'" + EscapeSqlValue(UTEJobID.Text) + "' AND JobStatusID<>'Disabled'");
                    if (dsJobNO.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
                    }                    
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, for example ab'c
        /// becomes ab''c. A null value returns null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A null or empty message hides the tip label; any other text shows it.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                ULTips.Visible = false;
                return;
            }
            ULTips.Visible = true;
            ULTips.Text = msg;
        }
        #region 代理信用额度提示
        /// <summary>
        /// Runs the same credit-amount and overdue checks as the customer handler, for the selected
        /// agent. It has no loading or re-entrancy guard and does not fill the salesperson.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                if (coagentid != "")
                {
                    #region 信用额度提示

                    if (IsCreditControl)
                    {
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentid);
                        decimal CreditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        if (CreditAmount > 0)
                        {
                            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentid);
                            if (arrearageAmount > CreditAmount)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + CreditAmount.ToString("N"));
                            }
                        }
                        object obj = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        if (obj != DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                        {
                            decimal days = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            DataSet dsVAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentid) + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime arrearageDate = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                arrearageDate = arrearageDate.AddDays((double)days);
                                if (arrearageDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion


        #region 记录结单日期是否被修改过
        /// <summary>
        /// Flags the job row when the settle date in the picker differs from the stored one. The
        /// flag is only ever set here, so changing the date back does not clear it.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow drJob = dsJob.Tables[0].Rows[0];
                DateTime oldDate = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != oldDate)
                {
                    drJob["IsSettleModified"] = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        #endregion

        #region 自动生成事件提醒
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // A new job is saved first so it has a JobID. Sender is null, so automatic billing is
            // skipped; the form opens whether or not the save succeeded.
            if (mode == "N") UBSave_Click(null, null);

            // Creates the reminder form from the CRM assembly by type name and passes it the
            // source ID through parm1.
            RENRILIA.Base.WinMain.frmBase frm = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frm.parm1 = UTESourceID.Text;
            frm.Show();

        }
        #endregion


     
    }
}
