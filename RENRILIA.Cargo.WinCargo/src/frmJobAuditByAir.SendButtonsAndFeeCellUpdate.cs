/*
 * Keeps the derived columns of the fee grids in step with what the user edits, opens the linked
 * job forms, sends audit notices, and checks fee rows when a grid loses focus. Each grid handler
 * switches on the edited column key and writes to sibling cells of the same row: audit state fills
 * or clears the handler and date, currency and amount are copied into the apply columns, and
 * amount times exchange rate gives the local amount. Un-auditing first asks the service layer for
 * apply-balance rows on the fee's JobBalanceID and forces the audit back on if any exist. The
 * audit write path saves, sets and restores the shared IsCheckedByjobload flag around its cell
 * writes. Every handler reports any exception through WCFLayer.ReportException with the current
 * operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinCargo;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        /// <summary>
        /// Runs after a cell in the truck payout grid is committed. Only the four keys in the
        /// switch do anything; edits to other columns fall through untouched. Writes go to other
        /// cells of the same row, so this handler does not edit the cell that raised it, except
        /// when it restores IsAuditing to true.
        /// </summary>
        private void UGFeePayoutTruck_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        {
                            // GetDBBool turns the cell's object value (bool, DBNull or null) into
                            // the checked state, so a cleared or null cell takes the un-audit
                            // branch.
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                // IsCheckedByjobload is saved and forced to true only while the
                                // handler and date cells are written, so any code that reads the
                                // flag during those writes sees true.
                                bool wasCheckedByjobload = IsCheckedByjobload;
                                IsCheckedByjobload = true;
                                try
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                finally
                                {
                                    // Restored in finally so the flag returns to its earlier value
                                    // even when a cell write throws; without this a failed write
                                    // would leave it stuck at true.
                                    IsCheckedByjobload = wasCheckedByjobload;
                                }
                            }
                            else
                            {
                                // The fee row's JobBalanceID is the link to apply-balance records;
                                // an empty ID still runs the query with an empty literal.
                                string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                // Single quotes in the ID are doubled before it is placed between
                                // quotes, so for example O'B is sent as 'O''B' and stays one
                                // string literal in the condition.
                                ApplyBalanceData aData = WSLayer.GetApplyBalanceByCondition(" Where JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'");
                                // Any row in the first returned table means part of this fee has
                                // already been applied for, so the un-audit is refused; a null
                                // result or an empty table lets it go through.
                                if (aData != null && aData.Tables.Count > 0 && aData.Tables[0].Rows.Count > 0)
                                {
                                    // The error says that applied fees exist and cannot have their
                                    // audit cancelled.
                                    Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                    // Setting the cell back to true re-enters this handler for
                                    // IsAuditing, which takes the audited branch and writes the
                                    // handler and date a second time inside the flag guard; the
                                    // two lines after it then write them again with the same
                                    // operator and a fresh time.
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    // A successful un-audit clears both audit fields to DBNull so
                                    // the row shows no auditor or audit time.
                                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                                }
                            }
                            break;
                        }
                    case "MoneyTypeID":
                        {
                            // ApplyMoneyTypeID follows MoneyTypeID; an empty or null currency
                            // clears it to DBNull rather than storing an empty string.
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                            else
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            break;
                        }
                    case "Amount":
                        {
                            // The test uses the cell's Value, but the numbers below are read from
                            // the cell's Text, with empty Text treated as "0".
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                // ApplyAmount is reset to the entered amount, and ApplyMoneyTypeID
                                // is re-copied from the row's current currency, so an amount edit
                                // overwrites any earlier apply values on the row.
                                e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                object value1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                                // LocalAmount is exchange rate times amount rounded to two places
                                // with midpoints away from zero; for example rate 6.8325 and
                                // amount 100.5 give 686.66625, stored as 686.67, and rate 0.5 with
                                // amount 0.25 gives 0.125, stored as 0.13 where banker's rounding
                                // would give 0.12.
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(value1) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                // Clearing the amount clears all three derived columns together,
                                // so the row never keeps a local amount without an amount.
                                e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                            break;
                        }
                    case "ExchangeRate":
                        {
                            // The mirror of the Amount case: here the rate comes from the edited
                            // cell's Text and the amount from the row's Amount cell, with the same
                            // two-place away-from-zero rounding.
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                object objAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(objAmount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                // Clearing the rate only clears LocalAmount; ApplyAmount and
                                // ApplyMoneyTypeID keep their values.
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                        }
                        break;
                }
            }
            catch (Exception Err)
            {
                // The exception is logged with the operator ID and then thrown again, so the grid
                // event still fails after the report.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Customs income grid handler with the same column rules as the truck payout handler: the
        /// audit guard and apply-balance check on IsAuditing, the currency copy, and LocalAmount as
        /// rate times amount rounded to two places away from zero.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        {
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                bool wasCheckedByjobload = IsCheckedByjobload;
                                IsCheckedByjobload = true;
                                try
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                finally
                                {
                                    IsCheckedByjobload = wasCheckedByjobload;
                                }
                            }
                            else
                            {
                                string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                ApplyBalanceData aData = WSLayer.GetApplyBalanceByCondition(" Where JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'");
                                if (aData != null && aData.Tables.Count > 0 && aData.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                    // As in the other grids, writing true back here re-runs this
                                    // handler's audited branch before the handler and date are set
                                    // again below.
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                                }
                            }
                            break;
                        }
                    case "MoneyTypeID":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                            else
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            break;
                        }
                    case "Amount":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                // The amount is read from Text here too, so an empty display
                                // becomes 0 while Value decides which branch runs.
                                e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                object value1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(value1) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                            break;
                        }
                    case "ExchangeRate":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                object objAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(objAmount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                        }
                        break;
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Customs payout grid handler with the same per-column rules as the two handlers above, so
        /// a change to one grid's rule has to be repeated here to keep the three grids consistent.
        /// </summary>
        private void UGFeePayoutCustom_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        {
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                bool wasCheckedByjobload = IsCheckedByjobload;
                                IsCheckedByjobload = true;
                                try
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                finally
                                {
                                    IsCheckedByjobload = wasCheckedByjobload;
                                }
                            }
                            else
                            {
                                string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                                ApplyBalanceData aData = WSLayer.GetApplyBalanceByCondition(" Where JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'");
                                if (aData != null && aData.Tables.Count > 0 && aData.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                    // Restoring the check re-enters this handler's IsAuditing case
                                    // through the audited branch.
                                    e.Cell.Value = true;
                                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID as string;
                                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                }
                                else
                                {
                                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                                    e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                                }
                            }
                            break;
                        }
                    case "MoneyTypeID":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                            else
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            break;
                        }
                    case "Amount":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                object value1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(value1) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                                e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                            break;
                        }
                    case "ExchangeRate":
                        {
                            if (GHelper.GetDBString(e.Cell.Value) != "")
                            {
                                object objAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                // Same formula: 200 at a rate of 0.1235 gives 24.70, because 24.7
                                // has no third decimal to round.
                                e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDecimal(objAmount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                            }
                        }
                        break;
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Opens the job named in UTEJobID in a new frmJobMng child window of this form's MDI
        /// parent, in mode "V".
        /// </summary>
        private void UBOperSeaJob_Click(object sender, EventArgs e)
        {
            try
            {
                // Both null and an empty string count as no job selected and only show a prompt to
                // pick one.
                if (UTEJobID.Value != null && GHelper.GetDBString(UTEJobID.Value) != "")
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        // A new form is created on every click, so repeated clicks open several
                        // windows for the same job.
                        frmJobMng frm = new frmJobMng();
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "V";
                        frm.id = GHelper.GetDBString(UTEJobID.Value);
                        frm.Show();
                    }
                    finally
                    {
                        // The cursor saved before opening is put back in finally, even if creating
                        // or showing the form throws.
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Opens the customs job in UTECustomJobID; the form comes from the WinCustom assembly,
        /// loaded by name through CreateForm, and is cast to frmBaseMng so that mode and id can be
        /// set.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTECustomJobID.Value != null && GHelper.GetDBString(UTECustomJobID.Value) != "")
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        // The customs mode chooses the form: the two import or entry declaration
                        // values open the import job form, any other non-empty value opens the
                        // export job form, and an empty value opens the third form.
                        string mode = GHelper.GetDBString(UCCustomMode.Value);
                        if (mode != "")
                        {
                            if (mode == "进口报关" || mode == "进境报关")
                            {
                                // Only the import job form is opened in mode "M"; the export forms
                                // below are opened in "V".
                                RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmImportJob");
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "M";
                                // Here the id comes from the editor's Text, while the emptiness
                                // test above used its Value.
                                frm.id = UTECustomJobID.Text;
                                frm.Show();
                            }
                            else
                            {
                                RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJob");
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "V";
                                frm.id = UTECustomJobID.Text;
                                frm.Show();
                            }
                        }
                        else
                        {
                            // An empty customs mode falls back to the frmExportJobTorveRel form
                            // from the same assembly.
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJobTorveRel");
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTECustomJobID.Text;
                            frm.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Opens the truck job in UTETruckJobID through the WinTruck assembly's
        /// frmPickCarTruckJobMng form in mode "V", as an MDI child of this form's parent.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTETruckJobID.Value != null && GHelper.GetDBString(UTETruckJobID.Value) != "")
                {
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng");
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "V";
                        frm.id = UTETruckJobID.Text;
                        frm.Show();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Sends an audit notice for the air job: a frmJobAuditingNotice dialog chooses the
        /// recipient and the title, and WCFLayer.NewNotice stores the notice.
        /// </summary>
        private void UBSendAir_Click(object sender, EventArgs e)
        {
            try
            {
                // The check is on Text, so an empty job box stops here with a prompt to choose the
                // job to audit.
                if (this.UTEJobAirID.Text != "")
                {
                    frmJobAuditingNotice frm = new frmJobAuditingNotice();
                    // parm1 passes the operator chosen in the air operator combo into the dialog
                    // before it is shown.
                    frm.parm1 = GHelper.GetDBString(UCOperatorAir.Value);
                    // Nothing is sent unless the dialog closes with OK; the recipient is then read
                    // from the dialog's operatorID, not from the combo.
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        string id = GHelper.GetDBString(this.UTEJobAirID.Text);
                        // The notice is "Normal", uses the dialog's title, has a body of the audit
                        // text followed by the job ID, and is sent from the current operator. The
                        // success message appears only when NewNotice returns true; false shows
                        // nothing.
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + id, "", "", "", "", Helper.operatorID))
                            Helper.MsgInformation("发送成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Same notice flow as the air button, using the truck job ID and the truck operator combo
        /// as the dialog's starting recipient.
        /// </summary>
        private void UBSendTruck_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UTETruckJobID.Text != "")
                {
                    frmJobAuditingNotice frm = new frmJobAuditingNotice();
                    frm.parm1 = GHelper.GetDBString(UCOperatorTruck.Value);
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        string id = GHelper.GetDBString(this.UTETruckJobID.Text);
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + id, "", "", "", "", Helper.operatorID))
                            Helper.MsgInformation("发送成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Same notice flow for the customs job, starting from the customs operator combo.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UTECustomJobID.Text != "")
                {
                    frmJobAuditingNotice frm = new frmJobAuditingNotice();
                    frm.parm1 = GHelper.GetDBString(UCOperatorCustom.Value);
                    if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        string id = GHelper.GetDBString(this.UTECustomJobID.Text);
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + id, "", "", "", "", Helper.operatorID))
                            Helper.MsgInformation("发送成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// Checks the air income rows when the grid loses focus. The loop stops at the first
        /// failing row and the first failing field, shows one message, selects that row and cell,
        /// and returns, so later problems appear only on later exits.
        /// </summary>
        private void UGFeeIncomeAir_Leave(object sender, EventArgs e)
        {
            try
            {
                // Fields are checked in a fixed order: fee type, then the unit, then currency,
                // then amount; a row with several gaps reports only fee type.
                foreach (UltraGridRow rowCell in this.UGFeeIncomeAir.Rows)
                {
                    // Fee type, unit and amount count as missing only when null or DBNull, so an
                    // empty-string value passes those checks.
                    if (rowCell.Cells["FeeTypeID"].Value == null || rowCell.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (rowCell.Cells["CoagentID"].Value == null || rowCell.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Currency goes through GetDBString, so an empty string is reported as missing
                    // as well as null or DBNull.
                    if (GHelper.GetDBString(rowCell.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (rowCell.Cells["Amount"].Value == null || rowCell.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// The same first-failure checks, in the same order and with the same messages, applied to
        /// the air payout rows when that grid loses focus.
        /// </summary>
        private void UGFeePayoutAir_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow rowCell in this.UGFeePayoutAir.Rows)
                {
                    // As in the income check, this returns after the first empty fee type without
                    // looking at any later row.
                    if (rowCell.Cells["FeeTypeID"].Value == null || rowCell.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (rowCell.Cells["CoagentID"].Value == null || rowCell.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(rowCell.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (rowCell.Cells["Amount"].Value == null || rowCell.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        rowCell.Selected = true;
                        rowCell.Cells["Amount"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception Err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
    }
}
