/*
 * Fee and invoice handling for the job form: the income and payout fee grids, the fee-entry dialog
 * and the invoice buttons. Payout cells on rows already tied to an account are checked against the
 * account's state before an edit is accepted. Edits on either grid stamp the operator and time,
 * and any change to a grid total recomputes the shared gross-profit box. The fee-entry dialog and
 * the invoice dialogs both work on the shared dsJobBalanceInfo dataset, keyed by the job number in
 * UTEJobID. After the invoice dialogs close, dsVAccount and dsJobBalanceInfo are fetched again,
 * and the fee and invoice grids are then rebuilt through HelperCargo.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Design;
using Infragistics.Shared;
using System.IO;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using System;





namespace RENRILIA.Special.WinVelteTro
{
	public partial class frmJobMng : frmBaseMng
	{
		#region 费用汇总列表

		#region  AfterCellUpdate
		/// <summary>
		/// Runs before a payout cell takes a new value. Setting e.Cancel rejects the edit and keeps
		/// the old value. The check only applies outside loading and on rows whose AccountID is
		/// non-empty. UpdateID and UpdateTime are left out of the check, so the stamping done by
		/// UGFeePayout_AfterCellUpdate goes through on such rows.
		/// </summary>
		private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				if (!base.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
				{
					bool isCancel = false;
					// With IsFeeDirectModify off, any edit to an accounted row is refused, using a
					// resource-keyed message.
					if (!IsFeeDirectModify)
					{
						Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
						isCancel = true;
					}
					else
					{
						// With IsFeeDirectModify on, only the Amount column may change, and only
						// after the account checks below pass.
						if (e.Cell.Column.Key != "Amount")
						{
							Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
							isCancel = true;
						}
						else
						{
							string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);

							// The account is read fresh from the service rather than from the
							// grid. The checks run in order: settled status, audited, payment
							// applied, then tax invoice. The first one that matches sets isCancel,
							// so only one message is shown. The lookup must return at least one
							// row; otherwise Rows[0] throws and the catch reports the error.
							DataSet accountDs = WSLayer.GetAccountByAccountID(accountID);
							if (GHelper.GetDBString(accountDs.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
							{
								Helper.MsgInformation("该费用已核销，不能修改！");
								isCancel = true;
							}
							else if (GHelper.GetDBBool(accountDs.Tables[0].Rows[0]["IsAuditing"]))
							{
                                Helper.MsgInformation("该费用已审核，不能修改！");		
								isCancel = true;
							}
							else if (GHelper.GetDBBool(accountDs.Tables[0].Rows[0]["IsPayApply"]))
							{
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");	
								isCancel = true;
							}
							else
							{
								// Single quotes in the ID are doubled before it goes into the
								// where text, so an ID like A'1 becomes A''1 and stays inside the
								// literal. Any linked tax-invoice row blocks the edit.
								DataSet taxInvoiceAccountDs = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
								if (taxInvoiceAccountDs.Tables[0].Rows.Count > 0)
								{
                                    Helper.MsgInformation("该费用已开税票，不能修改！");		
									isCancel = true;
								}
							}
						}
					}
					if (isCancel)
					{
						e.Cancel = true;
						return;
					}
				}

			}
			catch (Exception ex)
			{
				// This catch pattern recurs throughout the file: the exception text is sent to the
				// service prefixed with the current operator ID, then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Runs after an income cell is committed. It writes the current operator and server time
		/// into the row. UpdateData then pushes pending grid edits into the bound data, so totals
		/// and later reads see the change.
		/// </summary>
		private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
				e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
				this.UGFeeIncome.UpdateData();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Same stamping as the income grid. On rows with an AccountID, the payout grid's
		/// BeforeCellUpdate has already approved the edit by this point.
		/// </summary>
		private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
				e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
				this.UGFeePayout.UpdateData();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		#endregion

		#region  SummaryValueChanged

		/// <summary>
		/// Any change to an income total recomputes gross profit from the whole form through
		/// HelperCargo.GetGrossProfitEx. The result is shown with the "N" format, which adds group
		/// separators. A value of zero or less turns the text red, so 0.00 shows in red and 0.01 in
		/// black.
		/// </summary>
		private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
                decimal grossProfit = HelperCargo.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfit.ToString("N");
				if (grossProfit <= 0)
				{
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;

				}
				else
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Mirrors the income handler, so a total changing on either side refreshes the single
		/// UTEProfit box.
		/// </summary>
		private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			try
			{
                decimal grossProfit = HelperCargo.GetGrossProfitEx(this);
                this.UTEProfit.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;

                }
                else
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		#endregion

		#endregion

		#region 费用录入前工具条

		#region  Click
		/// <summary>
		/// Both grids commit pending edits first, so typed values are not lost when new rows are
		/// added and the grids are reloaded. The dialog gets the job's customer as its default
		/// coagent and a view of Normal-status coagents sorted by short name.
		/// </summary>
		private void UBFeeInput_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();
				frmJobMngFeeInput frmJobMngFeeInput = new frmJobMngFeeInput();

				frmJobMngFeeInput.coagentID = this.UCCustomer.Value;
				DataView dvCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
				dvCoagent.Sort = "CoagentShort";
				dvCoagent.RowFilter = "CoagentStatusID='Normal'";
				frmJobMngFeeInput.viewCoagent = dvCoagent;
				// Rows are added only when the dialog returns OK; cancelling leaves the dataset
				// untouched.
				if (DialogResult.OK == frmJobMngFeeInput.ShowDialog())
				{
					object coagentID, moneyType, balanceDirction;
					// Tab 0 is bulk entry. One coagent, currency and direction apply to every
					// numeric editor in GBFeeInfo, and each editor's Tag holds its fee type ID.
					if (frmJobMngFeeInput.UTCMain.SelectedTab.Index == 0)
					{
						coagentID = Helper.GetControlValue(frmJobMngFeeInput.UCCoagent);
						moneyType = Helper.GetControlValue(frmJobMngFeeInput.UCMoneyType);
						balanceDirction = Helper.GetControlValue(frmJobMngFeeInput.UOSBalanceDirection);
						object unitNumber = Helper.GetControlValue(frmJobMngFeeInput.UNEUnitNumber);

						foreach (Control cl in frmJobMngFeeInput.GBFeeInfo.Controls)
						{
							// The exact type is compared, so only controls whose type is exactly
							// UltraNumericEditor are read.
							if (cl.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
							{
								Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEEdit = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)cl;

								// An editor yields a row only when its value is non-zero and its
								// Tag is set. A null value converts to 0 and is skipped.
								if (Convert.ToDecimal(UNEEdit.Value) != 0 && (UNEEdit.Tag != null && UNEEdit.Tag.ToString() != ""))
								{
									object feeTypeID = UNEEdit.Tag;
									object amount = Helper.GetControlValue(UNEEdit);
									// Without the copy option, one row is made in the chosen
									// direction. With it, an Income row for the chosen coagent and
									// a Payout row with no coagent are both made, whatever
									// direction was selected.
									if (!frmJobMngFeeInput.UCECopyPayout.Checked)
									{
										// In unit-price mode, the editor's value is passed as the
										// unit price together with the shared unit count. The
										// six-argument overload then multiplies the two into the
										// amount.
										if (frmJobMngFeeInput.UCEIsUseUnitPrice.Checked)
											NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount, unitNumber);
										else
											NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount);
									}
									else
									{
										if (frmJobMngFeeInput.UCEIsUseUnitPrice.Checked)
										{
											NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount, unitNumber);
											NewJobBalanceInfo("Payout", System.DBNull.Value, feeTypeID, moneyType, amount, unitNumber);
										}
										else
										{
											NewJobBalanceInfo("Income", coagentID, feeTypeID, moneyType, amount);
											NewJobBalanceInfo("Payout", System.DBNull.Value, feeTypeID, moneyType, amount);
										}
									}
								}
							}
						}
					}
					else
					{
						// Any other tab uses six fixed entry lines. A line is added only when its
						// fee-type combo has a selected row. Its price, count, amount and memo are
						// stored as entered, with no recalculation here.
						coagentID = Helper.GetControlValue(frmJobMngFeeInput.UCM2Coagent);
						moneyType = Helper.GetControlValue(frmJobMngFeeInput.UCM2MoneyType);
						balanceDirction = Helper.GetControlValue(frmJobMngFeeInput.UOSM2BalanceDirection);
						if (frmJobMngFeeInput.UCM2FeeType1.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType1.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice1.Value, frmJobMngFeeInput.UNEM2UnitNumber1.Value, frmJobMngFeeInput.UNEM2Amount1.Value, frmJobMngFeeInput.UTEM2Memo1.Value);
						if (frmJobMngFeeInput.UCM2FeeType2.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType2.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice2.Value, frmJobMngFeeInput.UNEM2UnitNumber2.Value, frmJobMngFeeInput.UNEM2Amount2.Value, frmJobMngFeeInput.UTEM2Memo2.Value);
						if (frmJobMngFeeInput.UCM2FeeType3.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType3.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice3.Value, frmJobMngFeeInput.UNEM2UnitNumber3.Value, frmJobMngFeeInput.UNEM2Amount3.Value, frmJobMngFeeInput.UTEM2Memo3.Value);
						if (frmJobMngFeeInput.UCM2FeeType4.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType4.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice4.Value, frmJobMngFeeInput.UNEM2UnitNumber4.Value, frmJobMngFeeInput.UNEM2Amount4.Value, frmJobMngFeeInput.UTEM2Memo4.Value);
						if (frmJobMngFeeInput.UCM2FeeType5.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType5.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice5.Value, frmJobMngFeeInput.UNEM2UnitNumber5.Value, frmJobMngFeeInput.UNEM2Amount5.Value, frmJobMngFeeInput.UTEM2Memo5.Value);
						if (frmJobMngFeeInput.UCM2FeeType6.SelectedRow != null)
							NewJobBalanceInfo(balanceDirction, coagentID, frmJobMngFeeInput.UCM2FeeType6.Value, moneyType, frmJobMngFeeInput.UNEM2UnitPrice6.Value, frmJobMngFeeInput.UNEM2UnitNumber6.Value, frmJobMngFeeInput.UNEM2Amount6.Value, frmJobMngFeeInput.UTEM2Memo6.Value);
					}

					// The fee grids are rebuilt only once, after all new rows are in
					// dsJobBalanceInfo.
					HelperCargo.LoadUGFee(this);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID +ex.ToString());
				throw (ex);
			}
		}
		/// <summary>
		/// Builds a fee row whose amount is given directly. The row is attached to the
		/// JobBalanceInfo table first and its fields filled afterwards. New fees start in Normal
		/// status and unsettled, carry the current branch and job number, and get create and update
		/// stamps from separate GetSysTime calls.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
		{
			try
			{
				DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
				newRow["Amount"] = amount;
				newRow["BalanceDirectionID"] = balanceDirction;
				newRow["BalanceStatusID"] = "Normal";
				newRow["BranchID"] = frmMain.branchID;
				newRow["CoagentID"] = coagentID;
				newRow["CreateID"] = frmMain.operatorID;
				newRow["CreateTime"] = Helper.GetSysTime();
				newRow["FeeTypeID"] = feeTypeID;
				newRow["IsSettled"] = false;
				newRow["JobID"] = UTEJobID.Text;
				newRow["MoneyTypeID"] = moneyType;
				newRow["UpdateID"] = frmMain.operatorID;
				newRow["UpdateTime"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Builds a fee row from a unit price and a unit count. The amount is their product via
		/// GHelper.GetDBDecimal, with no rounding here, so 3 × 12.5 stores 37.5. Unlike the
		/// five-argument overload, this one leaves IsSettled unset.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
		{
			try
			{
				DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
				newRow["BalanceDirectionID"] = balanceDirction;
				newRow["BalanceStatusID"] = "Normal";
				newRow["BranchID"] = frmMain.branchID;
				newRow["CoagentID"] = coagentID;
				newRow["CreateID"] = frmMain.operatorID;
				newRow["CreateTime"] = Helper.GetSysTime();
				newRow["FeeTypeID"] = feeTypeID;
				newRow["JobID"] =UTEJobID.Text;
				newRow["MoneyTypeID"] = moneyType;
				newRow["UpdateID"] = frmMain.operatorID;
				newRow["UpdateTime"] = Helper.GetSysTime();
				newRow["UnitNumber"] = unitNumber;
				newRow["UnitPrice"] = unitPrice;
				decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
				newRow["Amount"] = amount;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Builds a fee row from the second tab. Price, count, amount and memo are stored exactly
		/// as passed, with no check that the amount equals price × count.
		/// </summary>
		private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
		{
			try
			{
				DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
				newRow["BalanceDirectionID"] = balanceDirction;
				newRow["BalanceStatusID"] = "Normal";
				newRow["BranchID"] = frmMain.branchID;
				newRow["CoagentID"] = coagentID;
				newRow["CreateID"] = frmMain.operatorID;
				newRow["CreateTime"] = Helper.GetSysTime();
				newRow["FeeTypeID"] = feeTypeID;
				newRow["JobID"] =UTEJobID.Text;
				newRow["MoneyTypeID"] = moneyType;
				newRow["UpdateID"] = frmMain.operatorID;
				newRow["UpdateTime"] = Helper.GetSysTime();
				newRow["UnitNumber"] = unitNumber;
				newRow["UnitPrice"] = unitPrice;
				newRow["Amount"] = amount;
				newRow["Memo"] = memo;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}


		#endregion

		#endregion


		#region 金额显示
		/// <summary>
		/// Shows or hides the UnitNumber and UnitPrice columns in the first band of both fee grids
		/// together, so the two grids always match the checkbox.
		/// </summary>
		public void UCEIsDisplayPrice_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
			if (this.UCEIsDisplayPrice.Checked)
			{
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
			}
			else
			{

                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
			}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 计算金额

		/// <summary>
		/// Both fee grids hand every cell change to CalcAmount.
		/// </summary>
		private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			
			CalcAmount(e);
		}
		private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}
		/// <summary>
		/// CellChange fires while the user types, before the edited cell's Value is committed. So
		/// the edited cell is read from its Text, and the other factor from its stored Value. Empty
		/// text counts as 0. The product is rounded to two places, so 3 × 1.234 = 3.702 gives 3.70.
		/// Changes to any other column are ignored.
		/// </summary>
		private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{

                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 保存布局
		/// <summary>
		/// When focus leaves the income grid, rows are scanned in order. The first row with a null
		/// or DBNull fee type, coagent or amount shows a message, refocuses the grid, selects the
		/// offending row and cell, and returns before the layout is saved.
		/// </summary>
		private void UGFeeIncome_Leave(object sender, System.EventArgs e)
		{
			try
			{
                foreach (UltraGridRow tempRow in this.UGFeeIncome.Rows)
                {
                    if (tempRow.Cells["FeeTypeID"].Value == null || tempRow.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (tempRow.Cells["CoagentID"].Value == null || tempRow.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (tempRow.Cells["Amount"].Value == null || tempRow.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout file name combines the form name, grid name and operator ID, so each
                // operator keeps a separate layout under the startup path. Nothing is saved if
                // startupPath is null.
                if (frmMain.startupPath != null)
                {
                    string fileName;
                    fileName =System.IO.Path.Combine( frmMain.startupPath, base.Name + this.UGFeeIncome.Name + frmMain.operatorID + ".Layout");	// 构造返回文件名
                    this.UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}


		/// <summary>
		/// Same validation and layout save as the income grid. Here a missing value is detected by
		/// comparing GHelper.GetDBString of the cell with the empty string, and the coagent message
		/// refers to the payable side.
		/// </summary>
		private void UGFeePayout_Leave(object sender, System.EventArgs e)
		{
			try
			{
                foreach (UltraGridRow tempRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(tempRow.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(tempRow.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        this.UGFeePayout.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(tempRow.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        this.UGFeePayout.Select();
                        tempRow.Selected = true;
                        tempRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (frmMain.startupPath != null)
                {
                    string fileName;
                    fileName =System.IO.Path.Combine( frmMain.startupPath, base.Name + this.UGFeePayout.Name + frmMain.operatorID + ".Layout");	// 构造返回文件名

                    this.UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion




        /// <summary>
        /// Creates an invoice for the job. The job is saved through UBSave_Click first, and the
        /// account form in new mode then receives the form's dsJob and dsJobBalanceInfo. Whatever
        /// the dialog result, the account view is fetched again by a stored procedure filtered on
        /// JobID, its first table is renamed VAccount, and dsJobBalanceInfo is replaced by a fresh
        /// copy. The fee and invoice grids are rebuilt only after that.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{
			try
			{
                System.Data.DataSet commentDS = HelperCargo.GetCoagentDataPayer(this);

                this.UBSave_Click(sender, e);


				frmJobAccountMng frmJobAccountMng = new frmJobAccountMng();

				
				frmJobAccountMng.mode = "N";
				
                frmJobAccountMng.dsJob = this.dsJob;
                frmJobAccountMng.dsJobBalanceInfo = this.dsJobBalanceInfo;
				frmJobAccountMng.ShowDialog();
				frmJobAccountMng.Dispose();
				// The job number's quotes are doubled before it is placed in the WHERE text, as in
				// the tax-invoice lookup.
				dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
				dsVAccount.Tables[0].TableName = "VAccount";
				dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

				HelperCargo.LoadUGFee(this);
				HelperCargo.LoadUGInvoice(this);

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
        /// <summary>
        /// Opens the selected invoice in modify mode. No invoice selected shows a resource-keyed
        /// message, and a Disabled account is refused before the dialog opens. Unlike creating an
        /// invoice, the job is not saved first.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (this.UGInvoice.ActiveRow != null)
				{
                    string accountStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (accountStatus == "Disabled")
					{
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");						
						return;
					}
                    System.Data.DataSet commentDS = HelperCargo.GetCoagentDataPayer(this);
					
					frmJobAccountMng frmJobAccountMng = new frmJobAccountMng();
					
					frmJobAccountMng.mode = "M";
					
					// The account form may save only when this form's save button is enabled.
					frmJobAccountMng.IsCanSave  = this.UBSave.Enabled;
					
                    frmJobAccountMng.dsJob = this.dsJob;
                    frmJobAccountMng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    frmJobAccountMng.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
					frmJobAccountMng.ShowDialog();
					frmJobAccountMng.Dispose();
					// Same reload order as creating an invoice: both datasets are replaced before
					// the grids are rebuilt.
					dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";
					dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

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
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// Batch creation saves the job only when IsJobModify reports changes, passing null sender
		/// and args to the save handler. On OK it calls InvoiceNewBatch with the dialog's
		/// separate-commission choice and false. This handler has no catch, so its exceptions are
		/// not reported through the service.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
            if (this.IsJobModify())
            {
                this.UBSave_Click(null, null);
            }
			frmJobAccountBatchNew frmJobAccountBatchNew = new frmJobAccountBatchNew();
			if (DialogResult.OK == frmJobAccountBatchNew.ShowDialog())
			{
				this.InvoiceNewBatch(GHelper.GetDBBool(frmJobAccountBatchNew.UCEIsCommisionAlone.Checked), false);
			}
		}


	}
}
