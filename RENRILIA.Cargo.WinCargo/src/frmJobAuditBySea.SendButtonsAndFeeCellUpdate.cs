/*
 * Keeps fee-grid rows consistent while a user edits them, and wires the buttons that open related
 * job forms or send audit notices. Four AfterCellUpdate handlers with the same body switch on the
 * edited column key. Ticking IsAuditing stamps the operator and time. Unticking clears that stamp
 * unless an apply-balance record already exists for the row's JobBalanceID. Edits to MoneyTypeID,
 * Amount or ExchangeRate push values into ApplyMoneyTypeID, ApplyAmount and LocalAmount. Three
 * click handlers open a detail form for the job ID shown in an editor, three more show
 * frmJobAuditingNotice and send a notice to the recipient it returns, and every handler reports an
 * exception with the operator ID before rethrowing it.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using LHHComLib;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmJobAuditBySea 的摘要说明。
    /// </summary>
    public partial class frmJobAuditBySea : frmBaseMng
    {
        #region 应收
        /// <summary>
        /// Runs after a cell in this fee grid takes a new value, and rewrites other cells of the
        /// same row from it. Columns not named in the switch are left alone. Derived values are
        /// computed from whatever the row holds at that moment, so they depend on the cells already
        /// filled in.
        /// </summary>
        private void UGFeeIncomeTruck_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // The column key picks the rule. A C# string switch matches keys exactly and
                // case-sensitively, so a renamed grid column stops being handled without any
                // error.
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        // GetDBBool turns the cell value into the new tick state. True means
                        // stamping the row as audited; anything else goes to the un-audit path
                        // below.
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The flag's current value is saved so that it is raised only while
                            // the two stamp cells are written. The finally block puts the saved
                            // value back even if one of those writes throws.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                // The audit handler becomes the signed-in operator ID and the
                                // audit date becomes Helper.GetSysTime(), overwriting any earlier
                                // stamp.
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }
                        }
                        else
                        {
                            //判断安道留中是是否已使用，若已使用 则不允许取消审核
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Looks up apply-balance records tied to this row's JobBalanceID.
                            // Single quotes in the ID are doubled so they stay inside the quoted
                            // literal, e.g. A'1 becomes A''1. The condition is passed as text that
                            // already includes the WHERE keyword.
                            Common.Data.ApplyBalanceData ds = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            // A first table with at least one row means the fee has already been
                            // applied for, so the un-audit is refused. A null result or a result
                            // with no tables counts as not used, and unticking goes ahead.
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                // Puts the tick back and writes the current operator and time over
                                // the existing stamp, so the refused row still reads as audited.
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                // Leaves the switch before the clearing lines below, so a refused
                                // un-audit never loses its handler and date.
                                break;
                            }
                            // Only reached when no apply-balance record exists. Both stamp cells
                            // become DBNull, so the row carries no audit handler or date.
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                        }
                        break;
                    case "MoneyTypeID":
                        // The fee currency is mirrored into ApplyMoneyTypeID. An empty value
                        // clears it to DBNull instead of storing an empty string.
                        if (GHelper.GetDBString(e.Cell.Value)!="")
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Value);
                        }
                        else
                        {
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                        }
                        break;
                    case "Amount":
                        // The test reads the cell's Value, but the numbers below come from its
                        // Text, with empty Text taken as "0".
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // ApplyAmount becomes a copy of the entered amount. The apply currency
                            // is refreshed from MoneyTypeID at the same time, so both apply fields
                            // describe the same money.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            // The row's current exchange rate is read here so LocalAmount can be
                            // recomputed from the new amount.
                            object exchangerate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // LocalAmount = ExchangeRate × Amount, rounded to 2 places with halves
                            // going away from zero. For example, 6.5 × 12.35 = 80.275, which
                            // rounds to 80.28. The product is taken in decimal, so a value that
                            // prints as a half stays a half.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(exchangerate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text==""?"0":e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Clearing the amount clears every value derived from it, including
                            // the apply currency. MoneyTypeID itself stays as it was.
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                    case "ExchangeRate":
                        // A rate edit recomputes LocalAmount only. ApplyAmount and
                        // ApplyMoneyTypeID keep their values.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // LocalAmount = Amount × typed rate, rounded to 2 places. For example,
                            // Amount 250 at rate 7.1234 gives 1780.85, and 12.345 × 7 = 86.415
                            // rounds away from zero to 86.42.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // An empty rate leaves LocalAmount empty (DBNull) rather than zero.
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                }
             
            }
            catch (Exception err)
            {
                // The report puts the operator ID in front of the full exception text. The
                // exception is then thrown on, so the failure still reaches whoever raised the
                // event.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion


        #region 应付
        /// <summary>
        /// Applies the same column rules to this grid's rows. The body is a copy of the other three
        /// handlers, so a rule change has to be repeated in all four to keep the grids in step.
        /// </summary>
        private void UGFeePayoutTruck_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // IsCheckedByjobload is raised only around the two stamp writes, and
                            // the saved value comes back in finally whatever those writes do.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }
                        }
                        else
                        {
                            //判断安道留中是是否已使用，若已使用 则不允许取消审核
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Any apply-balance record for this row's JobBalanceID blocks the
                            // un-audit. The ID is embedded in quotes with its own single quotes
                            // doubled.
                            Common.Data.ApplyBalanceData ds = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                // Restores the tick and restamps the row with the current operator
                                // and time. The break below then skips the clearing.
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                break;
                            }
                            // No applied record was found, so the audit stamp is removed by
                            // writing DBNull to both cells.
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                        }
                        break;
                    case "MoneyTypeID":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // Keeps ApplyMoneyTypeID equal to the fee currency as soon as the
                            // currency changes, even before an amount is entered.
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
                            // Empty Text counts as "0" here, so a cell whose Value is set but
                            // whose Text is blank yields an ApplyAmount of 0.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object exchangerate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // With rate 6.5 and Amount 100, the row gets ApplyAmount 100 and
                            // LocalAmount 650.00.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(exchangerate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // All three derived cells go back to DBNull together, so no stale
                            // local or apply amount outlives a cleared amount.
                            e.Cell.Row.Cells["ApplyAmount"].Value = DBNull.Value;
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = DBNull.Value;
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;

                    case "ExchangeRate":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // The stored Amount is multiplied by the new rate. For example, 80 ×
                            // 6.9 gives LocalAmount 552.00.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                }
 
            }
            catch (Exception err)
            {
                // Logs with the operator ID and rethrows, matching the other handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion


        #region
        /// <summary>
        /// Same rules again for this grid: audit stamping with the apply-balance check, currency
        /// mirroring, and the LocalAmount recalculation.
        /// </summary>
        private void UGFeeIncomeCustom_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "IsAuditing":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // The previous flag value is restored in finally, so nested or failing
                            // writes leave IsCheckedByjobload as it was before the tick.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }
                        }
                        else
                        {
                            //判断安道留中是是否已使用，若已使用 则不允许取消审核
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // Looks up apply-balance rows for the fee's JobBalanceID. An empty ID
                            // is still sent, as an empty quoted string.
                            Common.Data.ApplyBalanceData ds = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                // Setting the cell back to true re-ticks the audit checkbox that
                                // the user just cleared.
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                break;
                            }
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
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
                            // ApplyAmount follows the typed amount. If the Text is "1,000.50", the
                            // number comes from whatever GHelper.GetDBDecimal parses from that
                            // text.
                            e.Cell.Row.Cells["ApplyAmount"].Value = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                            e.Cell.Row.Cells["ApplyMoneyTypeID"].Value = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                            object exchangerate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // Multiplies the row's rate by the new amount. For example, rate 0.92
                            // and Amount 37.5 give 34.50.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(exchangerate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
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
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // The stored amount times the typed rate gives LocalAmount. For
                            // example, 19.99 × 1.5 = 29.985 rounds to 29.99.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                }
              
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion


        #region
        /// <summary>
        /// The fourth copy of the fee-row rules, applied to this grid's cells.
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
                            // Saves the flag, raises it for the stamp writes, and restores it in
                            // finally.
                            bool wasCheckedByjobload = IsCheckedByjobload;
                            IsCheckedByjobload = true;
                            try
                            {
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                            }
                            finally
                            {
                                IsCheckedByjobload = wasCheckedByjobload;
                            }
                        }
                        else
                        {
                            //判断安道留中是是否已使用，若已使用 则不允许取消审核
                            string jobBalanceID = GHelper.GetDBString(e.Cell.Row.Cells["JobBalanceID"].Value);
                            // An apply-balance record for the row's JobBalanceID means the fee was
                            // already applied for, so un-auditing is refused below.
                            Common.Data.ApplyBalanceData ds = WSLayer.GetApplyBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgError("当前费用中存在已申请的费用，已申请的费用将无法取消审核！");
                                e.Cell.Value = true;
                                e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                                e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                                // Exits the switch so the stamp written just above is kept.
                                break;
                            }
                            e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                            e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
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
                            object exchangerate = GHelper.GetDBDecimal(e.Cell.Row.Cells["ExchangeRate"].Value);
                            // LocalAmount is recomputed with the row's stored rate. For example,
                            // rate 7 and Amount 0.005 give 0.035, which rounds to 0.04.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(exchangerate) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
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
                            object amount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                            // A rate of 0 yields LocalAmount 0.00, while an empty rate clears the
                            // cell instead.
                            e.Cell.Row.Cells["LocalAmount"].Value = Math.Round((Convert.ToDecimal(amount) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text))), 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            e.Cell.Row.Cells["LocalAmount"].Value = DBNull.Value;
                        }
                        break;
                }

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                // Reported with the operator ID, then rethrown to the caller.
                throw err;
            }
        }
        #endregion


        /// <summary>
        /// 海运作业详细
        /// </summary>
        private void UBOperSeaJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A form opens only when UTEJobID holds a non-empty value. Otherwise the user is
                // told to pick a job.
                if (GHelper.GetDBString(UTEJobID.Value) != "")
                {
                    Cursor oldCursor = Cursor.Current;
                    try
                    {
                        // Each click creates a new frmJobMng as an MDI child of this form's
                        // parent, in mode "V", keyed by the job ID.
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
                        Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 查看报关自理作业详细
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // The emptiness check reads the editor's Value, and the forms below are keyed by
                // its Text.
                if (GHelper.GetDBString(UTECustomJobID.Value) != "")
                {
                    Cursor oldCursor = Cursor.Current;
                    try
                    {
                        string customMode = GHelper.GetDBString(UCCustomMode.Value);
                        // The customs mode picks the form. Either of the two import strings opens
                        // frmImportJob, any other non-empty mode opens frmExportJob, and an empty
                        // mode opens frmExportJobYuanChangDiZheng.
                        if (customMode != "")
                        {
                            if (customMode == "进口报关" || customMode == "进境报关") //进口报关
                            {
                                // The form is built from the assembly file name and full type
                                // name. The cast throws InvalidCastException if the created object
                                // is not a RENRILIA.Base.WinMain.frmBaseMng.
                                RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmImportJob");
                                frm.MdiParent = this.MdiParent;
                                // This form gets mode "M", while the other two branches pass "V".
                                frm.mode = "M";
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
                            // Reached only when UCCustomMode is empty.
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCustom.dll", "RENRILIA.Cargo.WinCustom.frmExportJobYuanChangDiZheng");
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTECustomJobID.Text;
                            frm.Show();
                        }
                    }
                    finally
                    {
                        Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 查看内陆运输作业详细
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // A truck job ID must be present before any form is created.
                if (GHelper.GetDBString(UTETruckJobID.Value) != "")
                {
                    Cursor oldCursor = Cursor.Current;
                    try
                    {
                        bool isPickCar = true;
                        if (!isPickCar)
                        {
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmTruckJobMng");
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTETruckJobID.Text;
                            frm.Show();
                        }
                        else
                        {
                            // Opens frmPickCarTruckJobMng from the WinTruck assembly in mode "V",
                            // keyed by the truck job ID text, as an MDI child of this form's
                            // parent.
                            RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinTruck.dll", "RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng");
                            frm.MdiParent = this.MdiParent;
                            frm.mode = "V";
                            frm.id = UTETruckJobID.Text;
                            frm.Show();
                        }
                    }
                    finally
                    {
                        // Restores the cursor saved before the form was opened.
                        Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 发送通知审核--空运
        /// </summary>
        private void UBSendAir_Click(object sender, EventArgs e)
        {
            try
            {
                // The check reads the editor's Text, so an air job ID must be shown before the
                // notice dialog opens.
                if (UTEJobAirID.Text != "")
                {
                    RENRILIA.Cargo.WinCargo.frmJobAuditingNotice frm = new RENRILIA.Cargo.WinCargo.frmJobAuditingNotice();
                    // The dialog's parm1 is given the operator selected for the air job before the
                    // dialog is shown.
                    frm.parm1 = GHelper.GetDBString(UCOperatorAir.Value);

                    // Nothing is sent unless the dialog closes with OK. The recipient is then
                    // taken from the dialog's operatorID, not from UCOperatorAir.
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        // The job ID is appended to the fixed body prefix, e.g. ID A100 gives
                        // 作业审核！A100.
                        string operateID = GHelper.GetDBString(UTEJobAirID.Text);

                        // The notice goes out as type "Normal", with the dialog's title and a
                        // body naming the job, sent by the current operator. Success is reported only when
                        // NewNotice returns true. A false result shows nothing.
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + operateID, "", "", "", "", Helper.operatorID))
                        {
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 发送通知审核--内陆运输
        /// </summary>
        private void UBSendTruck_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a truck job ID in the editor text, or the user is asked to pick a job and
                // no dialog opens.
                if (UTETruckJobID.Text != "")
                {
                    RENRILIA.Cargo.WinCargo.frmJobAuditingNotice frm = new RENRILIA.Cargo.WinCargo.frmJobAuditingNotice();
                    // Passes the truck job's operator to the dialog through parm1 before showing
                    // it.
                    frm.parm1 = GHelper.GetDBString(UCOperatorTruck.Value);
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        string operateID = GHelper.GetDBString(UTETruckJobID.Text);

                        // The title comes from the dialog, the body is the prefix plus the truck
                        // job ID, and the current operator is the sender. "发送成功！" appears only
                        // when the call returns true.
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + operateID, "", "", "", "", Helper.operatorID))
                        {
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                } 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Any failure while sending is reported with the operator ID and rethrown.
                throw ex;
            }
        }


        /// <summary>
        /// 发送通知审核--报关
        /// </summary>
        private void UBSendCustom_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a customs job ID in the editor text, or the user is asked to pick a
                // job.
                if (UTECustomJobID.Text != "")
                {
                    RENRILIA.Cargo.WinCargo.frmJobAuditingNotice frm = new RENRILIA.Cargo.WinCargo.frmJobAuditingNotice();
                    // parm1 is given the customs job's operator from UCOperatorCustom.
                    frm.parm1 = GHelper.GetDBString(UCOperatorCustom.Value);
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        string operatorID = frm.operatorID;
                        string operateID = GHelper.GetDBString(UTECustomJobID.Text);

                        // Sends the notice to the recipient chosen in the dialog, with the customs
                        // job ID appended to the body. A true result shows the success message,
                        // and false shows nothing.
                        if (WCFLayer.NewNotice(operatorID, "Normal", frm.UTEProblemTitle.Text, "作业审核！" + operateID, "", "", "", "", Helper.operatorID))
                        {
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Rethrows after reporting, so the exception is not swallowed here.
                throw ex;
            }
        }

    }
}
