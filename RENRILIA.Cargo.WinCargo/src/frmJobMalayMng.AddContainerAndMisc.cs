/*
 * Provides part of a job management form: dispatching containers, adding a fee entry, a save
 * shortcut and disposal. For "Malay" transit jobs, the dispatch button checks that the JobGoods
 * table holds rows before calling Dispatch1("N"). The fee button opens a fee-input dialog and, on
 * OK, appends a JobBalanceInfo row built from its values and the current job ID. Ctrl+S on the
 * save button calls the save click handler, and Dispose releases the form's components before the
 * base cleanup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : frmBaseMng
    {
        #region 事件处理程序
        #region 按钮点击事件
        //派车

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            // Any exception is reported along with the operator ID and then rethrown, so the
            // caller still sees the failure.
            try
            {
                // Only a transitType of "Malay" leads to dispatching; any other value does nothing
                // here.
                if (transitType == "Malay")
                {
                    // An empty JobGoods table means no containers have been entered, so the user
                    // gets a message and Dispatch1 is not called.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    }
                    else
                    {
                        //派车1
                        Dispatch1("N");
                    }
                    
                }
                else
                {
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //新增收付

        private void ultraButton5_Click_1(object sender, EventArgs e)
        {
            // A row is created only when the dialog returns OK; cancelling leaves dsJobBalanceInfo
            // unchanged.
            frmJobMngAddFeeInput frmJAF = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frmJAF.ShowDialog())
            {
                DataRow drJBI = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before its columns are set, so the values below are
                // written into a row already inside JobBalanceInfo.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJBI);
                drJBI["Amount"] = Helper.GetDBDecimal(frmJAF.UTEAmount.Value);
                drJBI["BalanceDirectionID"] = Helper.GetDBString(frmJAF.ultBalanceDrection.Value);
                // Every fee added here starts with status "Normal" and takes the operator's
                // branch.
                drJBI["BalanceStatusID"] = "Normal";
                drJBI["BranchID"] = Helper.branchID;
                drJBI["CoagentID"] = Helper.GetDBString(frmJAF.ucCoagentSelect.Value);
                drJBI["CreateID"] = Helper.operatorID;
                drJBI["CreateTime"] = Helper.GetSysTime();

                drJBI["FeeTypeID"] = Helper.GetDBString(frmJAF.UCFeetype.Value);
                // The fee is tied to the current job through the text of the job ID box.
                drJBI["JobID"] = UTEJobID.Text;
                drJBI["Memo"] = Helper.GetDBString(frmJAF.UTEMemo.Text);
                drJBI["MoneyTypeID"] = Helper.GetDBString(frmJAF.UCMoneyType.Value);
                // Unit number and price are written only when positive. For example, number 0 and
                // price 12.5 set only UnitPrice, and UnitNumber keeps its default.
                if (Helper.GetDBDecimal(frmJAF.ultraNumber.Value) > 0)
                {
                    drJBI["UnitNumber"] = Helper.GetDBDecimal(frmJAF.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frmJAF.ultraPrice.Value) > 0)
                {
                    drJBI["UnitPrice"] = Helper.GetDBDecimal(frmJAF.ultraPrice.Value);
                }

                drJBI["UpdateID"] = Helper.operatorID;
                drJBI["UpdateTime"] = Helper.GetSysTime();
                // Every fee added through this dialog is flagged SalesCanNotSee.
                drJBI["SalesCanNotSee"] = true;
                // Both the income grid and the payout grid are updated, because the row's
                // direction comes from the dialog and is not checked here.
                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }
        #endregion

        #region Keydown相关

        #region SaveClick事件的快捷键
        private void UBSave_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+S reacts. The save handler is called with null sender and null event args.
            if (e.KeyCode == Keys.S && e.Control)
            {
                this.UBSave_Click(null, null);
            }
        }
        #endregion

        #endregion

        #region 未实现

        #region ultraLabel85_Click事件
        /// <summary>
        /// ultraLabel85_Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraLabel85_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region UTEFreeContainerTime_ValueChanged事件
        private void UTEFreeContainerTime_ValueChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #endregion

        #endregion

        #region Methods;

        #region 窗体退出处理程序；
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and when it exists,
            // while the base Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
