/*
 * Drives the audit section and fee grids of the air job audit form for four job kinds: a base set,
 * Air, Truck and Custom. Each of four CheckedChanged handlers either stamps or clears the auditor
 * and audit date for its kind and ticks or unticks both select-all boxes for that kind's income
 * and payout fees. While it does so, it holds the shared IsCheckedByjobload flag true. A send
 * button turns the current job ID into a notice for an operator picked in a dialog, delivered
 * through WCFLayer. The InitializeLayout handlers bind lookup lists, dropdown styles and default
 * cell values on band 0 of each fee grid; they differ mainly in BalanceDirectionID, JobCatalogID
 * and whether IsFinance gets a default.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Reacts to the base audit checkbox. Checking it records the current operator and server
        /// time as auditor and audit date and ticks both select-all boxes. Unchecking it nulls the
        /// auditor and date and unticks both boxes. The Air, Truck and Custom handlers below follow
        /// the same pattern on their own controls.
        /// </summary>
        private void UCEIsJobAuditing_CheckedChanged(object sender, System.EventArgs e)
        {
            // Raised before any control is touched. In WinForms, assigning Checked raises the
            // target's CheckedChanged synchronously, so any handler run by the assignments below
            // sees this flag as true.
            IsCheckedByjobload = true;
            // Both branches carry out the same steps, so the result here does not depend on
            // IsCheckedByLoad; only the value of UCEIsJobAuditing.Checked decides what happens.
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditing.Checked)
                {
                    // The auditor is the logged-in operator from Helper, not a value the user
                    // picks. The date comes from Helper.GetSysTime rather than the local clock.
                    UCJobAuditingHandler.Value = Helper.operatorID;
                    UDTEJobAuditingDate.Value = Helper.GetSysTime();
                    // Ticking both select-all boxes here means a checked audit box always leaves
                    // income and payout selection switched on as well.
                    UCESelectIncomeAll.Checked = true;
                    UCESelectPayoutAll.Checked = true;
                }
                else
                {
                    // Clearing uses null rather than an empty string or a default date, so the
                    // editors show no value after the box is unchecked.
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
            // Lowered again once all assignments are done, so later user edits are no longer seen
            // as coming from this handler.
            IsCheckedByjobload = false;
        }
        /// <summary>
        /// Air copy of the audit toggle. It drives only the Air auditor, date and select-all
        /// controls and sets the same shared IsCheckedByjobload flag.
        /// </summary>
        private void UCEIsJobAuditingAir_CheckedChanged(object sender, System.EventArgs e)
        {
            IsCheckedByjobload = true;
            // As in the base handler, both branches below act the same way, so only
            // UCEIsJobAuditingAir.Checked decides the outcome.
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingAir.Checked)
                {
                    // Stamps the Air audit with the current operator and Helper.GetSysTime, then
                    // selects all Air income and payout rows.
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
            // Resets the shared flag so the next Air edit is not treated as coming from this
            // handler.
            IsCheckedByjobload = false;
        }
        /// <summary>
        /// Truck copy of the audit toggle. It touches only the Truck handler, date and select-all
        /// controls. It shares the IsCheckedByjobload flag with the other three toggles.
        /// </summary>
        private void UCEIsJobAuditingTruck_CheckedChanged(object sender, System.EventArgs e)
        {
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingTruck.Checked)
                {
                    // A checked Truck box records the current operator and server time, then ticks
                    // both Truck select-all boxes.
                    UCJobAuditingHandlerTruck.Value = Helper.operatorID;
                    UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
                    UCESelectIncomeAllTruck.Checked = true;
                    UCESelectPayoutAllTruck.Checked = true;
                }
                else
                {
                    // An unchecked Truck box nulls the auditor and date and unticks both Truck
                    // select-all boxes.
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
            IsCheckedByjobload = false;
        }
        /// <summary>
        /// Custom copy of the audit toggle. It mirrors the base handler on the Custom auditor, date
        /// and select-all controls.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, System.EventArgs e)
        {
            IsCheckedByjobload = true;
            if (!IsCheckedByLoad)
            {
                if (UCEIsJobAuditingCustom.Checked)
                {
                    // Stamps the Custom audit with the current operator and Helper.GetSysTime,
                    // then selects all Custom fee rows.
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
            // Resets the shared flag after the nested CheckedChanged events from the select-all
            // boxes have run.
            IsCheckedByjobload = false;
        }
        /// <summary>
        /// Sends a job audit notice for the job shown in UTEJobID. The user picks the recipient in
        /// frmJobAuditingNotice. WCFLayer.NewNotice stores the notice with the current operator as
        /// sender.
        /// </summary>
        private void UBSend_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty job ID stops the send before any dialog opens and shows a prompt
                // instead. Whitespace-only text still passes this check.
                if (UTEJobID.Text != "")
                {
                    // A new dialog is created on each click, so no recipient or title carries over
                    // from an earlier send.
                    frmJobAuditingNotice f = new frmJobAuditingNotice();
                    // Seeds the dialog with the job's own operator from UCOperator, converted
                    // through GHelper.GetDBString.
                    f.parm1 = GHelper.GetDBString(UCOperator.Value);
                    // Any result other than OK, such as closing or cancelling the dialog, ends the
                    // click silently with nothing sent.
                    if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
                    {
                        // The recipient is read from the dialog's operatorID after it closes, so
                        // it reflects the user's choice rather than parm1.
                        string strOperator = f.operatorID;
                        string strJob = GHelper.GetDBString(UTEJobID.Text);
                        // Arguments in order: recipient, notice kind "Normal", the dialog's
                        // problem title, a body made of the fixed prefix plus the job ID, four
                        // empty strings and the sender. For example, job "AJ001" gives the body
                        // "作业审核！AJ001".
                        if (WCFLayer.NewNotice(strOperator, "Normal", f.UTEProblemTitle.Text,
                                               "作业审核！" + strJob, "", "", "", "", Helper.operatorID))
                        {
                            // The success message appears only when NewNotice returns true. A
                            // false return shows nothing to the user.
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    // Reached when UTEJobID is empty; this branch only shows a message and sends
                    // nothing.
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (System.Exception ex)
            {
                // Reports the full exception text, prefixed with the current operator ID, through
                // WCFLayer before rethrowing it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets up the base income fee grid. It binds lookup lists to ID columns, forces list-only
        /// entry on fee type, currency and coagent, and sets the values new rows start with. Every
        /// named column must exist in band 0, and every named value list must be present in the
        /// layout.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The ValueLists map stored IDs to display text, so cells show names while the
            // underlying data keeps the IDs. CreateID and UpdateID share the single Operator list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownList style allows only entries from the bound list. The audit columns
            // (CreateID, UpdateID, BranchID) get a list but keep their default style here.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // This only shows an ascending sort arrow on FeeTypeID; row order depends on the
            // grid's sort handling.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            // Coagent gets its list after its style is set. The order does not matter, because
            // both are simple property assignments on the same column.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // The time defaults are captured once, when the layout initializes. For example, if
            // the layout starts at 09:00, a row added at 11:00 still gets 09:00 as CreateTime and
            // UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows start in RMB at an ExchangeRate of 1. Rows in other currencies need both
            // values changed by the user or by other code.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Marks rows added in this grid as income. The payout grids set "Payout" instead.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            // New fees start as neither settled nor audited.
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Rows added here are tagged with the "Sea" job catalog. The Air, Truck and Custom
            // grids use their own catalog values.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";
        }
        /// <summary>
        /// Payout twin of the base income layout, with the same lookups, styles and defaults apart
        /// from BalanceDirectionID. The column-check requirements are also the same.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The only default that differs from the base income grid; it marks new rows as
            // payouts.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Payout rows in this grid also default to the "Sea" catalog, matching the base income
            // grid.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";
        }
        /// <summary>
        /// Air income layout. It matches the base income grid but also defaults IsFinance, so its
        /// data source must contain an IsFinance column.
        /// </summary>
        private void UGFeeIncomeAir_InitializeLayout(object sender, InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            // IsFinance appears only in the Air layouts. New Air rows start with it false,
            // alongside IsSettled and IsAuditing.
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Tags new rows with the "Air" catalog so they are kept apart from the other job
            // kinds' fees.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";
        }
        /// <summary>
        /// Air payout layout. It has the same lookups and defaults as the Air income grid, with
        /// "Payout" as the balance direction.
        /// </summary>
        private void UGFeePayoutAir_InitializeLayout(object sender, InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Sets the payout direction for new Air rows; the rest of the defaults match
            // UGFeeIncomeAir.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            // Like the Air income grid, this grid needs an IsFinance column in band 0.
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";
            // The sort indicator is set last in this layout. Because these are independent column
            // settings, the order has no effect on the result.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        /// <summary>
        /// Truck income layout. It has the base grid's lookups and defaults with the catalog set to
        /// "Truck" and no IsFinance default.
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New Truck rows in this grid default to income.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Tags new rows with the "Truck" catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
        }
        /// <summary>
        /// Truck payout layout, matching the Truck income grid except for the balance direction.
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New Truck rows in this grid default to payout.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Payout rows here also default to the "Truck" catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        /// <summary>
        /// Custom income layout. It has the same lookups, styles and defaults as the other income
        /// grids, with the catalog set to "Custom".
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New Custom rows in this grid default to income.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Tags new rows with the "Custom" catalog, which keeps them apart from Sea, Air and
            // Truck fees.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
        }
    }
}
