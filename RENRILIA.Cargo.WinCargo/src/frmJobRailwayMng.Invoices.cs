/*
 * Handles the fee and invoice (account) part of the railway job form. Leaving the payout fee grid
 * checks that each row is complete, then saves that grid's layout. The account editor opens for a
 * new or an existing invoice. Batch account generation collects the unbilled fee rows the operator
 * may bill and sends their IDs to the service along one of three paths, chosen by the system
 * parameters IsBalance and IsBatAccount. After each editor call or successful batch, the code
 * reloads dsVAccount and dsJobBalanceInfo from the server, reloads the fee and invoice grids, and,
 * after batches, notifies operators holding the MB10NC01-linked roles. Two branch combos are bound
 * from the distinct BranchIDs found in those two shared data sets.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Checks rows in grid order and, for each row, FeeTypeID, then CoagentID, then Amount. At
		/// the first empty value it shows one message, puts focus back on the grid, selects that
		/// row and cell, and returns. The layout is then not saved, so it is saved only when every
		/// row passes. An empty grid skips the checks and goes straight to saving the layout.
		/// </summary>
		private void UGFeePayout_Leave(object sender, System.EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
					{
						//费用类型不能为空！
						Helper.MsgInformation("费用类型不能为空！");
						// The grid is selected before the row and cell, so the user lands on the
						// offending cell. The return stops at the first problem, so one leave
						// shows at most one message.
						UGFeePayout.Select();
						row.Selected = true;
						row.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
					{
						//应付单位不能为空！
						Helper.MsgInformation("应付单位不能为空！");
						UGFeePayout.Select();
						row.Selected = true;
						row.Cells["CoagentID"].Selected = true;
						return;
					}
					if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
					{
						//付款金额不能为空！
						Helper.MsgInformation("付款金额不能为空！");
						UGFeePayout.Select();
						row.Selected = true;
						row.Cells["Amount"].Selected = true;
						return;
					}
				}

				// The file name joins form name, grid name and operator ID. For example,
				// "frmJobRailwayMng", "UGFeePayout" and operator "op1" give
				// "frmJobRailwayMngUGFeePayoutop1.Layout" under the startup path, so each operator
				// keeps a separate layout.
				if (Helper.startupPath != null)
				{
					string gridLayout = System.IO.Path.Combine(Helper.startupPath, Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
					UGFeePayout.DisplayLayout.Save(gridLayout, PropertyCategories.All);
				}
			}
			catch (Exception ex)
			{
				// The operator ID is prefixed to the report, and the exception is rethrown so the
				// failure still reaches the caller. Every handler in this file follows this
				// pattern.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{
			try
			{
                DataSet dsCoagent = HelperCargoRailway.GetCoagentDataPayer(this);

                // Saving before the editor opens means the editor receives the current dsJob and
                // dsJobBalanceInfo. The editor runs modally in mode "N" and is disposed once it
                // closes.
                UBSave_Click(sender, e);
                frmJobAccountMng frmAccountMng = new frmJobAccountMng();
				frmAccountMng.mode = "N";
				frmAccountMng.dsJob = dsJob;
				frmAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
				frmAccountMng.ShowDialog();
				frmAccountMng.Dispose();
				//////////////////////////////////////////////////////////////////////////
				//刷新
				dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
				// The table is renamed because BindUCBranchProfitAccount looks it up by the name
				// "VAccount".
				dsVAccount.Tables[0].TableName = "VAccount";
				// BindUCBranchProfit reads the "JobBalanceInfo" table of this set, so the branch
				// combo reflects this fresh copy the next time it is bound.
				dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
				HelperCargoRailway.LoadUGFee(this);
				HelperCargoRailway.LoadUGInvoice(this);
				//////////////////////////////////////////////////////////////////////////
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Without an active invoice row, only a message is shown and nothing is opened or
                // reloaded.
                if (UGInvoice.ActiveRow != null)
                {
                    string AccountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Accounts whose AccountStatusID is "Disabled" are refused before the editor
                    // opens. Unlike a new invoice, the job is not saved first.
                    if (AccountStatusID == "Disabled")
                    {
                        //该帐单已经作废，不能再修改！
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet dsCoagent = HelperCargoRailway.GetCoagentDataPayer(this);

                    frmJobAccountMng frmAccountMng = new frmJobAccountMng();
                    frmAccountMng.mode = "M";
                    // The editor may save only when this form's Save button is enabled, so a
                    // read-only job also opens its invoices read-only.
                    frmAccountMng.IsCanSave = UBSave.Enabled;
                    frmAccountMng.dsJob = dsJob;
                    frmAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The editor loads the existing account from this ID, taken from the cell's
                    // display text.
                    frmAccountMng.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frmAccountMng.ShowDialog();
                    frmAccountMng.Dispose();
                    //////////////////////////////////////////////////////////////////////////
                    //刷新
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoRailway.LoadUGFee(this);
                    HelperCargoRailway.LoadUGInvoice(this);
                    //////////////////////////////////////////////////////////////////////////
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

        private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
        {
            // The job is saved only when IsJobModify reports changes. Null sender and args are
            // passed because UBSave_Click is called directly, not from a click.
            if (IsJobModify())
			{
				UBSave_Click(null, null);
			}
			frmJobAccountBatchNew frmAccountFeeBatchNew;
			// IsBalance "1" always takes the balance path, whatever IsBatAccount holds. Otherwise
			// IsBatAccount "0" sends all IDs in one call, and any other value, including an unset
			// one, sends income and payout separately. Cancelling the dialog does nothing.
			// isSilenceMode is false on every path, so the user sees the outcome messages.
			string isBalance = Helper.GetSysParmValue("IsBalance");
			if (isBalance == "1")
			{
				frmAccountFeeBatchNew = new frmJobAccountBatchNew();
				if (frmAccountFeeBatchNew.ShowDialog() == DialogResult.OK)
				{
					InvoiceNewBatchBalance(GHelper.GetDBBool(frmAccountFeeBatchNew.UCEIsCommisionAlone.Checked), false);
				}
			}
			else
			{
				frmAccountFeeBatchNew = new frmJobAccountBatchNew();
				if (frmAccountFeeBatchNew.ShowDialog() == DialogResult.OK)
				{
					string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
					if (isBatAccount == "0")
					{
						InvoiceNewBatch(GHelper.GetDBBool(frmAccountFeeBatchNew.UCEIsCommisionAlone.Checked), false);
					}
					else
					{
						InvoiceNewBatchalone(GHelper.GetDBBool(frmAccountFeeBatchNew.UCEIsCommisionAlone.Checked), false);
					}
				}
			}
        }

		/// <summary>
		///批量生成帐单（NewAccount-BATCH）
		/// </summary>
		private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
		{
			// Income and payout IDs are gathered into separate lists and each list goes to
			// AccountBatchNew on its own. A batch that runs and succeeds reloads the accounts,
			// balance info and grids, then sends notices.
			try
			{
				// arr holds income fee IDs and arr1 holds payout fee IDs. Each is the "ID" table
				// of an IDData, with one "ID" column.
				IDData arr = new IDData();
				IDData arr1 = new IDData();

				foreach (UltraGridRow row in UGFeeIncome.Rows)
				{
					// Only rows without an AccountID are collected, meaning rows not yet on an
					// account. Without right MA88NC12, rows whose BranchID differs from the
					// operator's branch are skipped.
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
					{
						if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
						{
							continue;
						}
						DataRow dr = arr.Tables["ID"].NewRow();
						arr.Tables["ID"].Rows.Add(dr);
						dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
					}
				}

				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
					{
						if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
						{
							continue;
						}
						DataRow dr1 = arr1.Tables["ID"].NewRow();
						arr1.Tables["ID"].Rows.Add(dr1);
						dr1["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
					}
				}

				// When neither list has rows, no service call is made. The message is suppressed
				// in silent mode.
				if (arr.Tables["ID"].Rows.Count <= 0 && arr1.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}
				// Income and payout IDs go to the service in two separate calls. Reviewers are
				// notified only when both calls return true; if only the payout call fails, the
				// screen is reloaded and the user told.
				if (arr.Tables["ID"].Rows.Count > 0 && arr1.Tables["ID"].Rows.Count > 0)
				{
					// Income goes first. If that call returns false, the payout call is never
					// made, nothing is reloaded and no message appears.
					if (Cargo.Base.WSLayer.AccountBatchNew(arr, isCommisionAlone, Helper.operatorID))
					{
						if (Cargo.Base.WSLayer.AccountBatchNew(arr1, isCommisionAlone, Helper.operatorID))
						{
							dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsVAccount.Tables[0].TableName = "VAccount";
							dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
							HelperCargoRailway.LoadUGFee(this);
							HelperCargoRailway.LoadUGInvoice(this);

							//消息通知
							DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
							ArrayList alreadyNoticeWorkers = new ArrayList();
							foreach (DataRow dr in ds.Tables[0].Rows)
							{
								string operatorID = GHelper.GetDBString(dr["OperatorID"]);
								if (!alreadyNoticeWorkers.Contains(operatorID))
								{
									alreadyNoticeWorkers.Add(operatorID);
									WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
								}
							}
							// Only the success message depends on silent mode.
							if (!isSilenceMode)
							{
								Helper.MsgInformation("保存成功!");
							}
						}
						else
						{
							dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsVAccount.Tables[0].TableName = "VAccount";
							dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
							HelperCargoRailway.LoadUGFee(this);
							HelperCargoRailway.LoadUGInvoice(this);
							// The partial-failure message is shown even in silent mode, after the
							// reload, so the grids already show the income accounts that were
							// created.
							Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
						}
					}
				}
				else if (arr.Tables["ID"].Rows.Count > 0)
				{
					if (Cargo.Base.WSLayer.AccountBatchNew(arr, isCommisionAlone, Helper.operatorID))
					{
						dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
						dsVAccount.Tables[0].TableName = "VAccount";
						dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
						HelperCargoRailway.LoadUGFee(this);
						HelperCargoRailway.LoadUGInvoice(this);

						//消息通知
						DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
						ArrayList alreadyNoticeWorkers = new ArrayList();
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							string operatorID = GHelper.GetDBString(dr["OperatorID"]);
							if (!alreadyNoticeWorkers.Contains(operatorID))
							{
								alreadyNoticeWorkers.Add(operatorID);
								WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
							}
						}
						if (!isSilenceMode)
						{
							Helper.MsgInformation("保存成功!");
						}
					}
				}
				else if (arr1.Tables["ID"].Rows.Count > 0)
				{
					if (Cargo.Base.WSLayer.AccountBatchNew(arr1, isCommisionAlone, Helper.operatorID))
					{
						dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
						dsVAccount.Tables[0].TableName = "VAccount";
						dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
						HelperCargoRailway.LoadUGFee(this);
						HelperCargoRailway.LoadUGInvoice(this);

						//消息通知
						DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
						ArrayList alreadyNoticeWorkers = new ArrayList();
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							string operatorID = GHelper.GetDBString(dr["OperatorID"]);
							if (!alreadyNoticeWorkers.Contains(operatorID))
							{
								alreadyNoticeWorkers.Add(operatorID);
								WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
							}
						}
						if (!isSilenceMode)
						{
							Helper.MsgInformation("保存成功!");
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

		private void InvoiceNewBatch(bool isCommisionAlone,bool isSilenceMode)
		{
			try
            {
                // Unlike InvoiceNewBatchalone, income and payout IDs go into one list. The filter
                // is the same: rows not yet on an account, and for operators without MA88NC12,
                // only their own branch. This path makes a single AccountBatchNew call.
                IDData arr = new IDData();

                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
                    {
                        if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                        DataRow dr = arr.Tables["ID"].NewRow();
                        arr.Tables["ID"].Rows.Add(dr);
                        dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
                    {
                        if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                        DataRow dr = arr.Tables["ID"].NewRow();
                        arr.Tables["ID"].Rows.Add(dr);
                        dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                if (arr.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // A false result from the service is silent: no reload, no message, no notices.
                if (Cargo.Base.WSLayer.AccountBatchNew(arr, isCommisionAlone, Helper.operatorID))
                {

                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoRailway.LoadUGFee(this);
                    HelperCargoRailway.LoadUGInvoice(this);

                    //消息通知
                    DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList alreadyNoticeWorkers = new ArrayList();
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!alreadyNoticeWorkers.Contains(operatorID))
                        {
                            alreadyNoticeWorkers.Add(operatorID);
                            WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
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

		private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				IDData arr = new IDData();

				// Balance mode applies the same branch rule (right MA88NC12) as the other batch paths.
				foreach (UltraGridRow row in UGFeeIncome.Rows)
				{
					// The branch check runs before the AccountID check, the reverse of the other
					// paths. Both conditions must pass either way, so the same rows are collected.
					if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
					{
						continue;
					}
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
					{
						DataRow dr = arr.Tables["ID"].NewRow();
						arr.Tables["ID"].Rows.Add(dr);
						dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
					}
				}

				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (!Helper.IsAuthorizedByID("MA88NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
					{
						continue;
					}
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) == "")
					{
						DataRow dr = arr.Tables["ID"].NewRow();
						arr.Tables["ID"].Rows.Add(dr);
						dr["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
					}
				}

				if (arr.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}
				// The balance variant of the batch service receives the same ID list and flags as
				// AccountBatchNew. A false result, as elsewhere, leaves the screen as it was.
				if (Cargo.Base.WSLayer.AccountBatchNewBalance(arr, isCommisionAlone,Helper.operatorID))
				{
					//VAccount
					dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";
					dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
					HelperCargoRailway.LoadUGFee(this);
					HelperCargoRailway.LoadUGInvoice(this);

					//消息通知
					DataSet ds = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
					ArrayList alreadyNoticeWorkers = new ArrayList();
					foreach (DataRow dr in ds.Tables[0].Rows)
					{
						string operatorID = GHelper.GetDBString(dr["OperatorID"]);
						if (!alreadyNoticeWorkers.Contains(operatorID))
						{
							alreadyNoticeWorkers.Add(operatorID);
							WCFLayer.NewNotice(operatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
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

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reloads only the invoice grid from the data the form already holds. No server call
            // is made.
            HelperCargoRailway.LoadUGInvoice(this);
        }

        /// <summary>
        /// Fills UCBranchProfit with the branches that appear in the job's balance info.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList branchList = new ArrayList();

            // BranchIDs are de-duplicated in first-seen order.
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!branchList.Contains(branchID))
                {
                    branchList.Add(branchID);
                }
            }
            string branchIDs = "";
            foreach (string branchID in branchList)
            {
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                // Each ID is quoted as a RowFilter string literal. For example, branches A, B, A
                // give "'A','B'" and the filter BranchID in ('A','B'). An empty BranchID
                // contributes ''.
                branchIDs = branchIDs + "'" + branchID + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDs != "")
            {
                dataView.RowFilter = "BranchID in (" + branchIDs + ")";
            }
            else
            {
                // With no rows, "1=2" matches nothing, so the combo is empty rather than listing
                // every branch in memoryDB.
                dataView.RowFilter = "1=2";
            }

            UCBranchProfit.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
            // Every column except BranchShort is hidden after binding, so the dropdown shows only
            // the short branch name.
            foreach (UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Works like BindUCBranchProfit but reads the "VAccount" table, so only branches that
        /// already have accounts on this job are offered.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList branchList = new ArrayList();

            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!branchList.Contains(branchID))
                {
                    branchList.Add(branchID);
                    // Set to true once any account row is read. It is never set to false here, so
                    // with no accounts it keeps whatever value it had before.
                    IsYouAccount = true;
                }
            }
            string branchIDs = "";
            foreach (string branchID in branchList)
            {
                if (branchIDs != "")
                {
                    branchIDs += ",";
                }
                branchIDs = branchIDs + "'" + branchID + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDs != "")
            {
                dataView.RowFilter = "BranchID in (" + branchIDs + ")";
            }
            else
            {
                // As in BindUCBranchProfit, an empty account list leaves UCBranchProfitAccount
                // with no branches.
                dataView.RowFilter = "1=2";
            }

            UCBranchProfitAccount.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
            foreach (UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }
    }
}
