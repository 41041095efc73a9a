/*
 * Sets up the job-auditing form's fee and balance grids and handles its open-job, send-notice and
 * audit-checkbox actions. Each grid's InitializeLayout handler binds ID columns to named value
 * lists in the grid layout, makes the fee-type, currency and coagent columns drop-down lists, and
 * sets defaults for new rows. The income and payout grids for the Sea, Air and Truck job catalogs
 * differ only in their BalanceDirectionID and JobCatalogID defaults, plus the order in which the
 * sort indicator is set. The four audit checkbox handlers share the IsCheckedByjobload and
 * IsCheckedByLoad flags with the rest of the form. Each one fills in or clears the auditor and
 * date fields and toggles that section's select-all income and payout boxes.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;
using PELNENOComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : frmBaseMng
    {
        #region "form initialize"

        /// <summary>
        /// Prepares band 0 of the job balance grid so that stored IDs show as list text and new
        /// rows get an auditing date, an update time and a currency. Every column key used here
        /// must exist in the band's bound data.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // Each ValueList maps the stored ID to display text, using a list that is looked up by
            // name in the layout's ValueLists collection.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // Creator, updater and auditor columns (the auditor further down) all share the single
            // Operator list.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownList style limits entry to items in the bound value list, so users cannot
            // type free text into these columns.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];

            // GetSysTime is called once, when the layout is initialized. Every new row therefore
            // gets that same stored timestamp rather than the time the row is added.
            e.Layout.Bands[0].Columns["AuditingDate"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            // New rows default to the RMB currency code; the fee grids below use the same default.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
        }

        #endregion

        #region "event UI"

      

        /// <summary>
        /// Opens the job selected in UTEJobAirID in a separate MDI child form, with mode set to
        /// "V".
        /// </summary>
        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            try
            {
                // GetDBString turns the control value into a string, and the form is opened only
                // when that string is non-empty.
                if (GHelper.GetDBString(UTEJobAirID.Value) != "")
                {
                    // The current cursor is saved so the finally block can restore it whether or
                    // not creating the form throws.
                    Cursor myCursor = Cursor.Current;
                    try
                    {
                        // The form is created from an assembly file name and a full type name,
                        // then cast to the shared base form type. This cast requires the created
                        // type to derive from frmBaseMng.
                        RENRILIA.Base.WinMain.frmBaseMng frmMnBl = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                        // Giving the new form this form's MdiParent opens it as a sibling child
                        // window inside the same MDI container.
                        frmMnBl.MdiParent = this.MdiParent;
                        frmMnBl.mode = "V";
                        // The id and mode are assigned before Show so the new form can read them
                        // while it loads.
                        frmMnBl.id = GHelper.GetDBString(UTEJobAirID.Value);
                        frmMnBl.Show();
                    }
                    finally
                    {
                        // Restores the saved cursor on both the success path and the exception
                        // path.
                        Cursor.Current = myCursor;
                    }

                }
                else
                {
                    // With no job ID entered, the method shows an information message and opens
                    // nothing.
                    Helper.MsgInformation("请选择要打开的作业");
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported through WCFLayer with the operator ID prefixed, then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }


        /// <summary>
        /// Keeps the main audit section in step with its checkbox. Checking it stamps the current
        /// operator and system time and selects all income and payout rows. Unchecking it clears
        /// both fields and deselects all rows.
        /// </summary>
        private void UCEIsJobAuditing_CheckedChanged(object sender, EventArgs e)
        {
            // The flag stays true while the nested CheckedChanged events of the select-all boxes
            // fire, so any handler reading IsCheckedByjobload during them sees it set.
            IsCheckedByjobload = true;
            // Both branches of the IsCheckedByLoad test apply identical updates. A change to one
            // branch must be mirrored in the other to keep the behaviour the same.
            if (!IsCheckedByLoad)
            {
                // Checked: the auditor becomes the logged-in operator and the audit date becomes
                // the system time.
                if (UCEIsJobAuditing.Checked)
                {

                    UCJobAuditingHandler.Value = Helper.operatorID;
                    UDTEJobAuditingDate.Value = Helper.GetSysTime();
                    // Setting both select-all boxes raises their own CheckedChanged events, which
                    // run while IsCheckedByjobload is still true.
                    UCESelectIncomeAll.Checked = true;
                    UCESelectPayoutAll.Checked = true;

                }
                else
                {
                    // Unchecked: the auditor and date are set to null, and both select-all boxes
                    // are cleared.
                    UCJobAuditingHandler.Value = null;
                    UDTEJobAuditingDate.Value = null;
                    UDTEJobAuditingDate.Value = null;
                    UCESelectIncomeAll.Checked = false;
                    UCESelectPayoutAll.Checked = false;
                }
            }
            else
            {
                if (UCEIsJobAuditing.Checked)
                {

                    UCJobAuditingHandler.Value = Helper.operatorID;
                    UDTEJobAuditingDate.Value = Helper.GetSysTime();
                    UCESelectIncomeAll.Checked = true;
                    UCESelectPayoutAll.Checked = true;

                }
                else
                {
                    UCJobAuditingHandler.Value = null;
                    UDTEJobAuditingDate.Value = null;
                    UDTEJobAuditingDate.Value = null;
                    UCESelectIncomeAll.Checked = false;
                    UCESelectPayoutAll.Checked = false;
                }
            }
            // The flag is reset only after every nested checkbox change has finished.
            IsCheckedByjobload = false;
        }


        /// <summary>
        /// Air-section copy of the main audit checkbox handler. It uses the same flag protocol and
        /// the same identical branches, but works on the Air handler, date and select-all controls.
        /// </summary>
        private void UCEIsJobAuditingAir_CheckedChanged(object sender, EventArgs e)
        {
            // Marks the start of the Air section's update for any handler triggered by the
            // select-all changes below.
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingAir.Checked)
                {

                    // Stamps the current operator and system time into the Air section's audit
                    // fields.
                    UCJobAuditingHandlerAir.Value = Helper.operatorID;
                    UDTEJobAuditingDateAir.Value = Helper.GetSysTime();
                    UCESelectIncomeAllAir.Checked = true;
                    UCESelectPayoutAllAir.Checked = true;

                }
                else
                {
                    // Clears the Air section's audit fields and deselects all its income and
                    // payout rows.
                    UCJobAuditingHandlerAir.Value = null;
                    UDTEJobAuditingDateAir.Value = null;
                    UDTEJobAuditingDateAir.Value = null;
                    UCESelectIncomeAllAir.Checked = false;
                    UCESelectPayoutAllAir.Checked = false;
                }
            }
            else
            {
                if (UCEIsJobAuditingAir.Checked)
                {

                    UCJobAuditingHandlerAir.Value = Helper.operatorID;
                    UDTEJobAuditingDateAir.Value = Helper.GetSysTime();
                    UCESelectIncomeAllAir.Checked = true;
                    UCESelectPayoutAllAir.Checked = true;

                }
                else
                {
                    UCJobAuditingHandlerAir.Value = null;
                    UDTEJobAuditingDateAir.Value = null;
                    UDTEJobAuditingDateAir.Value = null;
                    UCESelectIncomeAllAir.Checked = false;
                    UCESelectPayoutAllAir.Checked = false;
                }
            }
            // Lowers the flag once all Air-section changes are done.
            IsCheckedByjobload = false;

        }

        /// <summary>
        /// Truck-section copy of the audit checkbox handler, acting on the Truck handler, date and
        /// select-all controls.
        /// </summary>
        private void UCEIsJobAuditingTruck_CheckedChanged(object sender, EventArgs e)
        {
            // Set before the select-all changes so their nested events see the flag raised.
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingTruck.Checked)
                {

                    // Stamps the current operator and system time into the Truck section's audit
                    // fields.
                    UCJobAuditingHandlerTruck.Value = Helper.operatorID;
                    UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
                    UCESelectIncomeAllTruck.Checked = true;
                    UCESelectPayoutAllTruck.Checked = true;

                }
                else
                {
                    // Clears the Truck section's audit fields and deselects all its rows.
                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UCESelectIncomeAllTruck.Checked = false;
                    UCESelectPayoutAllTruck.Checked = false;
                }
            }
            else
            {
                if (UCEIsJobAuditingTruck.Checked)
                {

                    UCJobAuditingHandlerTruck.Value = Helper.operatorID;
                    UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
                    UCESelectIncomeAllTruck.Checked = true;
                    UCESelectPayoutAllTruck.Checked = true;

                }
                else
                {
                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UCESelectIncomeAllTruck.Checked = false;
                    UCESelectPayoutAllTruck.Checked = false;
                }
            }
            // Lowers the flag once all Truck-section changes are done.
            IsCheckedByjobload = false;

        }
        /// <summary>
        /// Custom-section copy of the audit checkbox handler, acting on the Custom handler, date
        /// and select-all controls.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Set before the select-all changes so their nested events see the flag raised.
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingCustom.Checked)
                {

                    // Stamps the current operator and system time into the Custom section's audit
                    // fields.
                    UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    UCESelectIncomeAllCustom.Checked = true;
                    UCESelectPayoutAllCustom.Checked = true;

                }
                else
                {
                    // Clears the Custom section's audit fields and deselects all its rows.
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }
            else
            {
                if (UCEIsJobAuditingCustom.Checked)
                {

                    UCJobAuditingHandlerCustom.Value = Helper.operatorID;
                    UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();
                    UCESelectIncomeAllCustom.Checked = true;
                    UCESelectPayoutAllCustom.Checked = true;

                }
                else
                {
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;
                    UCESelectIncomeAllCustom.Checked = false;
                    UCESelectPayoutAllCustom.Checked = false;
                }
            }
            // Lowers the flag once all Custom-section changes are done.
            IsCheckedByjobload = false;

        }
        #endregion





        /// <summary>
        /// Sends an audit notice about the current job to an operator chosen in a modal dialog.
        /// </summary>
        private void UBSend_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a non-empty job ID text; otherwise an information message is shown and
                // no dialog opens.
                if (UTEJobID.Text != "")
                {
                    string msgStr;
                    frmJobAuditingNotice frm = new frmJobAuditingNotice();
                    // The dialog receives the form's current operator value through parm1 before
                    // it is shown.
                    frm.parm1 = GHelper.GetDBString(UCOperator.Value);
                    // The notice is sent only when the dialog closes with OK; any other result
                    // ends the method silently.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {

                        // The recipient is the operator ID the dialog exposes after the user makes
                        // a choice.
                        string revcid = frm.operatorID;
                        string JobID = GHelper.GetDBString(UTEJobID.Text);

                        msgStr = "作业审核！";
                        // The notice uses the "Normal" type, the title typed in the dialog, a
                        // fixed message body, four empty string arguments and the sender's
                        // operator ID. A success message appears only when NewNotice returns true;
                        // a false result shows nothing.
                        if (WCFLayer.NewNotice(revcid, "Normal", frm.UTEProblemTitle.Text, msgStr, "", "", "", "", Helper.operatorID))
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
                // Reports the exception with the operator ID prefixed, then rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex;
            }
        }




        #region "form initialize"

        /// <summary>
        /// Sets up the Sea income grid: value lists, drop-down styles, an ascending fee-type sort
        /// indicator and new-row defaults. Together these mark every new row as an unsettled,
        /// unaudited Sea Income fee in RMB.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];


            // Makes the fee type, currency and coagent columns pick-only.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            // Shows the fee-type column as sorted ascending, so rows are listed by fee type.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            // The Coagent list is attached after the styles are set. In every grid, this column
            // ends up with both a list and the drop-down style.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // Operator, branch and time defaults are read once, at layout time. Rows added later
            // in the session reuse these values.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // This default is the only value that separates this grid from the Sea payout grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            // An exchange rate of 1 matches the RMB default currency. For example, a new row at
            // 500 RMB converts to 500 × 1 = 500.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Tags new rows with the Sea job catalog; the Air and Truck grids use "Air" and
            // "Truck" instead.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";

        }
        /// <summary>
        /// Sets up the Sea payout grid with the same setup as the Sea income grid, except that the
        /// balance direction defaults to Payout.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Payout is the default that separates this grid from the Sea income grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";
        }

        /// <summary>
        /// Sets up the Air income grid. It matches the Sea income grid except that JobCatalogID
        /// defaults to Air.
        /// </summary>
        private void UGFeeIncomeAir_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];


            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // New rows added in this grid belong to the Air job catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";

        }
        /// <summary>
        /// Sets up the Air payout grid, which marks new rows as Air Payout fees.
        /// </summary>
        private void UGFeePayoutAir_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];


            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";
            // The sort indicator is set last here but is otherwise the same as in the other grids.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #endregion

        /// <summary>
        /// Sets up the Truck income grid, which marks new rows as Truck Income fees. Otherwise it
        /// matches the other income grids.
        /// </summary>
        private void UGFeeIncomeTruck_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];


            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // New rows added in this grid belong to the Truck job catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";

        }

        /// <summary>
        /// Sets up the Truck payout grid, which marks new rows as Truck Payout fees.
        /// </summary>
        private void UGFeePayoutTruck_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];


            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
            // As in the Air payout grid, the ascending fee-type sort indicator is applied after
            // all the defaults are set.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
    }
}
