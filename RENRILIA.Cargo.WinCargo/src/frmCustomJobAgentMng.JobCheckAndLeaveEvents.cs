/*
 * Handles the close, refresh, tab-switch and field-leave events of the agent job management form,
 * working on the typed job DataSets (dsJob, dsJobGoods, dsJobBalanceInfo and others) that the form
 * holds as shared state. Leave handlers query the WSLayer service for credit, sales-person and
 * duplicate-SO checks, and they only warn or fill defaults. Switching to the Balance tab sets the
 * fee grids' default payers and, once per load, merges internal balance rows from target jobs into
 * dsJobBalanceInfo. Refresh rebuilds every dataset from the server, then reloads controls and
 * grids through HelperCargoAgent in a fixed order. Most handlers report exceptions with the
 * operator ID before rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
	{
        /// <summary>
        /// 是否改变了工作作业
        /// </summary>
        /// <returns></returns>
        private bool IsJobModify()
        {
            // Returns true if any of these five datasets has pending changes. A null dataset
            // counts as unchanged, and the other datasets the form holds, such as dsFile or
            // dsJobTruck, are not consulted.
            bool isModify = false;
            if (dsJob != null) isModify = isModify || dsJob.HasChanges();
            if (dsJobGoods != null) isModify = isModify || dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) isModify = isModify || dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) isModify = isModify || dsJobLog.HasChanges();
            if (dsJobNotice != null) isModify = isModify || dsJobNotice.HasChanges();
            return isModify;
        }

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a quoted SQL literal. For example,
        /// AB'C becomes AB''C, which gives JobID='AB''C'. A null input returns null, and
        /// string.Format renders null as empty text.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt appears only when the save button is enabled and something has
                // changed. Answering No discards nothing here and still goes on to close.
                if (this.UBSave.Enabled && IsJobModify())
                {
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("Message.IsSave"))
                    {
                        // Saving reuses the save button's handler, passing on the close click's
                        // sender and arguments.
                        UBSave_Click(sender, e);
                    }
                }
                // When fee-account notice is on, any balance row without an AccountID counts as an
                // unbilled fee. The user must then confirm again, or the method returns and the
                // form stays open. This check runs after the optional save prompt.
                if (IsFeeAccountNotice)
                {
                    //判断是否已经生成帐单。
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.Base.Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                            return;
                    }
                }


                this.Close();
            }
            catch (System.Exception err)
            {
                // Logs the exception text, prefixed with the operator ID, through the service
                // layer and then rethrows it to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Each tab key prepares its own page when that tab is shown. Keys other than these
                // three do nothing.
                switch (e.Tab.Key)
                {
                    case "Operation":
                        // A Consign mode enables the matching truck or customs group box, and a
                        // Self mode disables it. Any other mode value leaves the group box as it
                        // was.
                        if (UOSTruckMode.Value.ToString() == "Self")
                            GBTruckInfo.Enabled = false;
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                            GBTruckInfo.Enabled = true;
                        if (UOSCustomMode.Value.ToString() == "Self")
                            GBCustomsInfo.Enabled = false;
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                            GBCustomsInfo.Enabled = true;

                        break;
                    case "Part":
					// This runs only for job classify JC005 when no file number has been entered
					// yet. The file number combo is then filled from this job's BL file rows, and
					// the first BLNO is selected.
					if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
					if (GHelper.GetDBString(UCFileNo.Text) == "")
					{
						DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("JobID='{0}'", id));
						if (drs.Length > 0)
						{
							DataSet ds = new DataSet();
							DataTable tbl = new DataTable();
							tbl.Columns.Add("BLNO");
							tbl.Columns.Add("PONumber");
							ds.Tables.Add(tbl);

							foreach (DataRow dr in drs)
							{
								DataRow row = ds.Tables[0].NewRow();
								ds.Tables[0].Rows.Add(row);

								row[0] = dr["BLNO"];
								row[1] = dr["PONumber"];
							}

							// The combo is bound to a view of the new two-column table, with BLNO
							// as both the value and the displayed text.
							this.UCFileNo.DataSource = ds.Tables[0].DefaultView;
							this.UCFileNo.ValueMember = "BLNO";
							this.UCFileNo.DisplayMember = "BLNO";
							this.UCFileNo.DataBind();
							this.UCFileNo.Value = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["BLNO"]);
							// UCFileNo_Leave is called with a null sender and null arguments to
							// apply the selection, so that handler must not depend on either.
							this.UCFileNo_Leave(null, null);
						}
					}
                        }
                        break;
                    case "Balance":
                        // The fee payers are set up and pending source-grid edits are committed
                        // before the default cell values below are assigned.
                        HelperCargoAgent.SetUGFeePayer(this);
                        this.UGSource.UpdateData();

                        // Order references count only when dsJobOrderRef is loaded and its first
                        // table has rows. Otherwise the JobOrderRefJobID column is hidden.
                        bool ifSetOrderRefJobID = (dsJobOrderRef != null) && (dsJobOrderRef.Tables.Count > 0) && (dsJobOrderRef.Tables[0].Rows.Count > 0);
                        if (ifSetOrderRefJobID)
                        {
					// The first reference row's Memo is used as a job order ID. That order's
					// source branch supplies the default income payer, which is the branch's
					// CoagentID.
					string id = GHelper.GetDBString(dsJobOrderRef.Tables[0].Rows[0]["Memo"]);
                            DataSet dsff = Cargo.Base.WSLayer.GetJobOrderByJobOrderID(id);
                            if (dsff != null && dsff.Tables.Count > 0 && dsff.Tables[0].Rows.Count > 0)
                            {
                                string sorcueBranchID = GHelper.GetDBString(dsff.Tables[0].Rows[0]["SorcueBranchID"]);
                                DataSet dsbranch = RENRILIA.Cargo.Base.WSLayer.GetBranchByBranchID(sorcueBranchID);
                                string CoagentID = GHelper.GetDBString(dsbranch.Tables[0].Rows[0]["CoagentID"]);
						UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = CoagentID;
                            }
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobOrderRefJobID"].Hidden = false;    //不隐藏相关业务编号拉门栏
                            // With exactly one reference, new income rows default to that
                            // reference's SorcueJobID. With several references, the choice is left
                            // to SetUGFeePayerJobOrderByJob.
                            if (dsJobOrderRef.Tables[0].Rows.Count == 1)
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["JobOrderRefJobID"].DefaultCellValue = GHelper.GetDBString(dsJobOrderRef.Tables[0].Rows[0]["SorcueJobID"]);
                            }
                            else
                            {
                                //自己为联运
                                SetUGFeePayerJobOrderByJob();
                            }
                        }
                        else
                        {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobOrderRefJobID"].Hidden = true;     //隐藏相关业务编号拉门栏
                        }
                        //根据在基本资料中设置的付款方的不同设置，而事先设置费用明细中的付款方为选择的基本资料的付款方。
                        if (RENRILIA.Base.Base.Helper.GetDBString(this.UCSelectCustomer.Value) != "")
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCustomer.Value;
                        }
                        if (RENRILIA.Base.Base.Helper.GetDBString(this.UCSelectCargo.Value) != "")
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCSelectCargo.Value;
                        }
    
                        if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
                        {
                            // Pending edits in both fee grids are committed before this job's BL
                            // file list is fetched again. If the job has BL files, the fee grids
                            // are reinitialised and JobBLFileID becomes a drop-down fed by each
                            // grid's JobBLFile value list.
                            UGFeeIncome.UpdateData();
                            UGFeePayout.UpdateData();
                            dsJobBLFileBalance = Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSqlValue(GHelper.GetDBString(this.UTEJobID.Text))));
                            if (dsJobBLFileBalance != null && dsJobBLFileBalance.Tables.Count > 0 && dsJobBLFileBalance.Tables[0].Rows.Count > 0)
                            {
                                HelperCargoAgent.InitUGFee(this);
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = this.UGFeeIncome.DisplayLayout.ValueLists["JobBLFile"];
                                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                                this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].ValueList = this.UGFeePayout.DisplayLayout.ValueLists["JobBLFile"];
                                this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                            }
                        }
                
                        // IsLoadInerBalance makes the internal balance merge run only once. It is
                        // set only when dsJobOrder has rows, so with no orders the check is
                        // repeated on every visit to this tab.
                        if (!IsLoadInerBalance)
                        {  
                            if (dsJobOrder != null && dsJobOrder.Tables.Count > 0 && dsJobOrder.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in dsJobOrder.Tables[0].Rows)
                                {
                                    // Each order that points to a target job is handled here.
                                    // Income rows in the target job that are charged to this
                                    // branch's agent and reference id are turned into payables of
                                    // this job: the direction becomes Payout and the payer becomes
                                    // the target branch's agent. AccountID is set to the target
                                    // job ID and BranchID to the current branch.
                                    if (GHelper.GetDBString(row["TarageJobID"]) != "")
                                    {
                                        // The header agent is the CoagentID of this form's branch.
                                        // It is looked up again for each order row that has a
                                        // target job.
                                        DataSet ds1 = RENRILIA.Cargo.Base.WSLayer.GetBranchByBranchID(GHelper.GetDBString(UCBranch.Value));
                                        string headerAgentID = GHelper.GetDBString(ds1.Tables[0].Rows[0]["CoagentID"]);

                                        string tarageJobID = GHelper.GetDBString(row["TarageJobID"]);
                                        string tarageBranchID = GHelper.GetDBString(row["TarageBranchID"]);
                                        RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJBI = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(string.Format(" Where JobID='{0}' AND BalanceDirectionID='Income' AND CoagentID='{1}' AND JobOrderRefJobID='{2}'", EscapeSqlValue(tarageJobID), EscapeSqlValue(headerAgentID), EscapeSqlValue(id)));

                                        if (dsJBI != null && dsJBI.Tables.Count > 0 && dsJBI.Tables[0].Rows.Count > 0)
                                        {
                                            foreach (DataRow r in dsJBI.Tables[0].Rows)
                                            {
                                                r["BalanceDirectionID"] = "Payout";//改成应付
                                                DataSet ds2 = RENRILIA.Cargo.Base.WSLayer.GetBranchByBranchID(tarageBranchID);
                                                string tarageAgent = GHelper.GetDBString(ds2.Tables[0].Rows[0]["CoagentID"]);
                                                r["CoagentID"] = tarageAgent;
                                                r["AccountID"] = tarageJobID;

                                                r["BranchID"] = GHelper.GetDBString((object)UCBranch.Value);
                                            }
                                            // The converted rows are merged into dsJobBalanceInfo.
                                            // After the loop, the fee grids are reloaded from it.
                                            this.dsJobBalanceInfo.Merge(dsJBI);
                                        }
                                    }
                                }
                                HelperCargoAgent.LoadUGFee(this);
                                IsLoadInerBalance = true;
                            }
                        }
                        break;
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                // Nothing runs while the form is loading, so filling the controls causes no
                // service calls or warnings.
                if (!this.isLoading)
                {
                    // 信用额度的控制
                    if (!isUCSelectCustomerLeaveProcessing)
                    {
                        // The flag makes the credit check non-reentrant: a Leave raised while a
                        // check is still running skips the check.
                        isUCSelectCustomerLeaveProcessing = true;
                        string coagent = GHelper.GetDBString(this.UCSelectCustomer.Value);
                        if (coagent != "")
                        {
                            //检查是否进行信用额度的控制 
                            if(IsCreditControl)
                            {
                                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagent);
                                decimal creditAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                                // A credit amount of zero or less means no limit is checked. For
                                // example, credit 10000 with arrears of 12000.5 gives a warning
                                // showing 12,000.50 against 10,000.00 in the N format under an
                                // en-US culture.
                                if (creditAmount > 0)
                                {

                                    decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coagent);
                                    if (arrearageAmount > creditAmount)
                                    {
                                        RENRILIA.Base.Base.Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                    }
                                }
                            }
                        }
                        this.isUCSelectCustomerLeaveProcessing = false;
                    }

                    // 将销售自动赋为客户的指定销售
                    if (GHelper.GetDBString(this.UCSelectCustomer.Value) != "")
                    {
                        string sCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                        DataSet dsObjectAuth = RENRILIA.Cargo.Base.WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + EscapeSqlValue(sCoagentID) + "'");
                        if (dsObjectAuth != null && dsObjectAuth.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            string sAcceptID = GHelper.GetDBString(dsObjectAuth.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if (sAcceptID != "")
                            {
                                string sSalesID = GHelper.GetDBString(this.UCSales.Value);
                                if (sSalesID == "")
                                {
                                    this.UCSales.Value = sAcceptID;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 检查结单操作
        /// </summary>
        /// <returns></returns>
        private bool CheckCloseJob()
        {
            // Returns false only in one case: the job is being moved into Finish, the limit switch
            // is "1", the deadline has passed, and the user either lacks MA10NC10 or declines to
            // force. Every other path allows the save.
            if (GHelper.GetDBString(this.UCJobStatus.Value) == "Finish")
            {
                //如果是直接由结单状态进行保存，则直接运行正常的结单操作
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", System.Data.DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                //检查的开关打开 时，检查结单日是否已经过了下个月的限定日，如已过，则只有有特权的才能结单 
                if ("1" == RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    // 检查限定天数
                    string sCloseJobLimitDay = RENRILIA.Base.Base.WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    // 下个月限定日
                    DateTime d1 = this.UDTESettleFlagDate.DateTime;
                    // The deadline is the CloseJobLimitDay of the month after the settle date, at
                    // 23:59:59. For example, a settle date in month M with limit day 5 gives day 5
                    // of month M+1. A limit day beyond that month's length, or a non-numeric
                    // parameter, makes the next line throw.
                    DateTime dd1 = d1.AddMonths(1);
                    DateTime d2 = new DateTime(dd1.Year, dd1.Month, Convert.ToInt32(sCloseJobLimitDay), 23, 59, 59);
                    // 当前系统时间
                    DateTime d3 = RENRILIA.Base.Base.Helper.GetSysTime();
                    // A deadline earlier than the server time means the closing window is over.
                    if (d2.CompareTo(d3) < 0)
                    {
                        if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA10NC10"))
                        {
                            if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            return false;
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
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
                // The relink dialog receives the job, the branch and the current reference. The
                // reference is copied back only when the dialog returns OK.
                frmJobOrderReGuanLian frm = new frmJobOrderReGuanLian();
                frm.jobid = GHelper.GetDBString(this.UTEJobID.Text);
                frm.branchid = GHelper.GetDBString(this.UCBranch.Value);
                frm.UTEReferenceNo.Text = this.UTESourceID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTESourceID.Text = frm.UTEReferenceNo.Text;
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 刷新作业数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Modes starting with N, such as N and NP, are skipped. Those are the modes that
                // get a freshly generated job ID from the entry date.
                if (!this.mode.StartsWith("N"))
                {
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobid = this.UTEJobID.Text;

                        //取得作业的相关信息
                        using (DataSet dsx = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(jobid))
                        {
                            // Each dataset is replaced by a new typed instance and filled by
                            // merging the matching server table, so unsaved edits are dropped.
                            // dsVAccount is reset to empty. Merge copies the rows, so disposing
                            // dsx afterwards leaves the new datasets intact.
                            this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                            dsJob.Tables[0].Merge(dsx.Tables["Job"]);
                            this.dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                            dsJobGoods.Tables[0].Merge(dsx.Tables["JobGoods"]);
                            this.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                            dsFile.Tables[0].Merge(dsx.Tables["File"]);
                            this.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(dsx.Tables["JobBalanceInfo"]);
                            this.dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                            dsJobTruck.Tables[0].Merge(dsx.Tables["JobTruck"]);
                            this.dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                            this.dsJobInvoice = new RENRILIA.Cargo.Common.Data.JobInvoiceData();
                            dsJobInvoice.Tables[0].Merge(dsx.Tables["JobInvoice"]);
                            this.dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                            dsJobLog.Tables[0].Merge(dsx.Tables["JobLog"]);
                            this.dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                            dsJobNotice.Tables[0].Merge(dsx.Tables["JobNotice"]);
                        }
                        //给控件赋值
                        HelperCargoAgent.SetControlsValue(this);

                        //表格赋值
                        HelperCargoAgent.LoadUGGoods(this);
                        HelperCargoAgent.LoadUGJobFile(this);
                        HelperCargoAgent.LoadUGFee(this);
                        HelperCargoAgent.LoadUGJobTruck(this);
                        HelperCargoAgent.LoadUGInvoice(this);
                        HelperCargoAgent.LoadUGJobLog(this);
                        HelperCargoAgent.LoadUGJobNotice(this);

                        // Export jobs build the house number from the file grid, while other modes
                        // read HouseBLNo from the job row.
                        if (this.UOSJobMode.Value.ToString() == "Export")
                            this.UTEHouseNo.Text = HelperCargoAgent.GetHouseBLNoString(this.UGJobFile);
                        else
                            this.UTEHouseNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);

                        this.UOSTransitType_ValueChanged(null, null);
                        HelperCargoAgent.UOSDoValueChanged(this);
                        // If no profit currency row is selected, the currency defaults to Dollar.
                        if (this.UCProfitMoneyType.SelectedRow == null)
                        {
                            this.UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // The check is skipped when SO is empty and for JC005 jobs. If another job that is
                // not Disabled already uses the same SO, only a notice is shown and the entered
                // value is kept.
                if (this.UTESO.Text != "" && (GHelper.GetDBString(UCJobClassify.Value) != "JC005"))
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE SO='" + EscapeSqlValue(this.UTESO.Text) + "' AND JobID<>'" + EscapeSqlValue(this.UTEJobID.Text) + "' AND JobStatusID<>'Disabled'");
                    if (ds.Tables["Job"].Rows.Count > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="msg"></param>
        private void ShowTips(string msg)
        {
            // A null or empty message hides the tip label, and any other text shows it.
            if ((msg == null) || (msg == ""))
            {
                this.ULTips.Visible = false;
            }
            else
            {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }

        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                // 信用额度的控制
                string coagent = GHelper.GetDBString(this.UCSelectAgent.Value);
                // Runs the same credit check as the customer handler, but for UCSelectAgent.
                // Unlike that handler, it also runs while loading and has no re-entry flag.
                if (coagent != "")
                {
                    //检查是否进行信用额度的控制 
                    if(IsCreditControl)
                    {
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagent);
                        decimal creditAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coagent);
                            if (arrearageAmount > creditAmount)
                            {
                                RENRILIA.Base.Base.Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }
                    }
                }
                    
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 判断核算时间是否已被修改过，若已被修改，则标记为已修改。
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Compares the edited date with the stored SettleFlagDate of the first job row.
                // Any difference sets IsSettleModified, and this handler never sets it back to
                // false, even if the date is later restored.
                System.Data.DataRow row = dsJob.Tables[0].Rows[0];
                DateTime settleFlagDate = GHelper.GetDBDateTime(row["SettleFlagDate"]);
                if (this.UDTESettleFlagDate.DateTime != settleFlagDate)
                {
                    row["IsSettleModified"] = true;
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 提醒事项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // In mode N the job is saved first. The reminder form is then created by name from the
            // CRM assembly, receives the source ID as parm1, and is shown without blocking this
            // form.
            if (mode == "N")
                UBSave_Click(null, null);
            RENRILIA.Base.WinMain.frmBase frm = (RENRILIA.Base.WinMain.frmBase)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmRemindItem");
            frm.parm1 = this.UTESourceID.Text;
            frm.Show();
        }

        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                // In modes N and NP, every change of the entry date asks the service for a new job
                // ID based on branch and date, replacing the one shown. Nothing happens during
                // loading or for other modes.
                if (this.mode == "N" || this.mode == "NP")
                {
                    this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobID("JobAgentID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                }
            }
        }

        /// <summary>
        /// 当输入集装箱时，验证其正确性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // An invalid container number only triggers a warning, and the value stays in the
                // cell. Editing the SO column regenerates the SO information through
                // HelperCargoAgent.
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!RENRILIA.Base.Base.Helper.AdjContainer(e.Cell.Value.ToString()))
                        RENRILIA.Base.Base.Helper.MsgWarning("柜号输入有误!");
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    HelperCargoAgent.GenSOInfo(this);
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 批量新增箱货信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Adds count identical rows built from the dialog's values, and a count of
                    // zero or less adds nothing. An empty size or pack type is stored as DBNull
                    // rather than as an empty string.
                    int count = RENRILIA.Base.Common.GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    if (count > 0)
                    {
                        for (int i = 0; i < count; i++)
                        {
                            // Each row is added to the table before its fields are set, so the new
                            // rows count as pending changes in dsJobGoods.
                            DataRow row0 = this.dsJobGoods.Tables[0].NewRow();
                            this.dsJobGoods.Tables[0].Rows.Add(row0);
                            if (RENRILIA.Base.Common.GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                row0["ContainerSizeID"] = System.DBNull.Value;
                            }
                            else
                            {
                                row0["ContainerSizeID"] = RENRILIA.Base.Common.GHelper.GetDBString(frm.UCContainerSize.Value);
                            }
                            if (RENRILIA.Base.Common.GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                row0["PackTypeID"] = System.DBNull.Value;
                            }
                            else
                            {
                                row0["PackTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(frm.UCPackType.Value);
                            }

                            row0["Piece"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            row0["GrossWeight"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            row0["Measurement"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                        }
                        //刷新grid
                        HelperCargoAgent.LoadUGGoods(this);
                    }
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
