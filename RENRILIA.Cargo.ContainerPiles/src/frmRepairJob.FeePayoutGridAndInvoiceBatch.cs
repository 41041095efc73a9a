/*
 * Handles the payout fee grid of the repair-job form and turns unbilled fee rows into bills. Grid
 * events stamp audit columns on payout rows, block edits and deletes on rows that already carry an
 * AccountID, and refresh the profit box when either grid's summaries change. Leaving the grid
 * validates rows and saves its layout. The invoice buttons save the form first, then send the
 * JobBalanceIDs of unbilled income and payout rows to AccountBatchNew, as one set or as two sets
 * depending on system parameters. After a successful call the shared dsAccount and dsBalance
 * fields are refetched, both grids reloaded and matching operators notified.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
namespace RENRILIA.Cargo.ContainerPiles
{
	public partial class frmRepairJob : frmBaseMng
	{
		#region UltraWinGrid

		/// <summary>
		/// Runs when an income summary changes and recomputes gross profit through
		/// GetGrossProfitEx. The result is shown in the culture's "N" number format, and zero or
		/// below turns red: -0.5 shows red, 12.3 shows black.
		/// </summary>
		private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
				Decimal profit = GetGrossProfitEx();
				UTEProfit.Text = profit.ToString("N");
				if (profit <= 0)
				{
					UTEProfit.Appearance.ForeColor = Color.Red;
				}
				else
				{
					UTEProfit.Appearance.ForeColor = Color.Black;
				}
			}
			catch (Exception exp)
			{
				// The error is logged through WCFLayer with the operator ID prefixed, then
				// rethrown so the event does not swallow it.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// Helper.DoUGLayoutLoad runs before the column setup below, so the value lists, styles and
		/// defaults set here are applied on top of whatever it loads.
		/// </summary>
		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.DoUGLayoutLoad(UGFeePayout);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			// DropDownValidate makes these cells check entered text against their value list
			// instead of accepting free text.
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

			// Default cell values are fixed values, so GetSysTime is read once here: each row
			// added later gets the time the layout was initialised, not the time of its own
			// creation.
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			// New payout rows start in RMB with direction "Payout", unsettled, not flagged
			// IsJiaSuo or IsXianFu, and in the operator's branch.
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
			// Shows the grid sorted ascending by fee type.
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
			e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;

			e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
		}

		/// <summary>
		/// After any committed cell edit, stamps the row with the current operator and system time.
		/// UpdateData then pushes the row into the bound data source.
		/// </summary>
		private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// BeforeCellUpdate excludes UpdateID and UpdateTime from its billed-row check, so
				// these stamps are not cancelled on rows that have an AccountID.
				e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
				e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
				UGFeePayout.UpdateData();
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// Rows whose AccountID is not DBNull, that is rows already on a bill, get a LemonChiffon
		/// background so billed fees stand out.
		/// </summary>
		private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = Color.LemonChiffon;
				}
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// CellChange fires while the user is still typing, before the value is committed, so
		/// CalcAmount sees each edit as it happens.
		/// </summary>
		private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}

		/// <summary>
		/// Skipped while isLoading is true, so rows filled during loading are not blocked.
		/// Otherwise an edit to a row with a non-empty AccountID is refused, except on the two
		/// audit columns.
		/// </summary>
		private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				//如果isLoading=false，就会触发
				if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value)!="" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
				{
					Boolean isFDBlock = false;
					if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
					{
						Helper.MsgInformation("该费用已生成帐单，不能修改！");
						// Cancelling keeps the cell's previous value.
						e.Cancel = true;
						return;
					}

					if (e.Cell.Column.Key == "IsJiaSuo")
					{
						return;
					}

					if (isFDBlock)
					{
						e.Cancel = true;
						return;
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
		/// Same profit refresh as the income grid, so a change in either grid's totals updates
		/// UTEProfit.
		/// </summary>
		private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
				Decimal profit = GetGrossProfitEx();
				UTEProfit.Text = profit.ToString("N");
				if (profit <= 0)
				{
					UTEProfit.Appearance.ForeColor = Color.Red;
				}
				else
				{
					UTEProfit.Appearance.ForeColor = Color.Black;
				}
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// Checks each row in order for FeeTypeID, then CoagentID, then Amount, treating null and
		/// DBNull alike. The first gap shows a message, selects that row and cell and returns, so
		/// the layout is not saved that time.
		/// </summary>
		private void UGFeePayout_Leave(object sender, EventArgs e)
		{
			try
			{
				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
					{
						Helper.MsgInformation("费用类型不能为空！");
						UGFeeIncome.Select();
						row.Selected = true;
						row.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
					{
						Helper.MsgInformation("应收单位不能为空！");
						UGFeeIncome.Select();
						row.Selected = true;
						row.Cells["CoagentID"].Selected = true;
						return;
					}
					if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
					{
						Helper.MsgInformation("收款金额不能为空！");
						UGFeeIncome.Select();
						row.Selected = true;
						row.Cells["Amount"].Selected = true;
						return;
					}
				}
				// The layout file name is the form's Name, the grid's name and the operator ID run
				// together plus ".Layout", so each operator keeps a separate layout per form and
				// grid.
				if (Helper.startupPath != null)
				{
					string filePath = Path.Combine(Helper.startupPath, Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
					UGFeePayout.DisplayLayout.Save(filePath, PropertyCategories.All);
				}
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// One billed row among those selected cancels the whole delete, so none of them is
		/// removed.
		/// </summary>
		private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			foreach (UltraGridRow r in e.Rows)
			{
				if (r.Cells["AccountID"].Value != null && r.Cells["AccountID"].Value != System.DBNull.Value)
				{
					Helper.MsgInformation("该费用已生成帐单，不能修改！");
					e.Cancel = true;
					return;
				}
			}
		}

		#endregion

		/// <summary>
		/// Reloads the fee grids, commits pending edits in both grids, then runs the normal batch
		/// path with null arguments.
		/// </summary>
		private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
		{
			LoadUGFee();
			UGFeePayout.UpdateData();
			UGFeeIncome.UpdateData();
			UBInvoiceNewBatch_Click(null, null);
		}

		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
			// Saving first means newly entered fee rows are stored before their IDs are sent for
			// billing. Cancelling the dialog below still leaves this save done.
			UBSave_Click(null, null);
			// IsBalance "1" selects batch settlement through InvoiceNewBatchBalance. Any other
			// value, including an empty one, takes the else branch.
			string isBalance = Helper.GetSysParmValue("IsBalance");
			//如果是按批次结算
			if ("1" == isBalance)
			{
				frmJobAccountBatchNew f = new frmJobAccountBatchNew();
				if (DialogResult.OK == f.ShowDialog())
				{
					// The dialog's UCEIsCommisionAlone check box becomes isCommisionAlone. False
					// for isSilenceMode means messages are shown.
					InvoiceNewBatchBalance(f.UCEIsCommisionAlone.Checked, false);
				}
			}
			else
			{
				frmJobAccountBatchNew f = new frmJobAccountBatchNew();
				if (DialogResult.OK == f.ShowDialog())
				{
					//判断生成帐单用存储过程的开关
					string switchflag = Helper.GetSysParmValue("IsBatAccount");
					if (switchflag == "0")
					{
						InvoiceNewBatch(f.UCEIsCommisionAlone.Checked, false);
					}
					else
					{
						InvoiceNewBatchalone(f.UCEIsCommisionAlone.Checked, false);
					}
				}
			}
		}
		/// <summary>
		/// Collects unbilled JobBalanceIDs into two IDData sets, one per grid, and bills each set
		/// with its own AccountBatchNew call.
		/// </summary>
		private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				IDData dsFeeIncome = new IDData();
				IDData dsFeePayout = new IDData();

				//有账单的收入费用无需生成账单
				foreach (UltraGridRow row in UGFeeIncome.Rows)
				{
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					// The row is added to the table before its ID is filled in; the later
					// assignment still lands because the row object is the same.
					DataRow newRow = dsFeeIncome.Tables["ID"].NewRow();
					dsFeeIncome.Tables["ID"].Rows.Add(newRow);
					newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
				}

				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					DataRow newRow = dsFeePayout.Tables["ID"].NewRow();
					dsFeePayout.Tables["ID"].Rows.Add(newRow);
					newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
				}

				// With nothing to bill, returns before any service call. The message is suppressed
				// in silence mode.
				if (dsFeeIncome.Tables["ID"].Rows.Count <= 0 && dsFeePayout.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}

				// Both sets go to AccountBatchNew separately. The payout call is made only if the
				// income call returns true, and the reload, notices and message run once the income
				// call returns true.
				if (dsFeeIncome.Tables["ID"].Rows.Count > 0 && dsFeePayout.Tables["ID"].Rows.Count > 0)
				{
					bool incomeBilled = RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsFeeIncome, isCommisionAlone, Helper.operatorID);
					bool payoutBilled = incomeBilled && RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsFeePayout, isCommisionAlone, Helper.operatorID);
					if (incomeBilled)
						{
							// Single quotes in the job number are doubled so the filter stays a
							// valid literal: job A'1 becomes WHERE JobID='A''1'. The table is
							// renamed to "VAccount" for code that reads it by that name.
							dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsAccount.Tables[0].TableName = "VAccount";
							dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

							LoadUGFee();
							LoadUGInvoice();
							//通知所有付款负责人
							DataSet jobOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
							// sendList keeps an operator who appears in several matching role rows
							// to a single notice. For example, rows OP1, OP2, OP1 send two
							// notices.
							System.Collections.ArrayList sendList = new System.Collections.ArrayList();
							foreach (DataRow row in jobOperators.Tables[0].Rows)
							{
								string opid = GHelper.GetDBString(row["OperatorID"]);
								if (!sendList.Contains(opid))
								{
									sendList.Add(opid);
									WCFLayer.NewNotice(opid, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
								}
							}
							if (!isSilenceMode)
							{
								// The notices above go out once the income set is billed; this
								// message then reports success, or a payout billing failure if the
								// second call returned false.
								Helper.MsgInformation(payoutBilled ? "保存成功!" : "应付费用生成帐单失败！");
							}
						}
				}
				else
				{
					// In this branch exactly one of the two sets has rows, since both empty
					// returned earlier and both non-empty took the branch above.
					if (dsFeeIncome.Tables["ID"].Rows.Count > 0)
					{
						if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsFeeIncome, isCommisionAlone, Helper.operatorID))
						{
							dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsAccount.Tables[0].TableName = "VAccount";
							dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

							LoadUGFee();
							LoadUGInvoice();
							//通知所有付款负责人
							DataSet jobOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
							System.Collections.ArrayList sendList = new System.Collections.ArrayList();
							foreach (DataRow row in jobOperators.Tables[0].Rows)
							{
								string opid = GHelper.GetDBString(row["OperatorID"]);
								if (!sendList.Contains(opid))
								{
									sendList.Add(opid);
									WCFLayer.NewNotice(opid, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
								}
							}
							if (!isSilenceMode)
							{
								Helper.MsgInformation("保存成功!");
							}
						}
					}
					if (dsFeePayout.Tables["ID"].Rows.Count > 0)
					{
						// Same refresh, notices and message as the income block, run only when the
						// payout call returns true.
						if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsFeePayout, isCommisionAlone, Helper.operatorID))
						{
							dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsAccount.Tables[0].TableName = "VAccount";
							dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

							LoadUGFee();
							LoadUGInvoice();
							//通知所有付款负责人
							DataSet jobOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
							System.Collections.ArrayList sendList = new System.Collections.ArrayList();
							foreach (DataRow row in jobOperators.Tables[0].Rows)
							{
								string opid = GHelper.GetDBString(row["OperatorID"]);
								if (!sendList.Contains(opid))
								{
									sendList.Add(opid);
									WCFLayer.NewNotice(opid, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
								}
							}
							if (!isSilenceMode)
							{
								Helper.MsgInformation("保存成功!");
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
		/// Puts unbilled income and payout IDs into one set, dsFeeIncome despite its name, and
		/// bills them with a single AccountBatchNew call.
		/// </summary>
		private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				IDData dsFeeIncome = new IDData();

				//有账单的收入费用无需生成账单
				foreach (UltraGridRow row in UGFeeIncome.Rows)
				{
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					DataRow newRow = dsFeeIncome.Tables["ID"].NewRow();
					dsFeeIncome.Tables["ID"].Rows.Add(newRow);
					newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
				}

				foreach (UltraGridRow row in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					// Payout IDs are appended to the same table as the income IDs.
					DataRow newRow = dsFeeIncome.Tables["ID"].NewRow();
					dsFeeIncome.Tables["ID"].Rows.Add(newRow);
					newRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
				}

				if (dsFeeIncome.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}

				// When the call returns false, nothing is reloaded, no one is notified and no
				// message is shown, even outside silence mode.
				if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsFeeIncome, isCommisionAlone, Helper.operatorID))
				{
					dsAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsAccount.Tables[0].TableName = "VAccount";
					dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

					LoadUGFee();
					LoadUGInvoice();
					//通知所有付款负责人
					DataSet jobOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
					System.Collections.ArrayList sendList = new System.Collections.ArrayList();
					foreach (DataRow row in jobOperators.Tables[0].Rows)
					{
						string opid = GHelper.GetDBString(row["OperatorID"]);
						if (!sendList.Contains(opid))
						{
							sendList.Add(opid);
							WCFLayer.NewNotice(opid, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
						}
					}
					if (!isSilenceMode)
					{
						Helper.MsgInformation("保存成功!");
					}
				}
			}
			catch (Exception exp)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
				throw exp;
			}
		}

	}
}
