/*
 * Partial form code for a railway job console. One button dispatches containers through Dispatch1,
 * but only for train transit and only when goods rows exist. Another button opens a fee input
 * dialog and appends its values as a new JobBalanceInfo row tied to the current job. Ctrl+S on the
 * save button runs the save handler.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Drawing.Design;

using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.WinCRM;
using Microsoft.CSharp.RuntimeBinder;
using Infragistics.Win.UltraWinListBar;

using Microsoft.Office.Interop.Outlook;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobRailwayMngConsol : frmBaseMng
	{
		private void ultraButton5_Click(object sender, System.EventArgs e)
		{

			try
			{
				// Any transit type other than "Train" makes the click do nothing.
				if (UOSTransitType.Value.ToString()=="Train")
				{
					// With an empty JobGoods table, an information message is shown instead of
					// dispatching.
					if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
					{
						Helper.MsgInformation("没有柜可派，请先录入柜资料！");
					}
					else
					{
						Dispatch1("N");

					}
				}
			}
			catch (System.Exception ex)
			{
				// Errors are reported with the current operator ID prepended, then rethrown.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}




		private void ultraButton5_Click_1(object sender, EventArgs e)
		{
			frmJobMngAddFeeInput bar_frm = new frmJobMngAddFeeInput();
			
			// Cancelling the dialog leaves the balance table unchanged.
			if (DialogResult.OK == bar_frm.ShowDialog())
			{
				DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				// The new row is attached to the table before its columns are filled.
				dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);


				dr["Amount"] = Helper.GetDBDecimal(bar_frm.UTEAmount.Value);
				dr["BalanceDirectionID"] = Helper.GetDBString(bar_frm.ultBalanceDrection.Value);

				
				dr["BalanceStatusID"] = "Normal";
				dr["BranchID"] = Helper.branchID;
				dr["CoagentID"] = Helper.GetDBString(bar_frm.ucCoagentSelect.Value);
				dr["CreateID"] = Helper.operatorID;
				dr["CreateTime"] = Helper.GetSysTime();
				dr["FeeTypeID"] = Helper.GetDBString(bar_frm.UCFeetype.Value);
				dr["JobID"] = UTEJobID.Text;
				dr["Memo"] = Helper.GetDBString(bar_frm.UTEMemo.Text);
				dr["MoneyTypeID"] = Helper.GetDBString(bar_frm.UCMoneyType.Value);

				// Quantity and unit price are written only when positive, so a zero or negative
				// entry leaves that column unassigned.
				if (Helper.GetDBDecimal(bar_frm.ultraNumber.Value) > 0)
					dr["UnitNumber"] = Helper.GetDBDecimal(bar_frm.ultraNumber.Value);


				if (Helper.GetDBDecimal(bar_frm.ultraPrice.Value) > 0)
					dr["UnitPrice"] = Helper.GetDBDecimal(bar_frm.ultraPrice.Value);

					
				
				dr["UpdateID"] = Helper.operatorID;
				dr["UpdateTime"] = Helper.GetSysTime();

				// Fees added here are always flagged with SalesCanNotSee set to true.
				dr["SalesCanNotSee"] = true;


                UGFeeIncome.Update();
				UGFeePayout.Update();

				
				
				
			}
			
		}

        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.S && e.Control == true)
            {
                // Ctrl+S runs the same save handler as the button, passing null for both sender
                // and event args.
                UBSave_Click(null, null);

            }
        }


    }
}
