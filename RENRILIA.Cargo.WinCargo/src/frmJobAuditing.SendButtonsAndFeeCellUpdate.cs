/*
 * Keeps the fee grids of a job-auditing form in step with user edits, opens related job forms,
 * sends audit notices and checks air fee rows when their grid loses focus. Three AfterCellUpdate
 * handlers share one switch on the edited column. Depending on the column, each fills or clears
 * the row's audit stamp, applied currency and amount, and local amount. The open buttons create a
 * job form, place it under the same MDI parent and show it in a mode string. The send buttons
 * gather a recipient and title through a notice dialog, then post a notice whose class and content
 * come from XML configuration paths. Every handler reports any exception with the current operator
 * ID and rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : frmBaseMng
    {
        /// <summary>
        /// Handles an edit in the truck payout fee grid, acting only on the IsAuditing,
        /// MoneyTypeID, Amount and ExchangeRate columns; any other column key falls through the
        /// switch with no effect.
        /// </summary>
        private void UGFeePayoutTruck_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each case writes only to sibling cells of e.Cell.Row, so a change in one row
                // never touches another row.
                switch (e.Cell.Column.Key)
                {
                case "IsAuditing":
                    // A checked audit box stamps the row with the current operator ID and the time
                    // returned by Helper.GetSysTime.
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        // The audit box was cleared, so look for apply-balance records tied to
                        // this row's JobBalanceID. Single quotes are doubled before the ID goes
                        // into the quoted condition, so an ID such as A'B is sent as A''B.
                        string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                        RENRILIA.Cargo.Common.Data.ApplyBalanceData applyBalanceData = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                        // If any apply-balance row exists, the uncheck is refused: the cell is
                        // forced back to true and the stamp is rewritten. A null result, no
                        // tables, or an empty first table all count as no record.
                        if (applyBalanceData != null && applyBalanceData.Tables.Count > 0 && applyBalanceData.Tables[0].Rows.Count > 0)
                        {
                            e.Cell.Value = true;
                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                        }
                        else
                        {
                            // With no apply-balance record, the uncheck stands and the audit stamp
                            // is cleared to DBNull, not to an empty string.
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                        }
                    }
                    break;
                case "MoneyTypeID":
                    // The chosen currency is copied to ApplyMoneyTypeID. GetDBString turning the
                    // value into an empty string means no currency, so the copy becomes DBNull.
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                    }
                    break;
                case "Amount":
                    // A non-empty Amount rewrites three cells: ApplyAmount, ApplyMoneyTypeID and
                    // LocalAmount. A blank display text is parsed as "0".
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        // ApplyAmount is parsed from the cell's display text rather than from its
                        // Value.
                        e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        // LocalAmount is ExchangeRate times Amount, computed in double and rounded
                        // to 2 places away from zero; for example, a rate of 6.8 and an amount of
                        // 12.345 give 83.946, stored as 83.95.
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value)) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Clearing Amount clears all three dependent cells together, so no local
                        // amount is left over without an amount.
                        e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                case "ExchangeRate":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        // The value read here is the row's Amount cell, whatever the local name
                        // suggests; the edited cell's text supplies the rate.
                        object exchangeRate = GHelper.GetDBDecimal((object)e.Cell.Row.Cells["Amount"].Value);
                        // For example, Amount 100 with a rate typed as 7.1234 gives LocalAmount
                        // 712.34; a blank rate text counts as 0, giving 0.
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(exchangeRate) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // An empty exchange rate leaves Amount alone and clears only LocalAmount.
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                }
            }
            catch (System.Exception ex)
            {
                // The operator ID is prefixed to the exception text for the report, and the
                // exception is rethrown so the grid event still fails visibly.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }
        /// <summary>
        /// Handles edits in the customs income fee grid with the same column rules as the truck
        /// payout handler. A change to the rules has to be made in all three grid handlers to keep
        /// them alike.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                case "IsAuditing":
                    // Same audit stamping as the other grids: operator ID plus the time from
                    // Helper.GetSysTime.
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                        // The apply-balance lookup decides whether an income row may lose its
                        // audit mark; any matching record keeps it checked.
                        RENRILIA.Cargo.Common.Data.ApplyBalanceData applyBalanceData = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                        if (applyBalanceData != null && applyBalanceData.Tables.Count > 0 && applyBalanceData.Tables[0].Rows.Count > 0)
                        {
                            e.Cell.Value = true;
                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                        }
                        else
                        {
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                        }
                    }
                    break;
                case "MoneyTypeID":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                    }
                    break;
                case "Amount":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        // The blank-text-to-"0" fallback keeps GetDBDecimal from receiving an
                        // empty string when the cell text is cleared but the Value is not.
                        e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        // Same two-place, away-from-zero rounding of rate times amount as the
                        // truck payout grid.
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value)) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                case "ExchangeRate":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        // Amount is taken from the row and multiplied by the newly typed rate.
                        object exchangeRate = GHelper.GetDBDecimal((object)e.Cell.Row.Cells["Amount"].Value);
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(exchangeRate) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                }
            }
            catch (System.Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Handles edits in the customs payout fee grid using the same four column cases as the
        /// other two AfterCellUpdate handlers.
        /// </summary>
        private void UGFeePayoutCustom_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                case "IsAuditing":
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                        e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                        // The quote-doubled JobBalanceID filter is the only input to the lookup;
                        // an empty ID still sends the condition, with '' as the value.
                        RENRILIA.Cargo.Common.Data.ApplyBalanceData applyBalanceData = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                        if (applyBalanceData != null && applyBalanceData.Tables.Count > 0 && applyBalanceData.Tables[0].Rows.Count > 0)
                        {
                            // Forcing the cell back to true keeps an audited payout row with
                            // apply-balance records from being unaudited here.
                            e.Cell.Value = true;
                            e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                            e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                        }
                        else
                        {
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                        }
                    }
                    break;
                case "MoneyTypeID":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                    }
                    break;
                case "Amount":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                        // LocalAmount follows the current ExchangeRate cell; a null rate becomes 0
                        // through GetDBDecimal only if that helper maps null to 0, and the product
                        // is rounded to 2 places.
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value)) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                        e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                case "ExchangeRate":
                    if (GHelper.GetDBString(e.Cell.Value) != "")
                    {
                        object exchangeRate = GHelper.GetDBDecimal((object)e.Cell.Row.Cells["Amount"].Value);
                        e.Cell.Row.Cells["LocalAmount"].Value = Math.Round(Convert.ToDouble(exchangeRate) * Convert.ToDouble(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text)), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // With no rate, only the converted amount is cleared.
                        e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                    }
                    break;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the sea job whose ID is in UTEJobID, in view mode "V", as a child of this form's
        /// MDI parent. An empty ID only shows an information prompt.
        /// </summary>
        private void UBOperSeaJob_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTEJobID.Value) != "")
                {
                    // The current cursor is saved and restored in finally, so it comes back even
                    // if creating or showing the form throws.
                    Cursor curCursor = Cursor.Current;
                    try
                    {
                        frmJobMng frmTmpInstance = new frmJobMng();
                        frmTmpInstance.MdiParent = this.MdiParent;

                        // mode and id are set before Show so the new form can load that job.
                        frmTmpInstance.mode = "V";
                        frmTmpInstance.id = GHelper.GetDBString(UTEJobID.Value);
                        frmTmpInstance.Show();
                    }
                    finally
                    {
                        Cursor.Current = curCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }
        /// <summary>
        /// Opens the customs job in UTECustomJobID. The form type is chosen from the UCCustomMode
        /// text, and each type is created by name from the customs assembly.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECustomJobID.Value) != "")
                {
                    Cursor curCursor = Cursor.Current;
                    try
                    {
                        string jobMode = GHelper.GetDBString(UCCustomMode.Value);
                        if (jobMode != "")
                        {
                            // The two import-mode values open the import form in mode "M". Any
                            // other non-empty mode opens the export form in view mode "V".
                            if (jobMode == "进口报关" || jobMode == "进境报关")
                            {
                                // CreateForm returns an object that is cast to frmBaseMng. If that
                                // type does not derive from frmBaseMng, the cast throws
                                // InvalidCastException, which the outer catch reports and
                                // rethrows.
                                RENRILIA.Base.WinMain.frmBaseMng frmTmpInstance = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmImportJob");
                                frmTmpInstance.MdiParent = this.MdiParent;

                                frmTmpInstance.mode = "M";
                                // Emptiness was tested on the box's Value, but the ID handed to
                                // the form is its Text.
                                frmTmpInstance.id = UTECustomJobID.Text;
                                frmTmpInstance.Show();
                            }
                            else
                            {
                                RENRILIA.Base.WinMain.frmBaseMng frmTmpInstance = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJob");
                                frmTmpInstance.MdiParent = this.MdiParent;

                                frmTmpInstance.mode = "V";
                                frmTmpInstance.id = UTECustomJobID.Text;
                                frmTmpInstance.Show();
                            }
                        }
                        else
                        {
                            // An empty customs mode falls back to a third export form variant,
                            // also in view mode.
                            RENRILIA.Base.WinMain.frmBaseMng frmTmpInstance = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJobYuanChangDiZheng");
                            frmTmpInstance.MdiParent = this.MdiParent;

                            frmTmpInstance.mode = "V";
                            frmTmpInstance.id = UTECustomJobID.Text;
                            frmTmpInstance.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = curCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }
        /// <summary>
        /// Opens the truck job in UTETruckJobID in view mode, loading the form type by name from
        /// the truck assembly. An empty ID gives the same selection prompt as the other open
        /// buttons.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTETruckJobID.Value) != "")
                {
                    Cursor curCursor = Cursor.Current;
                    try
                    {
                        // The result of the by-name creation is cast to frmBaseMng before mode and
                        // id are set.
                        RENRILIA.Base.WinMain.frmBaseMng frmTmpInstance = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng");
                        frmTmpInstance.MdiParent = this.MdiParent;

                        frmTmpInstance.mode = "V";
                        frmTmpInstance.id = UTETruckJobID.Text;
                        frmTmpInstance.Show();
                    }
                    finally
                    {
                        Cursor.Current = curCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }

        /// <summary>
        /// Sends an audit notice about the air job. It needs UTEJobAirID to be non-empty; otherwise
        /// it shows the configured choose-job message.
        /// </summary>
        private void UBSendAir_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTEJobAirID.Text != "")
                {
                    frmJobAuditingNotice frmTmpInstance = new frmJobAuditingNotice();
                    // The dialog is preloaded through parm1 with the air operator combo value. The
                    // recipient actually used is the operatorID the dialog exposes after OK.
                    frmTmpInstance.parm1 = GHelper.GetDBString(UCOperatorAir.Value);
                    // Cancelling the dialog sends nothing and shows nothing.
                    if (DialogResult.OK == frmTmpInstance.ShowDialog())
                    {
                        string tmpProblemOperatorID = frmTmpInstance.operatorID;
                        string strSN = GHelper.GetDBString(UTEJobAirID.Text);
                        // The notice class and content text come from XML configuration paths, the
                        // title comes from the dialog, the four optional arguments are empty, and
                        // the sender is the current operator.
                        if (RENRILIA.Base.Base.WCFLayer.NewNotice(tmpProblemOperatorID, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeClass/Task"), frmTmpInstance.UTEProblemTitle.Text, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeContent/JobAuditing"), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID))
                        {
                            // A success message appears only when NewNotice returns true. A false
                            // return ends silently, with no error message.
                            RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/SendSuccess"));
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/ChooseAuditingJob"));
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }
        /// <summary>
        /// Same notice flow for the truck job, gated on UTETruckJobID and preloading the dialog
        /// with the truck operator combo value.
        /// </summary>
        private void UBSendTruck_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTETruckJobID.Text != "")
                {
                    frmJobAuditingNotice frmTmpInstance = new frmJobAuditingNotice();
                    frmTmpInstance.parm1 = GHelper.GetDBString(UCOperatorTruck.Value);
                    if (DialogResult.OK == frmTmpInstance.ShowDialog())
                    {
                        string tmpProblemOperatorID = frmTmpInstance.operatorID;
                        string strSN = GHelper.GetDBString(UTETruckJobID.Text);
                        // Posts the notice with the recipient and title taken from the dialog
                        // after OK.
                        if (RENRILIA.Base.Base.WCFLayer.NewNotice(tmpProblemOperatorID, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeClass/Task"), frmTmpInstance.UTEProblemTitle.Text, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeContent/JobAuditing"), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/SendSuccess"));
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/ChooseAuditingJob"));
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }
        /// <summary>
        /// Same notice flow for the customs job, gated on UTECustomJobID and preloading the dialog
        /// with the customs operator combo value.
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)
        {
            try
            {
                if (UTECustomJobID.Text != "")
                {
                    frmJobAuditingNotice frmTmpInstance = new frmJobAuditingNotice();
                    frmTmpInstance.parm1 = GHelper.GetDBString(UCOperatorCustom.Value);
                    if (DialogResult.OK == frmTmpInstance.ShowDialog())
                    {
                        string tmpProblemOperatorID = frmTmpInstance.operatorID;
                        string strSN = GHelper.GetDBString(UTECustomJobID.Text);
                        // Apart from the gate field and the preloaded operator, the arguments
                        // match the air and truck notice calls.
                        if (RENRILIA.Base.Base.WCFLayer.NewNotice(tmpProblemOperatorID, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeClass/Task"), frmTmpInstance.UTEProblemTitle.Text, RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/NoticeContent/JobAuditing"), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/SendSuccess"));
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetXMLNodeInnerText("/RENRILIA/Notice/Message/ChooseAuditingJob"));
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }

        /// <summary>
        /// When the air income grid loses focus, its rows are checked in order. Within each row the
        /// checks run in order: fee type, counterparty, currency, amount. The first missing value
        /// shows a message, selects that row and cell, and returns, so at most one problem is
        /// reported per Leave.
        /// </summary>
        private void UGFeeIncomeAir_Leave(object sender, EventArgs e)
        {
            try
            {
                //1.检查应收项目不能空
                //2.检查应收单位不能空
                //3.检查币种不能空
                //4.检查总价不能空
                foreach (UltraGridRow row in this.UGFeeIncomeAir.Rows)
                {
                    // FeeTypeID, CoagentID and Amount count as missing only when null or DBNull.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Select is called on UGFeeIncome before the offending row and cell are
                        // marked selected.
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Currency is checked through GetDBString, so an empty string counts as
                    // missing here as well as null or DBNull.
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Runs the same ordered four-field check over the rows of UGFeePayoutAir, stopping at the
        /// first incomplete row. An empty grid passes without any message.
        /// </summary>
        private void UGFeePayoutAir_Leave(object sender, EventArgs e)
        {
            try
            {
                //1.检查应收项目不能空
                //2.检查应收单位不能空
                //3.检查币种不能空
                //4.检查总价不能空
                foreach (UltraGridRow row in this.UGFeePayoutAir.Rows)
                {
                    // The messages and cell selection for a payout row follow the same pattern as
                    // the air income check.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["MoneyTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("收款币种不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["MoneyTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

            }
            catch (System.Exception ex)
            {
                // The exception is reported with the operator ID and rethrown, like every other
                // handler here.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
