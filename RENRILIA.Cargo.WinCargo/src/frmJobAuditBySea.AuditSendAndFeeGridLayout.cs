/*
 * Drives the job-audit controls and the income and payout fee grids of the job audit form, with
 * one set each for the sea, air, truck and custom tabs. Each audit checkbox handler either stamps
 * the auditor and audit date and ticks both select-all boxes, or clears them. It raises the shared
 * IsCheckedByjobload flag while it works, so code that runs in response can tell the change came
 * from here. The send button opens a notice dialog and posts a job-audit notice through WCFLayer
 * for the job ID on screen. The InitializeLayout handlers run when each fee grid lays out its
 * first band; they bind lookup lists, drop-down styles, a sort indicator and default values for
 * newly added fee rows.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : frmBaseMng
    {
        /// <summary>
        /// Runs when the sea audit checkbox changes. Checking it records the current operator and
        /// time as the auditor and ticks the income and payout select-all boxes; unchecking it
        /// empties both fields and unticks those boxes.
        /// </summary>
        private void UCEIsJobAuditing_CheckedChanged(object sender, System.EventArgs e)
        {            
           // The flag is raised first and lowered at the end, so it reads true only for code that
           // runs inside this handler. That includes any CheckedChanged handlers on the select-all
           // boxes below, which fire during the assignment whenever their Checked value actually
           // changes.
           IsCheckedByjobload = true;
               if (!IsCheckedByLoad)
               {
                   // The result follows the checkbox state read at this moment: checked means
                   // stamp and select, unchecked means clear and deselect.
                   if (UCEIsJobAuditing.Checked)
                   {
                       // The handler field takes Helper.operatorID. The date field takes whatever
                       // Helper.GetSysTime returns now, so ticking the box at 10:15 shows 10:15.
                       UCJobAuditingHandler.Value = Helper.operatorID;
                       UDTEJobAuditingDate.Value = Helper.GetSysTime();
                       // The select-all boxes are set after both stamp fields are filled, so any
                       // handler they trigger already sees the auditor and date in place.
                       UCESelectIncomeAll.Checked = true;
                       UCESelectPayoutAll.Checked = true;
                   }
                   else
                   {
                       // On uncheck, both stamp fields become null, so the form shows no auditor
                       // or date, and the two select-all boxes are cleared.
                       UCJobAuditingHandler.Value = null;
                       UDTEJobAuditingDate.Value = null;
                       UDTEJobAuditingDate.Value = null;
                       UCESelectIncomeAll.Checked = false;
                       UCESelectPayoutAll.Checked = false;

                   }
               }
               else
               {
                   // This is the path taken while IsCheckedByLoad is true; it applies the same
                   // stamp-or-clear rule from the checkbox state.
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
               // Lowering the flag here means later changes the user makes to the select-all boxes
               // run with it false.
               IsCheckedByjobload = false;            
        }

        /// <summary>
        /// Air-tab version of the sea handler. It uses the same stamp-or-clear rule on the
        /// Air-suffixed handler, date and select-all controls and raises the same shared
        /// IsCheckedByjobload flag, so a check change on any tab looks alike to code that reads the
        /// flag.
        /// </summary>
        private void UCEIsJobAuditingAir_CheckedChanged(object sender, System.EventArgs e)
        {            
           IsCheckedByjobload = true;
               // Either value of IsCheckedByLoad leads into a branch that decides from
               // UCEIsJobAuditingAir.Checked.
               if (!IsCheckedByLoad)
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
               IsCheckedByjobload = false;
        }

        /// <summary>
        /// Truck-tab version of the audit handler. It stamps or clears the Truck-suffixed handler
        /// and date and sets the Truck select-all boxes, with IsCheckedByjobload raised for the
        /// whole handler.
        /// </summary>
        private void UCEIsJobAuditingTruck_CheckedChanged(object sender, System.EventArgs e)
        {
            IsCheckedByjobload = true;
                if (!IsCheckedByLoad)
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
        /// Custom-tab version of the audit handler, with the same rule and flag bracketing applied
        /// to the Custom-suffixed controls.
        /// </summary>
        private void UCEIsJobAuditingCustom_CheckedChanged(object sender, System.EventArgs e)
        {

            IsCheckedByjobload = true;
                if (!IsCheckedByLoad)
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
                IsCheckedByjobload = false;
        
        }
        /// <summary>
        /// Sends an audit notice about the current job to an operator picked in a dialog. Nothing
        /// is sent if the job ID box is empty or the dialog is closed without OK.
        /// </summary>
        private void UBSend_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only the exact empty string is rejected here; a job ID made only of spaces
                // passes this test.
                if (UTEJobID.Text != "")
                {
                    // A new dialog instance is created on each click, so no choice from an earlier
                    // send carries over.
                    frmJobAuditingNotice f = new frmJobAuditingNotice();
                    // The form's current operator value goes to the dialog through parm1 after
                    // GHelper.GetDBString converts it.
                    f.parm1 = GHelper.GetDBString(UCOperator.Value);
                    // The recipient and title are read only after the dialog returns OK; any other
                    // result skips the send without a message.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The recipient is whatever the dialog exposes as operatorID after it
                        // closes.
                        string receiver = f.operatorID;
                        string job = GHelper.GetDBString(UTEJobID.Text);
                        // The notice goes to the chosen receiver with type "Normal" and the
                        // dialog's title text as subject. Its body is the fixed prefix followed
                        // directly by the job ID; for job SE0001 the body is the prefix
                        // immediately followed by SE0001. Four empty strings fill the middle
                        // arguments, and the sending operator is passed last.
                        if (WCFLayer.NewNotice(receiver, "Normal", f.UTEProblemTitle.Text, "作业审核！" + job, "", "", "", "", Helper.operatorID))
                        {
                            // The success message appears only when NewNotice returns true; a
                            // false result ends the click with no message.
                            Helper.MsgInformation("发送成功！");
                        }
                    }
                }
                else
                {
                    // Shown when the job ID box is empty; no dialog opens in that case.
                    Helper.MsgInformation("请选择审核作业！");
                }
            }
            catch (Exception ex)
            {
                // The full exception text is reported with "Operator:" and the current operator ID
                // in front of it, then rethrown so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up band 0 of the sea income grid when it initializes its layout. The code expects
        /// the bound data to have every column named here, and the layout's ValueLists to already
        /// hold the FeeType, MoneyType, Operator, Branch and Coagent lists.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // A bound value list lets a cell store an ID but show that list's display text.
            // CreateID and UpdateID share the one Operator list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownList style limits entry to the items in the column's value list, with no
            // free text. CreateID, UpdateID and BranchID also get lists but keep their existing
            // style.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            // FeeTypeID is marked as sorted ascending, which makes the grid order its rows by that
            // column.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            // The Coagent list is attached after the column's style is set; together they make
            // CoagentID a pick-only column.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

           // These defaults fill rows added through the grid. GetSysTime is called once, here, so
           // every row added later gets the time the layout was built: a layout built at 09:00
           // gives a row added at 11:30 a CreateTime and UpdateTime of 09:00.
           e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
           e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
           e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
           e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New fee rows start in RMB at exchange rate 1.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The balance direction is fixed for each grid: Income here, Payout in the matching
            // payout grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            // New rows start unsettled, unaudited and not marked for finance. The sea grids are
            // the only ones in this class that default IsFinance.
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;            
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;

            // The branch default comes from RENRILIA.Base.Base.Helper.branchID, the value current
            // when the layout is built.
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // New rows are tagged with the Sea job catalog, tying them to this tab's job type.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";

        }

        /// <summary>
        /// Gives the sea payout grid the same bindings, styles, sort and defaults as the sea income
        /// grid; only BalanceDirectionID differs, defaulting to Payout.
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

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // This default is what separates payout rows from income rows that share the same
            // column set.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsFinance"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Payout rows on this tab also carry the Sea catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Sea";

        }

        /// <summary>
        /// Sets up the air income grid with the same bindings and defaults as the sea income grid,
        /// except that JobCatalogID defaults to Air and this handler sets no IsFinance default.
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

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            // The branch and a rate of 1 are set as in the sea grids; new RMB rows start at that
            // rate.
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // This catalog value marks rows added here as air-job fees.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";


        }

        /// <summary>
        /// Sets up the air payout grid the same way as the air income grid, with BalanceDirectionID
        /// defaulting to Payout and the FeeTypeID sort indicator set after the defaults.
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

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Payout rows on the air tab also carry the Air catalog.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Air";

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;


        }

        /// <summary>
        /// Sets up the truck income grid with the same setup as the air income grid, except that
        /// JobCatalogID defaults to Truck.
        /// </summary>
        private void UGFeeIncomeTruck_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // This catalog value ties rows added in this grid to truck jobs.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";
        }

        /// <summary>
        /// Sets up the truck payout grid like the truck income grid, with BalanceDirectionID
        /// defaulting to Payout and JobCatalogID to Truck.
        /// </summary>
        private void UGFeePayoutTruck_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Truck";

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        /// <summary>
        /// Sets up the custom income grid with the same lookup lists, drop-down columns, sort and
        /// new-row defaults as the other income grids, with JobCatalogID defaulting to Custom.
        /// </summary>
        private void UGFeeIncomeCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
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
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // This catalog value marks rows added here as custom-job fees.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
        }


    }
}
