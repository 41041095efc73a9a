/*
 * Event handlers for the job management form. One dispatches containers for "Indon" transit jobs,
 * but only when the JobGoods table has rows. Another opens a fee input dialog, appends a balance
 * row built from the dialog's values to JobBalanceInfo, and refreshes the income and payout fee
 * grids. Ctrl+S in the save button is routed to the save handler.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Office.Interop.Excel;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
	{
		private void ultraButton5_Click(object sender, EventArgs e)
		{
			try
			{
				// Only the "Indon" transit type does anything here; for any other value the click
				// has no effect.
				if (transitType =="Indon")
				{

					// Dispatching needs at least one container row; with none, the user is shown a
					// message and the handler returns before Dispatch1 runs.
					if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
					{
						Helper.MsgInformation("没有柜可派，请先录入柜资料！");
						return;
					}
					Dispatch1("N");
				}

			}
			catch (Exception ex)
			{
				// The full exception text, prefixed with the operator ID, is reported before
				// rethrowing, so the caller still receives the failure.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}
		private void ultraButton5_Click_1(object sender, EventArgs e)
		{
			frmJobMngAddFeeInput frmIJAddFI = new frmJobMngAddFeeInput();
			// Nothing is added unless the dialog closes with OK; cancelling leaves JobBalanceInfo
			// unchanged.
			if (DialogResult.OK == frmIJAddFI.ShowDialog())
			{
				DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				// The row is added to the table before its fields are filled, so each assignment
				// below edits a row already in the table.
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
				//赋值
				newRow["Amount"] = Helper.GetDBDecimal(frmIJAddFI.UTEAmount.Value);
				//借贷
				newRow["BalanceDirectionID"] = Helper.GetDBString(frmIJAddFI.ultBalanceDrection.Value);
				//状态
				newRow["BalanceStatusID"] = "Normal";
				newRow["BranchID"] = Helper.branchID;
				newRow["CoagentID"] = Helper.GetDBString(frmIJAddFI.ucCoagentSelect.Value);
				newRow["CreateID"] = Helper.operatorID;
				newRow["CreateTime"] = Helper.GetSysTime();
				newRow["FeeTypeID"] = Helper.GetDBString(frmIJAddFI.UCFeetype.Value);
				newRow["JobID"] = UTEJobID.Text;
				newRow["Memo"] = Helper.GetDBString(frmIJAddFI.UTEMemo.Text);
				newRow["MoneyTypeID"] = Helper.GetDBString(frmIJAddFI.UCMoneyType.Value);
				// UnitNumber and UnitPrice are written only when positive; a zero or negative
				// entry leaves the column at its default.
				if (Helper.GetDBDecimal(frmIJAddFI.ultraNumber.Value) > 0)
				{
					newRow["UnitNumber"] = Helper.GetDBDecimal(frmIJAddFI.ultraNumber.Value);
				}
				if (Helper.GetDBDecimal(frmIJAddFI.ultraPrice.Value) > 0)
				{
					newRow["UnitPrice"] = Helper.GetDBDecimal(frmIJAddFI.ultraPrice.Value);
				}
				newRow["UpdateID"] = Helper.operatorID;
				newRow["UpdateTime"] = Helper.GetSysTime();

				newRow["SalesCanNotSee"] = true;

				//费用明细
				UGFeeIncome.Update();
				UGFeePayout.Update();
			}
		}

		#region 快捷键支持
		private void UBSave_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.S && e.Control)//Ctrl+S
			{
				// Calls the save handler directly with null sender and arguments, so UBSave_Click
				// must not depend on them.
				UBSave_Click(null, null);
			}
		}
		#endregion 快捷键支持

		private void ultraLabel85_Click(object sender, EventArgs e)
		{

		}

		private void UTEFreeContainerTime_ValueChanged(object sender, EventArgs e)
		{

		}



	}
}
