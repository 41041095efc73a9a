/*
 * Handles the invoice (account), profit, job log, status e-mail and mode-switch controls of the
 * consolidated master job form. The invoice handlers open modal account dialogs or call
 * WSLayer.AccountBatchNew. After each server-side change they re-query dsAccount and
 * dsJobBalanceInfo by the job ID in UTEJobID and rebuild the fee and invoice grids through
 * HelperCargo, so those two datasets are shared state that must be refreshed in that order before
 * the grids reload. The check box handler keeps dsJobLog entries in step with the job check list
 * and, when IsJobAccountAtOnce is set, can save and bill the job or void its open accounts. The
 * profit handlers recompute gross profit only when isLoading is false. Many handlers report
 * exceptions with the operator ID and then rethrow them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobConsolMasterMng:frmBaseMng
	{

		/// <summary>
		/// Asks the batch dialog for a container count and appends that many rows to the first
		/// table of dsJobGoods. Every row gets the same size, pack type, pieces, gross weight and
		/// measurement from the dialog. For example, a count of 3 with a size chosen and no pack
		/// type yields 3 rows with ContainerSizeID set and PackTypeID DBNull. A count of zero or
		/// less adds nothing and skips the grid reload.
		/// </summary>
		private void UBBatteAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobSeaExportMngContainerBatchAdd frmJobSeaExportMngContainerBatchAdd1=new frmJobSeaExportMngContainerBatchAdd();
				if(frmJobSeaExportMngContainerBatchAdd1.ShowDialog() == DialogResult.OK)
				{
					int intCT=GHelper.GetDBInt(frmJobSeaExportMngContainerBatchAdd1.UNEContainerCount.Value);
					if(intCT>0)
					{
						for(int cts=0;cts<intCT;cts++)
						{
							DataRow tjRow = dsJobGoods.Tables[0].NewRow();
							dsJobGoods.Tables[0].Rows.Add(tjRow);
							// An empty selection is stored as DBNull rather than as an empty
							// string, so the ID column stays unset instead of holding "".
							if(GHelper.GetDBString(frmJobSeaExportMngContainerBatchAdd1.UCContainerSize.Value)=="")
							{
								tjRow["ContainerSizeID"]=System.DBNull.Value;
							}
							else
							{
								tjRow["ContainerSizeID"]=GHelper.GetDBString(frmJobSeaExportMngContainerBatchAdd1.UCContainerSize.Value); 
							}

							if(GHelper.GetDBString(frmJobSeaExportMngContainerBatchAdd1.UCPackType.Value)=="")
							{
								tjRow["PackTypeID"]=System.DBNull.Value;
							}
							else
							{
								tjRow["PackTypeID"]=GHelper.GetDBString(frmJobSeaExportMngContainerBatchAdd1.UCPackType.Value); 
							}
			
	
							// The values are read again for each row but never divided, so 3 rows
							// with 30 pieces entered each carry 30, not 10.
							tjRow["Piece"]=GHelper.GetDBDecimal(frmJobSeaExportMngContainerBatchAdd1.UNEPieces.Value);
							tjRow["GrossWeight"]=GHelper.GetDBDecimal(frmJobSeaExportMngContainerBatchAdd1.UNEGrossWeight.Value);
							tjRow["Measurement"]=GHelper.GetDBDecimal(frmJobSeaExportMngContainerBatchAdd1.UNEMeasurement.Value);
						
						}
						
						// The goods grid is rebuilt once, after all rows are added, rather than
						// once per row.
						HelperCargo.LoadUGGoods(this);
					}						
				}
			}
			catch(Exception ex)
			{
				// The operator ID is put in front of the exception text before reporting, and the
				// exception is rethrown so the caller still sees the failure.
				WCFLayer.ReportException("Operator:"+Helper.operatorID +ex.ToString() );
				throw ex;
			}
		}

        /// <summary>
        /// Creates a new account for the job in frmJobAccountMng, opened in mode "N" with the
        /// form's job and balance datasets. When the dialog closes, the account and balance data
        /// are re-read and the fee and invoice grids are reloaded.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);
                int result;
                // Unsaved job changes are saved first, because the dialog works from dsJob. A
                // SaveJob result of 0 shows a failure message and stops, 2 stops without a
                // message, and any other value goes on.
                if (IsJobModify())
                {
                    result = SaveJob();
                    if (result == 0)
                    {
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (result == 2)
                    {
                        return;
                    }
                }

                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();
                // Accounts are re-read with a WHERE clause comparing the job ID column to
                // UTEJobID's text, with single quotes doubled, so A'1 becomes 'A''1'. Balance info
                // is re-read next, so the grids built below show whatever the dialog saved.
                dsAccount = WSLayer.GetAccountByCondition(string.Format("WHERE {0}='{1}'", HelperJob.Job_JobID, UTEJobID.Text.Replace("'", "''")));
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected invoice in frmJobAccountMng in mode "M". Unlike creating an account,
        /// this does not save the job first. Without an active row, only a message is shown.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {

                    string st = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // The status is compared exactly with "Disabled"; any other value, including
                    // an empty one, lets the edit go ahead.
                    if (st == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改。");
                        return;
                    }

                    DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";

                    // Whether the dialog may save follows whether this form's Save button is
                    // currently enabled.
                    frm.IsCanSave = UBSave.Enabled;

                    frm.dsJob = dsJob;

                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The dialog receives the account by the text of the row's AccountID cell.
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();
                    dsAccount = WSLayer.GetAccountByCondition(string.Format("WHERE {0}='{1}'", HelperJob.Job_JobID, UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Saves the job under the same result rules as a single new account, then opens the batch
		/// dialog. On OK, it bills all unbilled fees, with the dialog's commission check box
		/// deciding the first argument and messages turned on. This method has no try/catch of its
		/// own.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{           
            

			//-----------保存----------
			int result;
			if(IsJobModify())
			{
				result=SaveJob();
				if(result==0)
				{
					Helper.MsgInformation("作业保存失败。");
					return;
				}
				else if(result==2)
				{					
					return;
				}
			}

			

			frmJobAccountBatchNew frm=new frmJobAccountBatchNew();
			if(DialogResult.OK==frm.ShowDialog())
			{
				InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked),false);
			}
		}

        /// <summary>
        /// Builds an ID table from the JobBalanceID of each fee row in the income and payout grids
        /// that has no AccountID yet. It sends the table to WSLayer.AccountBatchNew with the
        /// commission flag and operator ID. Only when that returns true does it refresh the data,
        /// notify operators and show success; a false return ends silently. isSilenceMode
        /// suppresses only the two information messages, and notifications are still sent.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData ids = new IDData();

                // 把所有没有生成过帐单的费用ID添加到ids中去。
                foreach (UltraGridRow dr in UGFeeIncome.Rows)
                {
                    // A non-empty AccountID means the fee already belongs to an account, so
                    // running the batch again picks up only fees without one.
                    if (GHelper.GetDBString(dr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        // Without authorization MA10NC12, only fees whose BranchID equals the
                        // operator's branch are taken. For example, an operator in B1 skips a B2
                        // fee unless authorized, in which case it is included.
                        if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(dr.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }

                        DataRow tjRow = ids.Tables[HelperJob.IDData_ID].NewRow();
                        ids.Tables[HelperJob.IDData_ID].Rows.Add(tjRow);
                        tjRow[HelperJob.IDData_ID] = GHelper.GetDBString(dr.Cells[HelperJobBalance.JobBalance_JobBalanceID].Value);
                    }
                }
                // Payout fees follow the same two rules and go into the same ID table, so one
                // server call covers both incomes and payouts.
                foreach (UltraGridRow dr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(dr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    else
                    {
                        if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(dr.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }

                        DataRow tjRow = ids.Tables[HelperJob.IDData_ID].NewRow();
                        ids.Tables[HelperJob.IDData_ID].Rows.Add(tjRow);
                        tjRow[HelperJob.IDData_ID] = GHelper.GetDBString(dr.Cells[HelperJobBalance.JobBalance_JobBalanceID].Value);
                    }
                }

                // Nothing is sent when no fee qualified. This also covers grids with no rows at
                // all.
                if (ids.Tables[HelperJob.IDData_ID].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单。");
                    }
                    return;
                }

                //保存
                if (WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))
                {
                    // The refresh order matches the single-account handlers: accounts, then
                    // balance info, then the fee and invoice grids.
                    dsAccount = WSLayer.GetAccountByCondition(string.Format("WHERE {0}='{1}'", HelperJob.Job_JobID, UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);

                    // 发送新帐单通知
                    DataSet dsOperation = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    // 已经发送通知的operatorid，避免同一个人接收到多重通知
                    ArrayList arr = new ArrayList();
                    // arr records operators already notified, so result rows op1, op2, op1 produce
                    // two notices, each naming the job ID from UTEJobID.
                    foreach (DataRow dr in dsOperation.Tables[0].Rows)
                    {
                        string s = GHelper.GetDBString(dr["OperatorID"]);
                        if (!arr.Contains(s))
                        {
                            arr.Add(s);
                            WCFLayer.NewNotice(s, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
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
        /// Rebuilds the invoice grid on every toggle. Unlike the profit handlers, it has no
        /// isLoading guard.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargo.LoadUGInvoice(this);
        }

        #region 整票毛利项目
        /// <summary>
        /// Fills UCBranchProfit with only the branches that occur in the job's balance info rows.
        /// It collects distinct BranchIDs, quotes and joins them, and uses the result as an IN
        /// filter on the in-memory Branch table. It then shows only the BranchShort column.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList arrBranchs = new ArrayList();
            foreach (DataRow drJobBalanceInfo in dsJobBalanceInfo.Tables[HelperJobBalance.JobBalance_JobBalanceInfo].Rows)
            {
                string branchID = GHelper.GetDBString(drJobBalanceInfo[HelperJobBalance.JobBalance_BranchID]);
                if (!arrBranchs.Contains(branchID))
                {
                    arrBranchs.Add(branchID);
                }
            }

            // Example: branches B1, B2, B1 collapse to B1, B2 and become 'B1','B2', giving the
            // filter BranchID in ('B1','B2').
            string branchIDs = "";
            foreach (string branchID in arrBranchs)
            {
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                branchIDs += "'" + branchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables[HelperCustomPublic.Branch_TableName];
            if (branchIDs != "")
            {
                dvBranch.RowFilter = HelperCustomPublic.Branch_BranchID + " in (" + branchIDs + ")";
            }
            else
            {
                // With no branches, the filter 1=2 matches nothing, so the list is empty instead
                // of showing every branch.
                dvBranch.RowFilter = "1=2";
            }


            // The filtered view is bound with the BranchID and BranchShort column names through
            // the control's Hz2HeadPyDataBind method.
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, HelperCustomPublic.Branch_BranchID, HelperCustomPublic.Branch_BranchShort);

            // Every column of the first band except BranchShort is hidden.
            foreach (UltraGridColumn c in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "BranchShort")
                {
                    c.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Does the same as BindUCBranchProfit, but takes the branches from the rows of dsAccount's
        /// Account table. The account-side selector therefore lists only branches that have
        /// accounts. The BranchID column is read from Account rows by the JobBalance column-name
        /// constant.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList arrBranchs = new ArrayList();
            foreach (DataRow drJobBalanceInfo in dsAccount.Tables["Account"].Rows)
            {
                string branchID = GHelper.GetDBString(drJobBalanceInfo[HelperJobBalance.JobBalance_BranchID]);
                if (!arrBranchs.Contains(branchID))
                {
                    arrBranchs.Add(branchID);
                }
            }

            string branchIDs = "";
            foreach (string branchID in arrBranchs)
            {
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                branchIDs += "'" + branchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables[HelperCustomPublic.Branch_TableName];
            if (branchIDs != "")
            {
                dvBranch.RowFilter = HelperCustomPublic.Branch_BranchID + " in (" + branchIDs + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }


            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, HelperCustomPublic.Branch_BranchID, HelperCustomPublic.Branch_BranchShort);

            foreach (UltraGridColumn c in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "BranchShort")
                {
                    c.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Recomputes the account-based gross profit with HelperCargo.GetGrossProfitExAccount and
        /// writes it to UTEProfitAccount in "N" format. Zero or less is shown in red and positive
        /// values in black, so -12.5 appears as -12.50 in red and 0 also turns red. Nothing runs
        /// while isLoading is set.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v = HelperCargo.GetGrossProfitExAccount(this);

                    UTEProfitAccount.Text = v.ToString("N");
                    if (v <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the same calculation and display as the account branch handler, so changing either
        /// the branch or the money type refreshes UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v = HelperCargo.GetGrossProfitExAccount(this);

                    UTEProfitAccount.Text = v.ToString("N");
                    if (v <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes the balance-based gross profit with HelperCargo.GetGrossProfitEx into
        /// UTEProfit. It uses the same format and colour rule (red at or below zero) and the same
        /// isLoading guard as the account-side handlers.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v = HelperCargo.GetGrossProfitEx(this);

                    UTEProfit.Text = v.ToString("N");
                    if (v <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Repeats the UCBranchProfit handler's calculation, so changing the money type refreshes
        /// UTEProfit too.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal v = HelperCargo.GetGrossProfitEx(this);

                    UTEProfit.Text = v.ToString("N");
                    if (v <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Saves pending job changes through UBSave_Click, then opens the merged account print
        /// dialog with the job, goods and balance datasets. UBSave_Click returns nothing, so the
        /// code continues whatever the save's outcome.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                // 检查job customer是否为空
                DataRow drJobCustomer = this.dsJob.Tables[HelperJob.Job_TableName].Rows[0];
                // The first row of the job table is taken as the job. Only DBNull counts as having
                // no customer.
                if (drJobCustomer[HelperJob.Job_CustomerID] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户。");
                    return;
                }

                frmFileAccountMerge f = new frmFileAccountMerge();
                f.dsJob = this.dsJob;
                f.dsJobGoods = this.dsJobGoods;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the agent account dialog, passing dsJob as parm1 and dsJobGoods as parm2. Nothing
        /// is saved before it opens, and nothing is refreshed after it closes.
        /// </summary>
        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngAgentAccount f = new frmJobMngAgentAccount();
                f.parm1 = this.dsJob;
                f.parm2 = this.dsJobGoods;
                f.ShowDialog();
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // The batch handler never reads its sender or arguments, so nulls are passed.
            UBInvoiceNewBatch_Click(null, null);
        }

        #region 通知 复选框
        /// <summary>
        /// Each check box is tied to a job check list entry whose JobCheckListID equals the box's
        /// Name. The text is DoDesc when checked and UnDoDesc when unchecked. If no check list row
        /// matches, the text stays empty and IsPublicDefault stays true. A toggle either undoes the
        /// latest unsaved log entry of that type or adds a new one.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string jobCheckListID = uce.Name;
            string desc = "";
            bool isPublicDefault = true;
            DataRow[] rArr = Helper.memoryDB.Tables[HelperCustomSetting.JobCheckList_TableName].Select("JobCheckListID='" + jobCheckListID + "'");
            if (rArr.Length > 0)
            {
                isPublicDefault = GHelper.GetDBBool(rArr[0][HelperCustomSetting.JobCheckList_IsPublicDefault]);
                if (uce.Checked == true)
                {
                    desc = GHelper.GetDBString(rArr[0]["DoDesc"]);
                }
                else
                {
                    desc = GHelper.GetDBString(rArr[0]["UnDoDesc"]);
                }

            }

            // 如果现在已有标注了动态时间项，是新增的话，则只删除，不是新增的话，则继续新增
            bool b = false;
            // Entries of this type are sorted newest first. An Added latest entry means the user
            // is reversing an unsaved toggle, so it is deleted; Delete on an Added row removes it
            // from the table. Example: a saved "done" entry exists. Unchecking adds an Added
            // non-public entry and marks the saved one non-public. Checking again deletes the
            // Added entry and sets the saved entry public again.
            DataRow[] rtArr = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobCheckListID + "'", "OperateTime DESC");
            if (rtArr.Length > 0)
            {
                if (rtArr[0].RowState == DataRowState.Added)
                {
                    b = true;
                    if (uce.Checked == true)
                    {
                        if (rtArr.Length > 1)
                        {
                            // Only the next most recent entry is made public again. Any older
                            // entries that the earlier uncheck hid stay hidden.
                            rtArr[1][HelperJob.JobLog_IsPublic] = true;
                        }
                    }
                    rtArr[0].Delete();
                }
            }


            if (!b)
            {
                //插入jobLog
                DataRow row = dsJobLog.Tables[HelperJob.JobLog_TableName].NewRow();
                dsJobLog.Tables[HelperJob.JobLog_TableName].Rows.Add(row);
                row[HelperJob.JobLog_JobID] = UTEJobID.Value;
                row[HelperJob.JobLog_JobLogTypeID] = jobCheckListID;
                row[HelperJob.JobLog_OperateContent] = desc;
                row[HelperJob.JobLog_OperateID] = Helper.operatorID;
                // OperateTime comes from Helper.GetSysTime. The newest-first sort above relies on
                // it to find the latest entry.
                row[HelperJob.JobLog_OperateTime] = Helper.GetSysTime();

                // When IsPublicDefault is false, the new entry is never public. Otherwise a check
                // makes it public, and an uncheck makes it and every saved entry of this type
                // non-public. The status e-mail lists only public entries, so these drop out of
                // it.
                if (!isPublicDefault)
                {
                    row[HelperJob.JobLog_IsPublic] = false;
                }
                else
                {
                    if (uce.Checked == false)
                    {
                        row[HelperJob.JobLog_IsPublic] = false;
                        DataRow[] r2Arr = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobCheckListID + "'", "OperateTime DESC");
                        foreach (DataRow dr in r2Arr)
                        {
                            if (dr.RowState == DataRowState.Added)
                            {
                                continue;
                            }
                            else
                            {
                                dr[HelperJob.JobLog_IsPublic] = false;
                            }
                        }
                    }
                    else
                    {
                        row[HelperJob.JobLog_IsPublic] = true;
                    }
                }
            }

            // Applies only when IsJobAccountAtOnce is set and the box is named JCL0008. Checking
            // it saves the job and then silently bills all unbilled fees with the commission flag
            // set to true. Unchecking it offers to void the job's open accounts.
            if (this.IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked == true)
                    {
                        // 保存
                        this.UBSave_Click(null, null);
                        // 生成帐单
                        this.InvoiceNewBatch(true, true);
                    }
                    else
                    {
                        ArrayList arr = new ArrayList();
                        foreach (DataRow dr in this.dsAccount.Tables[0].Rows)
                        {
                            // An account counts as open only when its status is exactly "Normal",
                            // it is not being audited and no payment has been applied for.
                            if ("Normal" != GHelper.GetDBString(dr[HelperCargo.Account_AccountStatusID]))
                            {
                                continue;
                            }
                            if (GHelper.GetDBBool(dr[HelperCargo.Account_IsAuditing]))
                            {
                                continue;
                            }
                            if (GHelper.GetDBBool(dr[HelperCargo.Account_IsPayApply]))
                            {
                                continue;
                            }
                            arr.Add(dr[HelperCargo.Account_AccountID]);
                        }
                        if (arr.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                            {
                                bool b2 = true;
                                foreach (string ss in arr)
                                {
                                    // &= always makes the call on its right, so every account gets
                                    // a DisableAccount attempt even after one fails. For example,
                                    // if the second of three fails, all three calls are still made
                                    // and b2 ends false.
                                    b2 &= WSLayer.DisableAccount(ss);
                                }
                                // The data refresh and the success message happen only if every
                                // account was voided. Any failure leaves the grids as they were.
                                if (b2)
                                {
                                    //重新刷新
                                    dsAccount = WSLayer.GetAccountByCondition(string.Format("WHERE {0}='{1}'", HelperJob.Job_JobID, UTEJobID.Text.Replace("'", "''")));
                                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                                    HelperCargo.LoadUGFee(this);
                                    HelperCargo.LoadUGInvoice(this);
                                    Helper.MsgInformation("保存成功。");
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region 发送邮件
        /// <summary>
        /// Fills a table of "&lt;%Name%&gt;" placeholders from the form's fields, the first job row
        /// and the operator row. It adds the public job log as text, formats the CargoStatus
        /// template with Helper.GetFormattedText and sends the result through Helper.SendEmail with
        /// no attachments. Hashtable.Add throws on a repeated key, so each placeholder may be added
        /// only once.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string strToList = "";
                Hashtable htParams = new Hashtable();
                if (null != this.UCAgent.SelectedRow)
                {
                    // Without a selected agent row, the agent name is an empty string.
                    htParams.Add("<%AgentName%>", this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text);
                }
                else
                {
                    htParams.Add("<%AgentName%>", "");
                }
                // The contact name is looked up from the form's id, the agent combo's value and
                // the code JCT002.
                htParams.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                htParams.Add("<%CompanyName%>", Helper.companyName);
                htParams.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                // The OperatorName placeholder receives the operator ID.
                htParams.Add("<%OperatorName%>", Helper.operatorID);
                htParams.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                htParams.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                htParams.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                htParams.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                htParams.Add("<%Shipper%>", this.UTEShipperInfo.Text);
                htParams.Add("<%Consignee%>", this.UTEConsigneeInfo.Text);
                htParams.Add("<%ShipperInfo%>", this.UTEShipperInfo.Text);
                htParams.Add("<%ConsigneeInfo%>", this.UTEConsigneeInfo.Text);
                htParams.Add("<%NotifyPartyInfo%>", this.UTENotifyInfo.Text);
                htParams.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                htParams.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);

                // These two values are copied from the job row as they are, and they may be
                // DBNull.
                htParams.Add("<%ContainerInfo%>", this.dsJob.Tables[HelperJob.Job_TableName].Rows[0]["ContainerInfo"]);
                htParams.Add("<%ContainerVolume%>", this.dsJob.Tables[HelperJob.Job_TableName].Rows[0]["ContainerVolume"]);

                htParams.Add("<%POL%>", this.UCPOL.Text);
                htParams.Add("<%POD%>", UCPOD.Text);
                htParams.Add("<%DeliveryPlace%>", this.UTEFinalDestination.Text);
                htParams.Add("<%Vessel%>", this.UCVesselName.Text);
                htParams.Add("<%Voyage%>", this.UCShippingLine.Text);
                // ETD and ETA are formatted from the editors' DateTime values as yyyy-MM-dd, like
                // the Date placeholder.
                htParams.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                htParams.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                htParams.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);

                string strTemp = "";
                // Pending grid edits are committed to dsJobLog first, so an entry just typed into
                // the grid is included.
                this.UGJobLog.UpdateData();
                foreach (DataRow dr in this.dsJobLog.Tables[HelperJob.JobLog_TableName].Rows)
                {
                    // Deleted rows are skipped because reading their current values throws in
                    // ADO.NET.
                    if (DataRowState.Deleted == dr.RowState)
                    {
                        continue;
                    }
                    // Only entries flagged public are included. Each line is the date as
                    // yyyy-MM-dd, two spaces and the content, and lines are joined with CR LF.
                    if (GHelper.GetDBBool(dr[HelperJob.JobLog_IsPublic]))
                    {
                        if (strTemp != "") strTemp += "\r\n";
                        strTemp += GHelper.GetDBDateTimeString(dr[HelperJob.JobLog_OperateTime], "yyyy-MM-dd") + "  " + GHelper.GetDBString(dr[HelperJob.JobLog_OperateContent]);
                    }
                }
                htParams.Add("<%JobLog%>", strTemp);

                // The formatted template text is what SendEmail receives as its third argument.
                strToList = Helper.GetFormattedText("CargoStatus", htParams);

                string[] attachments = new string[0];
                Helper.SendEmail("", "CargoStatus", strToList, attachments);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region UGJobLog验证
        /// <summary>
        /// Stops a job log row from being committed when OperateContent is null or DBNull, showing
        /// a message. An empty string passes the check. The check is skipped while isLoading is
        /// set.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (null == e.Row.Cells[HelperJob.JobLog_OperateContent].Value || DBNull.Value == e.Row.Cells[HelperJob.JobLog_OperateContent].Value)
                    {
                        Helper.MsgInformation("操作内容不能为空。");
                        e.Cancel = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// All three mode option sets respond the same way: HelperCargo.UOSDoValueChanged first,
        /// then SetJobCheckLists. Nothing runs while the form is loading.
        /// </summary>
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Shares the custom mode handler's behaviour, including the call order.
        /// </summary>
        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Shares the custom mode handler's behaviour, including the call order.
        /// </summary>
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.UOSDoValueChanged(this);
                HelperCargo.SetJobCheckLists(this);
            }
        }
	}
}
