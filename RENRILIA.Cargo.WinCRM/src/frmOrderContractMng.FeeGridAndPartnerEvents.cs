/*
 * Keeps the fee grids, contact fields and audit controls of the order contract form in step with
 * what the user edits. Leaving a quantity cell in the income grid recomputes that row's net, tax
 * and gross amounts, and any summary change in either fee grid refreshes the gross-profit box.
 * Choosing a customer loads its contacts into the contact combo and preselects the default one,
 * which in turn fills the e-mail, fax, phone and messenger boxes. The shared isLoading flag keeps
 * these handlers from overwriting fields or audit stamps while saved data is being loaded. The two
 * NewJobBalance overloads append new income or payout rows to the OrderFormBalance table of
 * dsOrderFormBalance.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid.ExcelExport;
 
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Summary description for frmOrderContractMng.
	/// </summary>
	public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2 
	{
		/// <summary>
		/// Recalculates a fee row's money columns when the user leaves its UnitNumber cell.
		/// </summary>
		private void UGFeeIncome_CellLeave(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				// Only the quantity column triggers the recalculation, so changing UnitPrice or
				// the tax rate alone leaves the stored amounts as they were until the quantity
				// cell is left again.
				if (e.Cell.Column.Key == "UnitNumber")
				{
					// An empty quantity is read as "0", so clearing the cell sets all three
					// amounts to zero instead of failing the conversion.
					object number = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
					object price = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
					// The rate is read from the cell's display text and used as a fraction; new
					// rows get "0.06" from InitializeLayout, which means 6 percent.
					object rate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);
					// NewAmount holds the net amount only, quantity times unit price rounded to
					// two places by GHelper.Round, e.g. 3 x 10.50 = 31.50.
					e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number) * Convert.ToDecimal(price),2);
					// Tax is computed in decimal and rounded half away from zero, e.g. 3 x 10.50 x
					// 0.06 = 1.89; a midpoint such as 0.125 becomes 0.13, not the banker's 0.12.
					e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number) * Convert.ToDecimal(price) * Convert.ToDecimal(rate), 2, MidpointRounding.AwayFromZero);
                    // Amount is the gross: the rounded net plus the separately rounded tax,
                    // recomputed here and not read back from the two cells, e.g. 31.50 + 1.89 =
                    // 33.39. Summing rounded parts can differ by a cent from rounding the
                    // unrounded gross once.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number) * Convert.ToDecimal(price), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDecimal(number) * Convert.ToDecimal(price) * Convert.ToDecimal(rate), 2, MidpointRounding.AwayFromZero);
				}
			}
			catch(Exception LogException)
			{
				// Failures are reported with the operator ID as a prefix and then rethrown, so the
				// error still reaches the caller; the other handlers use the same pattern.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
				throw LogException;
			}
		}

        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        private void UOSEBTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The value is read as a string, so a null selection compares unequal to "Air" and
                // changes nothing.
                string transitMode = GHelper.GetDBString(UOSEBTransitType.Value);
                // Air shipments force the transit mode to LCL; any other type leaves the transit
                // mode the user already chose.
                if (transitMode == "Air")
                {
                    UOSTransitMode.Value = "LCL";
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Refreshes the gross-profit box whenever a summary of the income grid changes.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // GetGrossProfit works out the figure; this handler only formats it with "N",
                // which adds group separators and two decimals by default in the current culture.
                decimal profit=GetGrossProfit();
                UTEProfit.Text = profit.ToString("N");
                // A profit of exactly zero counts as no profit and is shown in red like a loss.
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Same refresh as the income grid, so the profit box stays current whichever of the two
        /// grids changes.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = GetGrossProfit();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Saves the income grid's column layout, with every property category, when focus leaves
        /// the grid.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                // With no startup path the layout is simply not saved.
                if (frmMain.startupPath != null)
                {
                    // The file name joins form name, grid name and operator ID, e.g.
                    // frmOrderContractMng + UGFeeIncome + <operator> + ".Layout", so each operator
                    // keeps a separate layout per grid.
                    String fileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Mirror of the income grid's handler, writing a file keyed by UGFeePayout instead.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                    String fileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Sets up the income grid's columns: lookup lists, validated drop-downs, captions, and
        /// default values for new rows.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Each value list is looked up by key, so lists named FeeType, MoneyType, Operator,
            // Branch and FeeCode must already be in the layout when this event runs.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeCode"].ValueList = e.Layout.ValueLists["FeeCode"];
            // DropDownValidate restricts the cell to items of its value list; CoagentID gets the
            // style here but no value list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeCode"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // The captions read "sub-category code" and "customer Chinese name definition";
            // CustomNameCN is shown but disabled, so users can read it and not edit it.
            e.Layout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
            e.Layout.Bands[0].Columns["FeeCode"].Hidden = false;
            e.Layout.Bands[0].Columns["FeeCode"].Width = 80;
            e.Layout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称定义";
            e.Layout.Bands[0].Columns["CustomNameCN"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            e.Layout.Bands[0].Columns["CustomNameCN"].Hidden = false;
            e.Layout.Bands[0].Columns["CustomNameCN"].Width = 120;
            // These defaults are evaluated once when the layout initializes, so every new row
            // later added gets the same stored timestamp, not the time it was created.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The balance direction default is the only setting in which the income grid differs
            // from the payout grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            // This default rate is the text that CellLeave reads when it computes the tax.
            e.Layout.Bands[0].Columns["TaxExchangeRateID"].DefaultCellValue = "0.06";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.None;
        }

        /// <summary>
        /// Same column setup as the income grid, except that new rows default to the Payout
        /// direction.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeCode"].ValueList = e.Layout.ValueLists["FeeCode"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeCode"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
            e.Layout.Bands[0].Columns["FeeCode"].Hidden = false;
            e.Layout.Bands[0].Columns["FeeCode"].Width = 80;
            e.Layout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称定义";
            e.Layout.Bands[0].Columns["CustomNameCN"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            e.Layout.Bands[0].Columns["CustomNameCN"].Hidden = false;
            e.Layout.Bands[0].Columns["CustomNameCN"].Width = 120;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["TaxExchangeRateID"].DefaultCellValue="0.06";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.None;
        }

        /// <summary>
        /// Loads the customer's contacts into the contact combo the first time it drops down.
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Returns early when contacts are already bound, e.g. by UCCustomer_ValueChanged,
                // or no customer is selected, so the web service is called at most once per
                // binding.
                if (UCCustomerPIC.DataSource != null || UCCustomer.SelectedRow == null)
                {
                    return;
                }
                string coagentID = UCCustomer.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                // The table must be named CoagentContact; ValueMember and DisplayMember are set
                // before DataBind so the bound list uses them.
                UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCustomerPIC.ValueMember = "CoagentContactID";
                UCCustomerPIC.DisplayMember = "ContactName";
                UCCustomerPIC.DataBind();
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }


        private void UCCarrierPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }



        /// <summary>
        /// Copies the chosen contact's e-mail, fax, mobile, phone and messenger details into the
        /// text boxes.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set the saved values are kept, so loading a record does not
                // overwrite them from the contact list.
                if (!isLoading)
                {
                    if (UCCustomerPIC.SelectedRow != null)
                    {
                        UltraGridRow row = UCCustomerPIC.SelectedRow;
                        UTECustomerEmail.Text = row.Cells["ContactEmail"].Text;
                        UTECustomerFax.Text = row.Cells["ContactFax"].Text;
                        UTECustomerMobile.Text = row.Cells["ContactMobile"].Text;
                        UTECustomerTel.Text = row.Cells["ContactPhone"].Text;
                        UTECustomerMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        // Text with no matching contact row clears all five detail fields rather
                        // than leaving the previous contact's data.
                        UTECustomerEmail.Text = "";
                        UTECustomerFax.Text = "";
                        UTECustomerMobile.Text = "";
                        UTECustomerTel.Text = "";
                        UTECustomerMsn.Text = "";
                    }
                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }

        }

        private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }


        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

     

        /// <summary>
        /// On a new customer, clears the contact fields, reloads that customer's contacts and
        /// preselects the default contact.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Fields are cleared first, so a customer with no contacts or no default one
                    // ends with blank fields instead of the previous customer's details.
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    UCCustomerPIC.Text = "";
                    UTECustomerMsn.Text = "";
                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = UCCustomer.Value.ToString();
                        DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                        // Binding here replaces the data source, so BeforeDropDown sees it set and
                        // does not query again for this customer.
                        UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        UCCustomerPIC.DisplayMember = "ContactName";
                        UCCustomerPIC.ValueMember = "CoagentContactID";
                        UCCustomerPIC.DataBind();
                        // Every contact is checked; if several are flagged default, the last one
                        // in the table wins, and rows with a null IsDefault are skipped.
                        foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != DBNull.Value)
                            {
                                bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                                if (isDefault)
                                {
                                    UCCustomerPIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }
                        }

                    }

                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        private void UCCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        /// <summary>
        /// Warns that the typed customer does not exist, but only for non-empty text, so a blank
        /// customer is accepted silently.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCCustomer.Text != "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("输入的客户不存在！");
                // Selecting the whole text lets the user type a replacement straight away.
                UCCustomer.Textbox.SelectAll();
            }
        }

        private void UBSavePICCustomer_Click(object sender, EventArgs e)
        {
            // Hands the contact combo, its five detail boxes and the customer combo to
            // BHelper.SavePIC, which does the saving.
            BHelper.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn, UTECustomerTel, UCCustomer);
        }

        /// <summary>
        /// Applies an audit result: enables the principal combo only on a pass and stamps the
        /// auditor and time.
        /// </summary>
        private void UOSAuditResult_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null or empty result changes nothing, leaving the principal combo's Enabled
                // state and the audit stamps as they were.
                if (UOSAuditResult.Value != null && UOSAuditResult.Value.ToString() != "")
                {
                    if (UOSAuditResult.Value.ToString() == "Pass")
                    {
                        // "Pass" is the only value that enables the principal combo; every other
                        // non-empty result disables it.
                        UCPrincipal.Enabled = true;
                    }
                    else
                    {
                        UCPrincipal.Enabled = false;
                    }

                    // The auditor and time are stamped only for user changes, so loading a record
                    // keeps the stored auditor and time.
                    if (!isLoading)
                    {
                        UCAuditID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                        UDTEAuditTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }

                }
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }

        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOL.Text != "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("输入的POL不存在！");
                UCPOL.Textbox.SelectAll();
            }
        }

        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOD.Text != "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("输入的POD不存在！");
                UCPOD.Textbox.SelectAll();
            }
        }

		/// <summary>
		/// Appends a balance row for the current order with quantity and unit price, stamped with
		/// the operator, branch and current time.
		/// </summary>
		private void NewJobBalance(object balanceDirction,object coagentID,object feeTypeID,object moneyType,object unitPrice,object unitNumber)
		{
			try
			{
				DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
				// The row is added to the table before its columns are set, so it sits in the
				// table, and any bound grid, while still partly filled.
				dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
				row["BalanceDirectionID"] = balanceDirction;
				row["BalanceStatusID"] = "Normal";
				row["BranchID"] = frmMain.branchID;
				row["CoagentID"] = coagentID;
				row["CreateID"] = frmMain.operatorID;
				row["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
				row["FeeTypeID"] = feeTypeID;
				// The order ID comes from the form's text box, so that box must hold the order's
				// ID before rows are added.
				row["OrderFormID"] = UTEOrderFormID.Text;
				row["MoneyTypeID"] = moneyType;
				row["UpdateID"] = frmMain.operatorID;
				row["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
				row["UnitNumber"] = unitNumber;
				row["UnitPrice"] = unitPrice;
                // The amount is the plain unrounded product, e.g. 3 x 10.505 = 31.515, unlike the
                // rounded amounts CellLeave writes.
                decimal total = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = total;
			}
			catch(Exception LogException)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
				throw LogException;
			}
		}

        /// <summary>
        /// Appends a balance row with a ready-made amount; UnitNumber and UnitPrice are left unset.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            catch (Exception LogException)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + LogException.ToString());
                throw LogException;
            }
        }
	}
}
