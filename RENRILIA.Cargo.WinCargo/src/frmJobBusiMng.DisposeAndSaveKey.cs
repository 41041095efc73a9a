/*
 * Handles the job form's sea-container dispatch button, its manual fee entry dialog, the Ctrl+S
 * save shortcut and disposal of the form. Dispatch runs only for sea jobs that already have
 * container rows, and any exception is logged with the operator ID before being rethrown. A
 * confirmed fee dialog appends one balance row built from the dialog values plus the current
 * branch, operator, job ID and system time, then repaints both fee grids.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

using System.Data.SqlClient;
using System.Data;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            try
            {
                // Transit types other than "Sea" fall through and do nothing.
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    // Dispatch needs at least one container row; with none, the user is only shown
                    // a message asking for container data.
                    if(dsJobGoods.Tables["JobGoods"].Rows.Count ==0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");                        
                    }
                    else
                    {
                        Dispatch1("N");
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed so the logged exception can be traced to the user
                // who triggered it.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void ultraButton5_Click_1(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frmJobMngAddFeeInputForm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frmJobMngAddFeeInputForm.ShowDialog())
            {
                DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row is added to the table before its fields are set, so every assignment
                // below lands on a row already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                
                dr["Amount"] = Helper.GetDBDecimal(frmJobMngAddFeeInputForm.UTEAmount.Value);
                dr["BalanceDirectionID"] = Helper.GetDBString(frmJobMngAddFeeInputForm.ultBalanceDrection.Value);
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = Helper.branchID;
                dr["CoagentID"] = Helper.GetDBString(frmJobMngAddFeeInputForm.ucCoagentSelect.Value);
                dr["CreateID"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["FeeTypeID"] = Helper.GetDBString(frmJobMngAddFeeInputForm.UCFeetype.Value);
                dr["JobID"] = UTEJobID.Text;
                dr["Memo"] = Helper.GetDBString(frmJobMngAddFeeInputForm.UTEMemo.Text);
                dr["MoneyTypeID"] = Helper.GetDBString(frmJobMngAddFeeInputForm.UCMoneyType.Value);

                // Unit number and unit price are written only when positive; zero or negative
                // input leaves those columns unassigned.
                if (Helper.GetDBDecimal(frmJobMngAddFeeInputForm.ultraNumber.Value) > 0)
                {
                    dr["UnitNumber"] = Helper.GetDBDecimal(frmJobMngAddFeeInputForm.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frmJobMngAddFeeInputForm.ultraPrice.Value) > 0)
                {
                    dr["UnitPrice"] = Helper.GetDBDecimal(frmJobMngAddFeeInputForm.ultraPrice.Value);
                }
                dr["UpdateID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                // Each fee row created here is flagged SalesCanNotSee.
                dr["SalesCanNotSee"] = true;
                
                // Repaints the income and payout grids so the new row shows at once.
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }

        //快捷键 Ctrl + S    
        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.S && e.Control)
            {
                // The save handler is called directly with null sender and event args.
                UBSave_Click(null, null);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is disposed only
            // when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
