/*
 * Handles saving, closing, refreshing and field-leave checks for the railway consolidation job
 * form. To save, the form commits grid edits into its data sets and sends them by reference to
 * WSLayer.SaveJobRailConsol. On success it accepts the changes, finishes the source document on a
 * new job's first save and reloads the grids. Closing uses IsJobModify and may run that save
 * first. Tab switches prepare the selected tab's controls, and the Leave handlers for customer,
 * agent, booking number and settle date warn or set a flag without blocking input.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base; using RENRILIA.Base.Common; using RENRILIA.Cargo.Base; using RENRILIA.Cargo.Common; using RENRILIA.Cargo.Common.Data; using RENRILIA.Cargo.WinSysMng; using System; using System.Collections; using System.Collections.Generic; using System.ComponentModel; using System.Data; using System.Drawing; using System.Reflection; using System.Runtime.InteropServices; using System.Text; using System.Threading; using System.Windows.Forms; using Infragistics.Win; using Infragistics.Win.Misc; using Infragistics.Win.UltraWinGrid; using Infragistics.Win.UltraWinTabControl; using Infragistics.Win.UltraWinToolbars; 

    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Called from the save button, from UBClose_Click with the close button as sender, and
        /// from UBRemindItem_Click with a null sender; the sender decides whether the billing step
        /// near the end runs.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Callers other than the button reach this method directly, so the disabled state
                // is checked here. Returning leaves the data sets changed, which makes
                // UBClose_Click see IsJobModify as true and keep the form open.
                if (!UBSave.Enabled)
                {
                    return;
                }

                // Runs before CheckInput and before the grids commit, so whatever it writes into
                // the data sets is validated and saved together with the grid edits.
                HelperCargoRailwayConsol.SetDataSetValue(this);

                // When validation fails the method returns without saving and without a message
                // from this method, and every pending change stays in the data sets.
                if (!CheckInput())
                {
                    return;
                }
               
                // UltraGrid.UpdateData commits a value still open in a cell editor to the bound
                // data. Without these calls the last edited cell of each grid would be missing
                // from GetChanges and from the save.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGContainerInfo.UpdateData();
				UGJobRailway.UpdateData();

                // Distinct co-principal ids are collected before the save, because AcceptChanges
                // afterwards clears the Added and Modified states and GetChanges would then find
                // nothing. An id shared by several rows is added once.
                ArrayList arr = new ArrayList();
                // GetChanges returns null when no row is Added or Modified, hence the null test
                // before reading Tables[0].
                DataSet dsJobCoo = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsJobCoo != null)
                {
                    foreach (DataRow dr in dsJobCoo.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string id = GHelper.GetDBString(dr["CoPrincipalID"]);
                            if (!arr.Contains(id))
                            {
                                arr.Add(id);
                            }
                        }
                    }
                }

                // The data sets go by reference so the service call can return updated sets.
                // Everything below runs only on a true result, and a false result ends the method
                // without a message.
                if (WSLayer.SaveJobRailConsol(jobConsolNo,ref dsJob, ref dsJobGoods, ref dsFileItem, ref dsContainerInfo, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsJobNotice,ref dsJobRailway))
                {
                    // dsJobCoPrincipal is included in the AcceptChanges calls below, so its rows
                    // lose their Added or Modified state after a successful save.
                    InitCanSaveJob();
                    // AcceptChanges marks every row unchanged. After that IsJobModify reports
                    // false, which lets UBClose_Click close the form once the save succeeds.
                    dsJob.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsContainerInfo.AcceptChanges();
					dsJobRailway.AcceptChanges();

                    // Any parameter value other than "0" sends one notice per collected
                    // co-principal id, with the job number in the text and the current operator as
                    // sender.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        foreach (string coopid in arr)
                        {
                            WCFLayer.NewNotice(coopid, "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                        }
                    }
                    // Mode "N" is a job that has not been saved before. After its first save the
                    // source document named by parm1 is finished and the form switches to edit
                    // mode.
                    if (mode == "N")
                    {
                        // For "EB", parm4 carries the id passed to FinishESInvoent. Clearing parm1
                        // makes the following "OF" test false, so at most one source branch acts
                        // per save.
                        if (GHelper.GetDBString(parm1) == "EB")
                        {
                            string esinvoiceid = GHelper.GetDBString(parm4);
                            WSLayer.FinishESInvoent(esinvoiceid);
                            parm1 = "";
                        }
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // The first SRO row's status becomes "Success" and is saved back. With
                            // a null set or an empty SRO table nothing is sent, but parm1 is still
                            // cleared.
                            SROData dsSRO = (SROData)parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }
                            parm1 = "";
                        }
                        // Switching to "M" means later saves skip this block, and the branch can
                        // no longer be changed once the job exists.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        // The job number is read from the first Job row as it stands after the
                        // save call. It is also stored in id, which the Part tab uses to filter BL
                        // file rows.
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In edit mode parm4, not parm1, marks an order-form source. Clearing it
                        // ensures the order form is finished only once.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }

                    }

                    // The grids are reloaded after AcceptChanges so they show the data as saved.
                    HelperCargoRailwayConsol.LoadUGGoods(this);
                    HelperCargoRailwayConsol.LoadUGFee(this);
                    HelperCargoRailwayConsol.LoadUGJobLog(this);
                    HelperCargoRailwayConsol.LoadUGJobNotice(this);
                    HelperCargoRailwayConsol.LoadContainerInfo(this);

                    try
                    {
                        // Billing runs only for the save button itself. UBRemindItem_Click passes
                        // null, which fails the first test, and UBClose_Click passes its own
                        // button. Anything thrown in this block, including by the cast, is caught
                        // below, so the success message still follows.
                        if (sender != null && (sender as UltraButton).Name == "UBSave")
                        {
                            // When the parameter is "1", each save of a job opens one account at
                            // once. The kind of account depends on further system parameters.
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")//直接开立商务每作业一张帐单
                            {
                                string isbalance = Helper.GetSysParmValue("IsBalance");
                                // IsBalance "1" opens a dialog first, and only OK creates the
                                // balance billing, passing the dialog's commission-alone checkbox.
                                if (isbalance == "1")
                                {
                                    frmJobAccountBatchNew frmjab = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == frmjab.ShowDialog())
                                    {
                                        this.InvoiceNewBatchBalance(GHelper.GetDBBool(frmjab.UCEIsCommisionAlone.Checked),true);
                                    }
                                }
                                else
                                {
                                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                                    // IsBatAccount "0" selects InvoiceNewBatch, and any other
                                    // value selects InvoiceNewBatchalone. Both receive true for
                                    // both flags.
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
                    catch (Exception exc)
                    {
                    }
                    // Shown only after a successful service save, even when the billing step above
                    // failed.
                    Helper.MsgInformation("Message.Save.OK");
                }
            }
            catch (Exception ex)
            {
                // The exception text is prefixed with the operator id, reported through WCFLayer,
                // and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns true if any of these five data sets has pending changes. A null set counts as
        /// unchanged, and once a set reports true the || skips HasChanges on the rest. Only these
        /// five sets are consulted, so dsJobCoPrincipal, dsFileItem, dsContainerInfo and
        /// dsJobRailway do not count.
        /// </summary>
        private bool IsJobModify()
        {
            bool isdatasetchanged = false;
            if (dsJob != null) isdatasetchanged = isdatasetchanged || dsJob.HasChanges();
            if (dsJobGoods != null) isdatasetchanged = isdatasetchanged || dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) isdatasetchanged = isdatasetchanged || dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) isdatasetchanged = isdatasetchanged || dsJobLog.HasChanges();
            if (dsJobNotice != null) isdatasetchanged = isdatasetchanged || dsJobNotice.HasChanges();
            return isdatasetchanged;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt appears only when saving is enabled and a change is pending.
                // Answering No skips the save and continues toward closing, so those edits are
                // discarded.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        this.UBSave_Click(sender, e);
                        // If changes remain after the save attempt, the form stays open. This
                        // happens on failed validation, a false service result or a disabled save.
                        if (IsJobModify()) return;
                    }
                }

                // When IsFeeAccountNotice is set, any balance row with a null AccountID causes a
                // confirm. Any answer other than Yes keeps the form open.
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
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Prepares controls for the newly selected tab by its key. Tabs other than these three do
        /// nothing here.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                string selected = e.Tab.Key;
                switch (selected)
                {
                    case "Operation":
                        {
                            // The truck group box is disabled for "Self" and enabled for
                            // "Consign". Any other value leaves it as it was, and the customs
                            // group box follows the same rule.
                            if (UOSTruckMode.Value.ToString() == "Self")
                            {
                                GBTruckInfo.Enabled = false;
                            } 
                            if (UOSTruckMode.Value.ToString() == "Consign")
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
                            // Applies only to classification JC005 when no file number is chosen
                            // yet. It builds a two-column BLNO and PONumber table from this job's
                            // BL file rows and binds it to UCFileNo, with BLNO as both value and
                            // display text.
                            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                            {
                                if (GHelper.GetDBString(UCFileNo.Text) == "")
                                {
                                    // id holds the current job number, which is set on the first
                                    // save or when the job is loaded.
                                    DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
                                    if (drs.Length > 0)
                                    {
                                        DataSet ds = new DataSet();
                                        DataTable dt = new DataTable();
                                        dt.Columns.Add("BLNO");
                                        dt.Columns.Add("PONumber");
                                        ds.Tables.Add(dt);
                                        foreach(DataRow drow in drs)
                                        {
                                            DataRow dr = ds.Tables[0].NewRow();
                                            ds.Tables[0].Rows.Add(dr);
                                            dr[0] = drow["BLNO"];
                                            dr[1] = drow["PONumber"];

                                        }
                                        UCFileNo.DataSource = ds.Tables[0].DefaultView;
                                        UCFileNo.ValueMember = "BLNO";
                                        UCFileNo.DisplayMember = "BLNO";
                                        UCFileNo.DataBind();


                                        //文件号默认第一个提单
                                        UCFileNo.Value = GHelper.GetDBString(drs[0]["BLNO"]); //触发valuechanged
                                        // Called directly after the value is set so that the work
                                        // done on leaving the file number runs as if the user had
                                        // left the field.
                                        UCFileNo_Leave(null, null);
                                    }
                                }
                            }
                            break;
                        }
                    case "Balance":
                        {
                            HelperCargoRailwayConsol.SetUGFeePayer(this);

                            if (Helper.GetDBString(UCSelectCustomer.Value) != "")
                            {
                                // DefaultCellValue pre-fills CoagentID in new income rows with the
                                // selected customer and in new payout rows with the selected cargo
                                // party. An empty selection leaves the existing default in place.
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                            }

                            if (Helper.GetDBString(UCSelectCargo.Value) != "")
                            {
                                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                            }

                            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                            {
                                // Pending fee edits are committed before the BL files are fetched
                                // again. Single quotes in the job number are doubled so the value
                                // stays inside the SQL string literal.
                                UGFeeIncome.UpdateData();
                                UGFeePayout.UpdateData();

                                dsJobBLFileBalance = WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));//获取最新的数据，避免修改过的数据没保存
                                if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                                {
                                    // Runs only when the job has BL files. It reinitialises the
                                    // fee grids and turns JobBLFileID in both into a drop-down
                                    // list bound to the "JobBLFile" value list.
                                    HelperCargoRailwayConsol.InitUGFee(this);
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                                }
                            }

                            // ThirdCoagentID is shown in both fee grids when any balance row has
                            // type 'CT003' and hidden otherwise. With no balance rows at all, its
                            // visibility stays as it was.
                            if(dsJobBalanceInfo!=null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                            {
                                DataRow [] drs = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                                if(drs.Length>0)
                                {
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden=false;
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden=false;
                                }
                                else
                                {
                                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden=true;
                                    UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden=true;
                                    
                                }

                            }
                           
                            break;
                        }
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Nothing runs while the form is loading. Otherwise there are two steps: credit
                // checks behind a re-entry flag, then filling in the salesperson.
                if (!isLoading)
                {
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        // The flag is set before the server calls and warnings and cleared after
                        // them. A second Leave during a pass skips the checks but still runs the
                        // sales fill below.
                        isUCSelectCustomerLeaveProcessing = true;
                        string coagentid = GHelper.GetDBString(UCSelectCustomer.Value);
                        if (coagentid != "")
                        {
                            if (IsCreditControl)
                            {
                                //判断是否已经超过信用额度
                                CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(coagentid);
                                // A credit amount of zero or empty means no limit check. For
                                // example, a limit of 10000 against arrears of 12000.5 gives a
                                // warning showing both sums in "N" format, such as 12,000.50 and
                                // 10,000.00.
                                decimal creditMoney = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);//信用额度
                                if (creditMoney > 0)
                                {
                                    decimal arrearMoney = WSLayer.GetCoagentArrearageAmountRMB(coagentid);//欠费总金额
                                    if (arrearMoney > creditMoney)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearMoney.ToString("N") + " 已经超过了信用额度（RMB） " + creditMoney.ToString("N"));
                                    }
                                }
                                object contractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                                // The term check runs only while the contract expiry date is set
                                // and not yet passed.
                                if (contractExpDate != System.DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                                {
                                    decimal contractCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);//合同允许的账期
                                    //判断是否已经超过账期
                                    DataSet dsAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentid.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                    // The query is ordered by SettleFlagDate, so row 0 is the
                                    // oldest normal income account. Its date plus the contract's
                                    // credit days is the deadline. For example, an account flagged
                                    // 45 days ago with 30 days allowed has a deadline 15 days in
                                    // the past, so the warning shows.
                                    if (dsAccount != null && dsAccount.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime dtOutDate = GHelper.GetDBDateTime(dsAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                        dtOutDate = dtOutDate.AddDays((double)contractCreditDays);
                                        if (dtOutDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }
                                }
                            }
                        }
                        isUCSelectCustomerLeaveProcessing = false;
                    }

                    //自动将上级销售负责人填上
                    if (GHelper.GetDBString(UCSelectCustomer.Value) != "")
                    {
                        // The AcceptID of the first 'Sale' authorisation row for this customer
                        // fills UCSales only when it is empty, so a chosen salesperson is never
                        // overwritten.
                        string coagentid = GHelper.GetDBString(UCSelectCustomer.Value);
                        ObjectAuthData dsObjectAuth = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + coagentid.Replace("'", "''") + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string acceptid = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (acceptid != "")
                            {
                                string assignid = GHelper.GetDBString(UCSales.Value);
                                if (assignid == "")
                                {
                                    UCSales.Value = acceptid;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }

        }

        /// <summary>
        /// Returns false only when the job must not be finished now. Any status other than "Finish"
        /// returns true.
        /// </summary>
        private bool CheckCloseJob()
        {
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                // If the row's original version is already "Finish", the job was finished before
                // this edit, and the deadline check is skipped.
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                //判断是否超过截单日
                if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    // The deadline is day limitDay of the month after the settle flag date, at
                    // 23:59:59. For example, a settle date in month 3 with limit "5" gives day 5
                    // of month 4 at 23:59:59. limitDay must be a whole number that is a valid day
                    // in that month, or Convert.ToInt32 or the DateTime constructor throws.
                    string limitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime dt = UDTESettleFlagDate.DateTime;
                    DateTime dtNextMonth = dt.AddMonths(1);
                    DateTime dtClose = new DateTime(dtNextMonth.Year, dtNextMonth.Month, Convert.ToInt32(limitDay), 23, 59, 59);
                    DateTime dtNow = Helper.GetSysTime();
                    //如果截单日时间小于现在时间
                    if (dtClose.CompareTo(dtNow) < 0)
                    {
                        // Past the deadline, a user holding right MA88NC10 may force the close by
                        // answering Yes. Other users get a message and false, so they must move
                        // the settle date later.
                        if (Helper.IsAuthorizedByID("MA88NC10"))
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
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refreshing applies only outside new mode, since a job that was never saved has
                // nothing to fetch.
                if (!mode.StartsWith("N"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobid = UTEJobID.Text;
                        // Each data set is rebuilt by merging the matching fetched table into a
                        // fresh typed set. The using block disposes the fetched set once the
                        // merges are done. Only the sets assigned here are replaced.
                        using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(jobid))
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

                        // Controls and grids are then filled again from the new sets, which
                        // discards anything unsaved on screen.
                        HelperCargoRailwayConsol.SetControlsValue(this);
                        HelperCargoRailwayConsol.LoadUGGoods(this);
                        HelperCargoRailwayConsol.LoadUGJobFile(this);
                        HelperCargoRailwayConsol.LoadUGFee(this);
                        HelperCargoRailwayConsol.LoadUGJobTruck(this);
                        HelperCargoRailwayConsol.LoadUGInvoice(this);
                        HelperCargoRailwayConsol.LoadUGJobLog(this);
                        HelperCargoRailwayConsol.LoadUGJobNotice(this);

                        // Export jobs take the house BL text from the UGJobFile grid, and other
                        // modes take it from the Job row's HouseBLNo field.
                        if (UOSJobMode.Value.ToString() == "Export")
                        {
                            UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                        }
                        else
                        {
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
                        // These handlers are called directly with null arguments to reapply the UI
                        // state that depends on transit type and the UOSDo option.
                        UOSTransitType_ValueChanged(null, null);
                        HelperCargoRailwayConsol.UOSDoValueChanged(this);
                        if (UCProfitMoneyType.SelectedRow == null)
                        {
                            // When no profit money type row is selected after reloading, it
                            // defaults to "Dollar".
                            UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // Empty booking numbers and JC005 jobs are skipped. The query looks for other jobs
                // with the same booking number that are not disabled, and quotes are doubled for
                // the SQL literal.
                if (UTESO.Text != "" && GHelper.GetDBString(UCJobClassify.Value) != "JC005")
                {
                    string whereCondition = " WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'";
                    DataSet dsJobs = WSLayer.GetJobByCondition(whereCondition);
                    if (dsJobs.Tables["Job"].Rows.Count > 0)
                    {
                        // A match only informs the user; it does not clear the field or block the
                        // save.
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void ShowTips(string msg)
        {
            // A null or empty message hides the tip label. Any other text is shown in it.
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

        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                //需要检查客户资料中填写的信用额度
                string coagentid = GHelper.GetDBString(UCSelectAgent.Value);
                // Runs the same credit-limit and payment-term checks as UCSelectCustomer_Leave,
                // but for UCSelectAgent. It has no loading test, no re-entry flag and no
                // salesperson fill, and its warnings name the agent.
                if (coagentid != "")
                {
                    if (IsCreditControl)
                    {
                        //判断是否已经超过信用额度
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentid);
                        decimal creditMoney = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);//信用额度
                        // A credit amount of zero or empty skips the arrears comparison, as in the
                        // customer check.
                        if (creditMoney > 0)
                        {
                            decimal arrearMoney = WSLayer.GetCoagentArrearageAmountRMB(coagentid);//欠费总金额
                            if (arrearMoney > creditMoney)
                            {
                                Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearMoney.ToString("N") + " 已经超过了信用额度（RMB） " + creditMoney.ToString("N"));
                            }
                        }
                        object contractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                        // As with customers, the term check uses the oldest normal income
                        // account's SettleFlagDate plus the contract's credit days, and only while
                        // the contract has not expired.
                        if (contractExpDate != System.DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                        {
                            decimal contractCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);//合同允许的账期
                            //判断是否已经超过账期
                            DataSet dsAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentid.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsAccount != null && dsAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dtOutDate = GHelper.GetDBDateTime(dsAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                dtOutDate = dtOutDate.AddDays((double)contractCreditDays);
                                if (dtOutDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }


        }

        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataRow dr = dsJob.Tables[0].Rows[0];
                DateTime dt = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                // Any difference between the picker and SettleFlagDate in the first Job row sets
                // IsSettleModified. This handler never sets it back to false.
                if (UDTESettleFlagDate.DateTime != dt)
                {
                    dr["IsSettleModified"] = true;
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        private void UBRemindItem_Click(object sender, EventArgs e)
        {

            // A new job is saved first, with a null sender so the billing step is skipped.
            if (mode == "N")
            {
                this.UBSave_Click(null, null);
            }
            // The reminder form is opened whatever the save outcome. It is created by name from
            // the WinCRM assembly, receives the source id through parm1, and is shown without
            // blocking this form.
            RENRILIA.Base.WinMain.frmBase frm = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frm.parm1 = UTESourceID.Text;
            frm.Show();
        }
    }
}
