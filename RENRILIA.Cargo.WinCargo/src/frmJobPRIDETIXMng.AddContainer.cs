/*
 * Handles three user actions on the job form. A dispatch button opens dispatch entry, but only for
 * the PRIDETIX transit type and only when the form's goods table has rows. A fee button copies the
 * values from an input dialog into a new row of the balance-info dataset, tied to the job ID shown
 * on the form. Pressing Ctrl+S on the save button runs the save click handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCRM;
using Infragistics.Shared;
using Microsoft.Office.Interop.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using _Excel = Microsoft.Office.Interop.Excel;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        private void ultraButton5_Click(object sender, EventArgs e)//派柜
        {
            try
            {
                // Only the PRIDETIX transit type dispatches; other types do nothing.
                if (UOSTransitType.Value.ToString() == "PRIDETIX")
                {
                    // With no goods rows the user gets an information message instead of the
                    // dispatch entry, which is opened with the argument "N".
                    if (dsJobGoods.JobGoods.Rows.Count == 0)
                        RENRILIA.Base.Base.Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    else
                        Dispatch1("N");//派柜录入
                }
                else
                { }
            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text before it is reported, and
                // the exception is then thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraButton5_Click_1(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            // A fee row is added only when the dialog returns OK; cancelling leaves the table
            // unchanged.
            if (DialogResult.OK==frm.ShowDialog())
            {
                DataRow dr = dsJobBalanceInfo.JobBalanceInfo.NewRow();
                dsJobBalanceInfo.JobBalanceInfo.Rows.Add(dr);

                dr["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);
                dr["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = Helper.GetDBString(frm.UCFeetype.Value);
                dr["JobID"] = this.UTEJobID.Text;
                dr["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);

                dr["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
                // Unit number and unit price are written only when they are above zero, so a value
                // of 0 leaves the column at its default.
                if (Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
                    dr["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);

                if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                    dr["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);
                
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["SalesCanNotSee"] = true;
                // The income and payout fee grids are both updated once the new row is filled.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }

        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {

            // Passes null sender and arguments, so the save handler must not rely on them.
            if (e.KeyCode == Keys.S && e.Control == true)
            {
                UBSave_Click(null,null);
            }

        }

    }
}
