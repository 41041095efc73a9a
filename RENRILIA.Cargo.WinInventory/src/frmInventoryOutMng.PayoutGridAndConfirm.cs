/*
 * Manages the payout fee grid of the outbound inventory form, and the actions that confirm the
 * outbound record and turn unbilled fee rows into accounts. Grid events stamp operator and time on
 * edits and recompute Amount from UnitNumber times UnitPrice. They also block edits and deletions
 * of rows that already carry an AccountID, check required cells when focus leaves a grid, and then
 * save that grid's layout per operator. Confirming marks the header and detail rows and then runs
 * the form's save. Batch billing saves first, then picks one of three account routines from the
 * system parameters IsBalance and IsBatAccount.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmInventoryOutMng : RENRILIA.Base.Base.frmBaseMng
	{
		#region 用户控件事件区
		/// <summary>
		/// Checks every income row in order and stops at the first one missing FeeTypeID, CoagentID
		/// or Amount, selecting that cell and returning. So the layout below is saved only when
		/// every row passes; any exception is reported with the operator ID and rethrown.
		/// </summary>
		private void UGFeeIncome_Leave(object sender, System.EventArgs e)
		{
			try
			{

				foreach (UltraGridRow tempRow in UGFeeIncome.Rows)
				{
					// A cell counts as missing only when it holds DBNull or null, so an empty
					// string passes the check.
					if (!(tempRow.Cells["FeeTypeID"].Value != System.DBNull.Value && tempRow.Cells["FeeTypeID"].Value != null))
					{
						Helper.MsgInformation("费用类型不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (!(tempRow.Cells["CoagentID"].Value != System.DBNull.Value && tempRow.Cells["CoagentID"].Value != null))
					{
						Helper.MsgInformation("应收单位不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["CoagentID"].Selected = true;
						return;
					}
					if (!(tempRow.Cells["Amount"].Value != System.DBNull.Value && tempRow.Cells["Amount"].Value != null))
					{
						Helper.MsgInformation("收款金额不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["Amount"].Selected = true;
						return;
					}
				}

				if (Helper.startupPath != null)
				{
					// The file name joins form name, grid name and operator ID, so each operator
					// keeps a separate layout; for example, operator A01 gets
					// frmInventoryOutMngUGFeeIncomeA01.Layout under the startup path.
					string layoutFile = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
					UGFeeIncome.DisplayLayout.Save(layoutFile, PropertyCategories.All);
				}

			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		/// <summary>
		/// Recomputes Amount when UnitNumber or UnitPrice is being edited; edits to any other
		/// column are ignored. The edited side is read from the cell's Text, which holds what is
		/// being typed, with empty text taken as 0. The other side is read from the committed Value
		/// of the sibling cell. The product is rounded to two places away from zero, e.g. 3 × 1.125
		/// = 3.375 gives 3.38.
		/// </summary>
		private void CalcAmount(CellEventArgs e)
		{
			try
			{
				object SumNumber;
				object UnitPrice;

				if (e.Cell.Column.Key == "UnitNumber")
				{
					SumNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
					e.Cell.Row.Cells["Amount"].Value = System.Math.Round(System.Convert.ToDecimal(SumNumber) * System.Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
				}
				else if (e.Cell.Column.Key == "UnitPrice")
				{
					SumNumber = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
					UnitPrice = RENRILIA.Base.Common.GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					e.Cell.Row.Cells["Amount"].Value = System.Math.Round(System.Convert.ToDecimal(SumNumber) * System.Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
				}

			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		/// <summary>
		/// Applies the saved layout first, then binds code columns to the layout's value lists and
		/// sets defaults that new payout rows start with. CreateTime and UpdateTime defaults are
		/// evaluated once here, so rows added later start with this moment's time until an edit
		/// restamps UpdateTime.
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
			// DropDownValidate limits a cell to the items of its value list instead of accepting
			// free text.
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// Every row added in this grid is tagged as a payout by default.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
			e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
		}

		/// <summary>
		/// Stamps the current operator and time on the row after each committed edit, then pushes
		/// pending grid changes into the bound data. The billed-row lock in BeforeCellUpdate skips
		/// these two columns, so the stamping itself is never cancelled.
		/// </summary>
		private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
				e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

				UGFeePayout.UpdateData();
			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		/// <summary>
		/// Rows whose AccountID is not DBNull are already billed and are painted LemonChiffon to
		/// set them apart.
		/// </summary>
		private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			try
			{
				if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}
			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			CalcAmount(e);
		}
		/// <summary>
		/// Cancels an edit on a billed row, meaning one whose AccountID reads as non-empty text,
		/// and shows a message. The stamp columns UpdateID and UpdateTime are exempt. While
		/// isLoading is true every update passes, so filling the grid from data is never blocked.
		/// </summary>
		private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			try
			{
				if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key.ToString() != "UpdateID" && e.Cell.Column.Key.ToString() != "UpdateTime")
				{
					bool lockRow = false;

					if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
					{
						Helper.MsgInformation("该费用已生成帐单，不能修改！");
						e.Cancel = true;
						return;
					}

					if (e.Cell.Column.Key.ToString() == "IsJiaSuo")
					{
						return;
					}

					if (lockRow)
					{
						e.Cancel = true;
						return;
					}
				}

			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}

		/// <summary>
		/// Runs whenever a payout summary changes and shows the gross profit from GetGrossProfitEx
		/// in the profit box. It uses the "N" format, e.g. 1234.5 shows as 1,234.50 under an en-US
		/// culture. Zero or a loss is shown in red, a positive profit in black.
		/// </summary>
		private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			try
			{
				decimal tempProfit = GetGrossProfitEx();
				UTEProfit.Text = tempProfit.ToString("N");
				if (tempProfit <= 0)
				{
					UTEProfit.Appearance.ForeColor = Color.Red;
				}
				else
				{
					UTEProfit.Appearance.ForeColor = Color.Black;
				}
			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		/// <summary>
		/// Applies the same three required-cell checks to the payout rows and stops at the first
		/// failure. When every row passes, the layout is saved under this grid's name.
		/// </summary>
		private void UGFeePayout_Leave(object sender, System.EventArgs e)
		{
			try
			{

				foreach (UltraGridRow tempRow in UGFeePayout.Rows)
				{
					if (!(tempRow.Cells["FeeTypeID"].Value != System.DBNull.Value && tempRow.Cells["FeeTypeID"].Value != null))
					{
						Helper.MsgInformation("费用类型不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (!(tempRow.Cells["CoagentID"].Value != System.DBNull.Value && tempRow.Cells["CoagentID"].Value != null))
					{
						Helper.MsgInformation("应收单位不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["CoagentID"].Selected = true;
						return;
					}
					if (!(tempRow.Cells["Amount"].Value != System.DBNull.Value && tempRow.Cells["Amount"].Value != null))
					{
						Helper.MsgInformation("收款金额不能为空！");
						UGFeeIncome.Select();
						tempRow.Selected = true;
						tempRow.Cells["Amount"].Selected = true;
						return;
					}
				}

				if (Helper.startupPath != null)
				{
					string layoutFile = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
					UGFeePayout.DisplayLayout.Save(layoutFile, PropertyCategories.All);
				}
			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}

		}
		/// <summary>
		/// A single billed row among the rows being deleted cancels the whole deletion, not only
		/// that row.
		/// </summary>
		private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			foreach (Infragistics.Win.UltraWinGrid.UltraGridRow tempRow in e.Rows)
			{
				if (tempRow.Cells["AccountID"].Value != null && tempRow.Cells["AccountID"].Value != System.DBNull.Value)
				{
					Helper.MsgInformation("该费用已生成帐单，不能修改！");
					e.Cancel = true;
					return;
				}
			}
		}


		#endregion

		#region 按钮事件区
		/// <summary>
		/// Confirms the outbound record by setting Status on the first header row and
		/// InventoryStatus on each detail row, then saves through the form's save handler. The
		/// header dataset must hold at least one row, or Rows[0] throws.
		/// </summary>
		private void UBComfirm_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits any edit still open in the outbound grid, so it reaches the dataset
				// before the save.
				UGOutInventory.UpdateData();
				dsInventoryMng.Tables[0].Rows[0]["Status"] = "Out02";
				foreach (DataRow tempRow in dsInventoryOutDetail.Tables[0].Rows)
				{
					// Fields of a deleted DataRow can't be read or written without an exception,
					// so deleted detail rows are skipped.
					if (tempRow.RowState == DataRowState.Deleted)
					{
						continue;
					}
					tempRow["InventoryStatus"] = "Out02";
				}

				UButtonSave_Click(null, null);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region 用户自定义方法区
		/// <summary>
		/// Reports pending changes in the balance or log datasets; a dataset that is null counts as
		/// unchanged.
		/// </summary>
		private bool IsJobModify()
		{
			bool modify = false;
			if (dsJobBalanceInfo != null) modify |= dsJobBalanceInfo.HasChanges();
			if (dsJobLog != null) modify |= dsJobLog.HasChanges();

			return modify;
		}


		/// <summary>
		/// Reloads the fee grids and commits their open edits before running the batch billing
		/// flow.
		/// </summary>
		private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
		{
			LoadUGFee();
			UGFeePayout.UpdateData();
			UGFeeIncome.UpdateData();

			UBInvoiceNewBatch_Click(null, null);
		}

		/// <summary>
		/// Saves first, so the fee rows exist on the server before their IDs are sent for billing.
		/// With IsBalance equal to "1" the balance routine runs after the dialog returns OK.
		/// Otherwise IsBatAccount equal to "0" picks InvoiceNewBatch, and any other value picks
		/// InvoiceNewBatchalone. Cancelling the dialog leaves only the save done.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
			UButtonSave_Click(null, null);
			string isBalan = Helper.GetSysParmValue("IsBalance");
			if (isBalan == "1")
			{
				frmJobAccountBatchNew tempForm = new frmJobAccountBatchNew();
				if (tempForm.ShowDialog() == DialogResult.OK)
				{
					InvoiceNewBatchBalance(GHelper.GetDBBool(tempForm.UCEIsCommisionAlone.Checked), false);
				}
			}
			else
			{
				frmJobAccountBatchNew tempForm = new frmJobAccountBatchNew();
				if (tempForm.ShowDialog() == DialogResult.OK)
				{
					string IsbatAccount = Helper.GetSysParmValue("IsBatAccount");
					if (IsbatAccount == "0")
					{

						InvoiceNewBatch(GHelper.GetDBBool(tempForm.UCEIsCommisionAlone.Checked), false);
					}
					else
					{
						InvoiceNewBatchalone(GHelper.GetDBBool(tempForm.UCEIsCommisionAlone.Checked), false);
					}

				}
			}
		}



		/// <summary>
		/// Gathers the JobBalanceID of each unbilled income row and each unbilled payout row into
		/// two separate ID sets and sends each set as its own account batch. After success it
		/// reloads the account view, balance info, fee grids and invoices, then notifies operators.
		/// isSilenceMode suppresses only the message boxes. A batch call that returns false ends
		/// the method with no reload, no notice and no message.
		/// </summary>
		private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
		{
			try
			{
				#region 区分收支费单独
				IDData IDInDetail = new IDData();
				IDData IDOutDetail = new IDData();
				foreach (UltraGridRow tempRow in UGFeeIncome.Rows)
				{
					// Rows that already have an AccountID were billed before and are left out of
					// the batch.
					if (GHelper.GetDBString(tempRow.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					DataRow tempID = IDInDetail.Tables["ID"].NewRow();
					IDInDetail.Tables["ID"].Rows.Add(tempID);
					tempID["ID"] = GHelper.GetDBString(tempRow.Cells["JobBalanceID"].Value);
				}
				foreach (UltraGridRow tempRow in UGFeePayout.Rows)
				{
					if (GHelper.GetDBString(tempRow.Cells["AccountID"].Value) != "")
					{
						continue;
					}
					DataRow tempID = IDOutDetail.Tables["ID"].NewRow();
					IDOutDetail.Tables["ID"].Rows.Add(tempID);
					tempID["ID"] = GHelper.GetDBString(tempRow.Cells["JobBalanceID"].Value);
				}
				// Nothing unbilled in either grid: the method returns, telling the user unless
				// silent.
				if (IDInDetail.Tables["ID"].Rows.Count <= 0 && IDOutDetail.Tables["ID"].Rows.Count <= 0)
				{
					if (!isSilenceMode)
					{
						Helper.MsgInformation("没有费用需要生成帐单！");
					}
					return;
				}
				// With both directions present, income is sent first. The payout batch is sent
				// only if income succeeded, and reload and notices follow only when both succeed.
				if (IDInDetail.Tables["ID"].Rows.Count > 0 && IDOutDetail.Tables["ID"].Rows.Count > 0)
				{
					if (WSLayer.AccountBatchNew(IDInDetail, isCommisionAlone, Helper.operatorID))
					{
						if (WSLayer.AccountBatchNew(IDOutDetail, isCommisionAlone, Helper.operatorID))
						{
							// Single quotes in the job number are doubled so it stays one SQL
							// string literal, e.g. O'12 becomes WHERE JobID='O''12'. The first
							// returned table is then renamed VAccount.
							dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
							dsVAccount.Tables[0].TableName = "VAccount";
							dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
							LoadUGFee();
							LoadUGInvoice();

							#region 首先考虑生成新费用的通知
							// Looks up every operator holding a role linked to security object
							// MB10NC01 and sends each one a new-account notice naming this job
							// number.
							System.Data.DataSet dsOperatorRole = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
							// An operator listed under several such roles appears more than once,
							// so the list keeps each ID to a single notice.
							System.Collections.ArrayList al = new System.Collections.ArrayList();
							foreach (System.Data.DataRow tempORRow in dsOperatorRole.Tables[0].Rows)
							{
								string OperatorID = RENRILIA.Base.Common.GHelper.GetDBString(tempORRow["OperatorID"]);
								if (!al.Contains(OperatorID))
								{
									al.Add(OperatorID);
									RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
								}
							}
							#endregion

							if (!isSilenceMode)
							{
								RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
							}
						}
					}
				}
				else if (IDInDetail.Tables["ID"].Rows.Count > 0)
				{
					// Only income rows are unbilled: one batch is sent, followed by the same
					// reload, notices and message.
					if (WSLayer.AccountBatchNew(IDInDetail, isCommisionAlone, Helper.operatorID))
					{
						dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
						dsVAccount.Tables[0].TableName = "VAccount";
						dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
						LoadUGFee();
						LoadUGInvoice();

						#region 首先考虑生成新费用的通知
						System.Data.DataSet dsOperatorRole = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
						System.Collections.ArrayList al = new System.Collections.ArrayList();
						foreach (System.Data.DataRow tempORRow in dsOperatorRole.Tables[0].Rows)
						{
							string OperatorID = RENRILIA.Base.Common.GHelper.GetDBString(tempORRow["OperatorID"]);
							if (!al.Contains(OperatorID))
							{
								al.Add(OperatorID);
								RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
							}
						}
						#endregion

						if (!isSilenceMode)
						{
							Helper.MsgInformation("保存成功!");
						}
					}
				}
				else if (IDOutDetail.Tables["ID"].Rows.Count > 0)
				{
					// Only payout rows are unbilled: the payout batch is sent alone, with the same
					// follow-up on success.
					if (WSLayer.AccountBatchNew(IDOutDetail, isCommisionAlone, Helper.operatorID))
					{
						dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
						dsVAccount.Tables[0].TableName = "VAccount";
						dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
						LoadUGFee();
						LoadUGInvoice();

						#region 首先考虑生成新费用的通知
						System.Data.DataSet dsOperatorRole = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
						System.Collections.ArrayList al = new System.Collections.ArrayList();
						foreach (System.Data.DataRow tempORRow in dsOperatorRole.Tables[0].Rows)
						{
							string OperatorID = RENRILIA.Base.Common.GHelper.GetDBString(tempORRow["OperatorID"]);
							if (!al.Contains(OperatorID))
							{
								al.Add(OperatorID);
								RENRILIA.Base.Base.WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEInventoryMngID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
							}
						}
						#endregion

						if (!isSilenceMode)
						{
							Helper.MsgInformation("保存成功!");
						}
					}
				}
				#endregion

			}
			catch (Exception oe)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + oe.ToString());
				throw oe;
			}
		}
		#endregion
	}
}
