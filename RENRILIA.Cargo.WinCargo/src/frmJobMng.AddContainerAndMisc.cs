/*
 * Handlers on the job management form. One button dispatches containers, but only for sea
 * transport and only when goods rows exist. Another opens a fee input dialog and appends its
 * values as a new row in the job's balance table, then refreshes both fee grids. Ctrl+S pressed on
 * the save button reruns the save handler. Errors in the dispatch handler are reported with the
 * operator ID and then rethrown.
 */
using RENRILIA.Base.Base;
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using Infragistics.Win;
using RENRILIA.Base.Common.Data;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            try
            {
                // Any transit type other than "Sea" falls into the empty else branch, so the click
                // does nothing.
                if (UOSTransitType.Value.ToString() == "Sea") //海運才可以派柜
                {
                    // An empty JobGoods table shows a notice instead of dispatching.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
                    {
                        Dispatch1("N");
                    }
                }
                else
                {
                }
            }
            catch (System.Exception theException)
            {
                // The operator ID is prefixed to the exception text before reporting, and
                // rethrowing still lets the failure reach the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + theException.ToString());
                throw theException;
            }
        }
        private void ultraButton5_Click_1(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frm.ShowDialog())
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added before its columns are set, so each assignment writes into a
                // row already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                dr["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);
                dr["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);
                dr["BalanceStatusID"] = "Normal";  //结算状态
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = Helper.GetDBString(frm.UCFeetype.Value);
                dr["JobID"] = UTEJobID.Text;
                dr["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);
                dr["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
                //单价和数量
                if (Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
                {
                    dr["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                {
                    dr["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);
                }
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // Every fee row added here is marked hidden from sales.
                dr["SalesCanNotSee"] = true;


                // Both grids are refreshed because the handler does not check which one shows the
                // new row.
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }
        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {
            // Only S with Control held triggers the save; other keys are ignored.
            if (e.KeyCode == Keys.S && e.Control)   //加入Ctrl+S
            {
                UBSave_Click(null, null);
            }
        }
        private void ultraLabel85_Click(object sender, EventArgs e)
        {
        }


        private void UTEFreeContainerTime_ValueChanged(object sender, EventArgs e)
        {

        }

    }
}
