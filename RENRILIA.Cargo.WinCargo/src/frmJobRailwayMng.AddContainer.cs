/*
 * Handles three user actions on the railway job form. One checks that the transit type is Train
 * and that container rows exist, then calls Dispatch1. One opens a fee-input dialog and adds the
 * entered fee as a new JobBalanceInfo row. One maps Ctrl+S to the save button handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        //------------------------添加柜------------
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only the "Train" transit type does any work here; any other value falls into the
                // empty else branch and nothing happens.
                if (this.UOSTransitType.Value.ToString() == "Train")
                {
                    // An empty JobGoods table means there are no containers to dispatch, so the
                    // user is told to enter container data first and the method stops.
                    if (this.dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                        return;
                    }

                    Dispatch1("N");
                    return;
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the exception text before reporting, and the
                // exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 手动录入费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraButton5_Click_1(object sender, System.EventArgs e)
        {
            frmJobMngAddFeeInput frmJMAFI = new frmJobMngAddFeeInput();
            if (System.Windows.Forms.DialogResult.OK == frmJMAFI.ShowDialog())
            {
                //添加费用
                DataRow dr = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its columns are filled, so each assignment
                // below edits a row already held by the table.
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = Helper.GetDBDecimal(frmJMAFI.UTEAmount.Value);
                dr["BalanceDirectionID"] = Helper.GetDBString(frmJMAFI.ultBalanceDrection.Value);
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = Helper.GetDBString(frmJMAFI.ucCoagentSelect.Value);
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = Helper.GetDBString(frmJMAFI.UCFeetype.Value);
                dr["JobID"] = this.UTEJobID.Text;
                dr["Memo"] = Helper.GetDBString(frmJMAFI.UTEMemo.Text);
                dr["MoneyTypeID"] = Helper.GetDBString(frmJMAFI.UCMoneyType.Value);

                // UnitNumber is written only when the entered value is above zero; a zero or
                // negative entry leaves the column at its default.
                if ( Helper.GetDBDecimal( frmJMAFI.ultraNumber.Value) > 0)
                {
                    dr["UnitNumber"] = Helper.GetDBDecimal(frmJMAFI.ultraNumber.Value);
                }

                if (Helper.GetDBDecimal(frmJMAFI.ultraPrice.Value) > 0)
                {
                    dr["UnitPrice"] = Helper.GetDBDecimal(frmJMAFI.ultraPrice.Value);
                }

                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // Every manually entered fee row is flagged SalesCanNotSee.
                dr["SalesCanNotSee"] = true;

                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();                
            }
        }

        private void UBSave_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.S && e.Control == true)
            {
                // Ctrl+S calls the save click handler directly, passing null for both sender and
                // event args.
                UBSave_Click(null, null);
            }
        }



    }
}
