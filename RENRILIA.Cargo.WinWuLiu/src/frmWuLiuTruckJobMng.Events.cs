/*
 * Event handlers for a truck job form: they open a merged-account dialog, shade grid rows by
 * status, attach drop-down lists to the goods grid, check the freight text, add extra fee rows,
 * and open related forms on double-click. They share the form's datasets dsTruckJob,
 * dsTruckJobGoods and dsJobBalanceInfo, which are handed to the merge dialog or written directly.
 * Several handlers pass control to other handlers of the form with null sender and arguments.
 * Handlers with a try block report the exception through WCFLayer, prefixed with the operator ID,
 * and then rethrow it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UBPrintAccountMerge_Click
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Pending edits go through the save handler first, so the dialog is only given the
                // datasets after that handler has run.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // The TruckJob table must hold at least one row; if it is empty, Rows[0] throws,
                // and the catch reports and rethrows.
                DataRow jobRow = dsTruckJob.Tables["TruckJob"].Rows[0];
                // A job without a customer is stopped here with a message and no dialog is opened.
                if (jobRow["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The dialog gets the mode string "Truck" and the form's three datasets before it
                // is shown modally.
                frmFileAccountMerge accountMerge = new frmFileAccountMerge();
                accountMerge.fromMode = "Truck";
                accountMerge.dsJob = dsTruckJob;
                accountMerge.dsJobGoods = dsTruckJobGoods;
                accountMerge.dsJobBalanceInfo = dsJobBalanceInfo;
                accountMerge.ShowDialog();

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGInvoice_InitializeLayout
        /// </summary>
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGInvoice_InitializeRow
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // If the cell holds DBNull, ToString gives an empty string, which matches no
                // branch below, so the row keeps its default colour.
                string accountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                // Settle shades the row LemonChiffon and Disabled shades it LightGray. Normal is
                // shaded YellowGreen only when PayApplyResultID is "Applying2". Any other status
                // is left as it is.
                if (accountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (accountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (accountStatusID == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UBInvoiceNewBatch1_Click
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, System.EventArgs e)
        {
            // The batch handler is called with null sender and args, so it must not depend on
            // either.
            this.UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGFeeIncome_InitializeRow
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Any income row whose AccountID is set is shaded LemonChiffon, the same shade
                // used for settled invoice rows.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGFeePayout_InitializeRow
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Payout rows use the same rule as income rows: a set AccountID gives
                // LemonChiffon.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGGoods_InitializeLayout
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists "ContainerSize" and "PackType" must already exist in the layout.
            // DropDownValidate checks cell entries against the bound list.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGTruck_ClickCell
        /// </summary>
        private void UGTruck_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // InitUDDBTruck3 runs again on every cell click in the truck grid.
            this.InitUDDBTruck3();
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UTETruckFee_Leave
        /// </summary>
        private void UTETruckFee_Leave(object sender, System.EventArgs e)
        {
            decimal truckFeeNumber = 0;
            try
            {
                // Convert.ToInt32 only accepts whole numbers. For example, "12.5" or an empty box
                // throws FormatException, and a value beyond the Int32 range throws
                // OverflowException. Either way the catch below runs.
                truckFeeNumber = (decimal)Convert.ToInt32(this.UTETruckFee.Text);
            }
            catch (Exception)
            {
                // The message says the freight is not a number. The box is then reset to 0 and
                // focus goes back to it.
                Helper.MsgInformation("运费不是一个数字!");
                this.UTETruckFee.Value = 0;
                this.UTETruckFee.Focus();
            }
        }
        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.ultraButton5_Click
        /// </summary>
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            frmJobMngAddFeeInput frmanotherFee = new frmJobMngAddFeeInput();
            // Nothing is added unless the fee dialog closes with OK.
            if (DialogResult.OK == frmanotherFee.ShowDialog())
            {
                DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before it is filled, so each assignment below changes a
                // row that is already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = Helper.GetDBDecimal(frmanotherFee.UTEAmount.Value);
                row["BalanceDirectionID"] = Helper.GetDBString(frmanotherFee.ultBalanceDrection.Value);
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = Helper.GetDBString(frmanotherFee.ucCoagentSelect.Value);
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = Helper.GetDBString(frmanotherFee.UCFeetype.Value);
                row["JobID"] = this.UTEJobID.Text;
                row["Memo"] = Helper.GetDBString(frmanotherFee.UTEMemo.Text);
                row["MoneyTypeID"] = Helper.GetDBString(frmanotherFee.UCMoneyType.Value);
                // UnitNumber and UnitPrice are only written when greater than zero. A zero or
                // negative entry leaves the column at its default.
                if (Helper.GetDBDecimal(frmanotherFee.ultraNumber.Value) > 0)
                {
                    row["UnitNumber"] = Helper.GetDBDecimal(frmanotherFee.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(frmanotherFee.ultraPrice.Value) > 0)
                {
                    row["UnitPrice"] = Helper.GetDBDecimal(frmanotherFee.ultraPrice.Value);
                }
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                // Every fee added through this dialog is marked SalesCanNotSee.
                row["SalesCanNotSee"] = true;
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }

        /// <summary>
        /// (Local event handler) frmWuLiuTruckJobMng.UGJobFile_DoubleClickRow
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a file row does the same as the open-file button, with null
            // arguments.
            UBOpenFile_Click(null, null);
        }

        /// <summary>
        /// Opens the outbound inventory detail for the active row's InventoryMngID. There is no try
        /// block here, so a missing active row or a failed form creation throws straight to the
        /// caller.
        /// </summary>
        private void UGInventoryOrderList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string id = Helper.GetDBString(UGInventoryOrderList.ActiveRow.Cells["InventoryMngID"].Value);
            // The form is created from an assembly file name and a full type name. The cast fails
            // if that type is not a frmBaseMng.
            frmBaseMng frm = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinInventory2.dll", "RENRILIA.Cargo.WinInventory2.frmInventoryOutDetail");
            // The id is assigned before ShowDialog, so the detail form has it when it is shown.
            frm.id = id;
            frm.ShowDialog();
        }
    }
}
