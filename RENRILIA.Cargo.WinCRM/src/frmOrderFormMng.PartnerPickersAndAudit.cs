/*
 * Wires up the order form's three partner pickers (customer, booking agent, carrier), its
 * audit-result switch, the fee-payout grid defaults and the creation of balance rows. Choosing a
 * partner reloads that partner's contact list from WSLayer, preselects the contact flagged as
 * default and clears the contact detail boxes, while choosing a contact copies its email, fax,
 * mobile, phone and Msn into those boxes. The shared isLoading flag keeps these handlers from
 * overwriting or re-stamping values while a saved order is being loaded. Handlers that catch an
 * exception report it with the current operator ID through WebServicesLayer and then rethrow it,
 * so the caller still sees the failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : frmBasePrint2
    {

        /// <summary>
        /// Runs when the fee-payout grid builds its layout, so the value lists named here
        /// ("FeeType", "MoneyType", "Operator", "Branch") must already exist on the layout or the
        /// indexer lookup fails. CoagentID gets a validating drop-down style but no value list from
        /// this method.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // Default cell values are fixed once, here, so GetSysTime is read only at layout time
            // and every row added afterwards gets that same CreateTime and UpdateTime until the
            // layout is initialized again. New rows also start as RMB payouts owned by the current
            // operator and branch.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Loads the customer's contacts only when the list is first opened. It does nothing if a
        /// data source is already bound, for example by UCCustomer_ValueChanged, or if no customer
        /// row is selected, so the service is called at most once per customer choice from here.
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (UCCustomerPIC.DataSource != null || UCCustomer.SelectedRow == null)
                    return;
                string coagentID = UCCustomer.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                // Binding the DefaultView makes the contact ID the stored value and the contact
                // name the displayed text, the same mapping the partner ValueChanged handlers use.
                UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCustomerPIC.ValueMember = "CoagentContactID";
                UCCustomerPIC.DisplayMember = "ContactName";
                UCCustomerPIC.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same lazy contact load as the customer picker, keyed on the booking-agent combo. It is
        /// skipped once a data source is bound or while no agent row is selected.
        /// </summary>
        private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (UCCargoPIC.DataSource != null || UCCargo.SelectedRow == null)
                    return;
                string coagentID = UCCargo.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCargoPIC.ValueMember = "CoagentContactID";
                UCCargoPIC.DisplayMember = "ContactName";
                UCCargoPIC.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same lazy contact load as the customer picker, keyed on the carrier combo. It is skipped
        /// once a data source is bound or while no carrier row is selected.
        /// </summary>
        private void UCCarrierPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                if (UCCarrierPIC.DataSource != null || UCCarrier.SelectedRow == null)
                    return;
                string coagentID = UCCarrier.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCarrierPIC.ValueMember = "CoagentContactID";
                UCCarrierPIC.DisplayMember = "ContactName";
                UCCarrierPIC.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Copies the chosen contact's details into the customer contact boxes, taking each cell's
        /// display text. Leaving no row selected, for example after the text is cleared, empties
        /// all five boxes. While isLoading is set nothing is touched, so details stored with a
        /// saved order survive loading.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == true) return;
                if (UCCustomerPIC.SelectedRow != null)
                {
                    UltraGridRow dr = UCCustomerPIC.SelectedRow;
                    UTECustomerEmail.Text = dr.Cells["ContactEmail"].Text;
                    UTECustomerFax.Text = dr.Cells["ContactFax"].Text;
                    UTECustomerMobile.Text = dr.Cells["ContactMobile"].Text;
                    UTECustomerTel.Text = dr.Cells["ContactPhone"].Text;
                    UTECustomerMsn.Text = dr.Cells["ContactMsn"].Text;
                }
                else
                {
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    UTECustomerMsn.Text = "";
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same copy-or-clear logic as the customer contact handler, filling the booking-agent
        /// contact boxes and skipped during loading.
        /// </summary>
        private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading) return;
                if (UCCargoPIC.SelectedRow != null)
                {
                    UltraGridRow dr = UCCargoPIC.SelectedRow;
                    UTECargoEmail.Text = dr.Cells["ContactEmail"].Text;
                    UTECargoFax.Text = dr.Cells["ContactFax"].Text;
                    UTECargoMobile.Text = dr.Cells["ContactMobile"].Text;
                    UTECargoTel.Text = dr.Cells["ContactPhone"].Text;
                    UTECargoMsn.Text = dr.Cells["ContactMsn"].Text;
                }
                else
                {
                    UTECargoEmail.Text = "";
                    UTECargoFax.Text = "";
                    UTECargoMobile.Text = "";
                    UTECargoTel.Text = "";
                    UTECargoMsn.Text = "";
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same copy-or-clear logic as the customer contact handler, filling the carrier contact
        /// boxes and skipped during loading.
        /// </summary>
        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == true) return;
                if (UCCarrierPIC.SelectedRow != null)
                {
                    UltraGridRow dr = UCCarrierPIC.SelectedRow;
                    UTECarrierEmail.Text = dr.Cells["ContactEmail"].Text;
                    UTECarrierFax.Text = dr.Cells["ContactFax"].Text;
                    UTECarrierMobile.Text = dr.Cells["ContactMobile"].Text;
                    UTECarrierTel.Text = dr.Cells["ContactPhone"].Text;
                    UTECarrierMsn.Text = dr.Cells["ContactMsn"].Text;
                }
                else
                {
                    UTECarrierEmail.Text = "";
                    UTECarrierFax.Text = "";
                    UTECarrierMobile.Text = "";
                    UTECarrierTel.Text = "";
                    UTECarrierMsn.Text = "";
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Only the contact part of this handler is guarded by isLoading. The factory value list
        /// further down is rebuilt on every customer change, including during load, so the
        /// pick-info grid can show factory names for a saved order.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    // Clearing the picker text first means it stays blank when the new customer
                    // has no contact flagged as default.
                    UCCustomerPIC.Text = "";
                    UTECustomerMsn.Text = "";
                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = UCCustomer.Value.ToString();
                        DataSet ds;
                        ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                        UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        UCCustomerPIC.DisplayMember = "ContactName";
                        UCCustomerPIC.ValueMember = "CoagentContactID";
                        UCCustomerPIC.DataBind();
                        // The loop does not stop at the first match, so if several contacts have
                        // IsDefault true the last one in table order is shown. Rows whose
                        // IsDefault is DBNull are skipped rather than converted.
                        foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != System.DBNull.Value)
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
                if (UCCustomer.SelectedRow != null)
                {
                    ValueListsCollection vls = UGPickInfo.DisplayLayout.ValueLists;
                    // Clear removes every value list on the pick-info grid's layout, not only the
                    // factory list, before "CoagentFactory" is added again.
                    vls.Clear();
                    ValueList vl = vls.Add("CoagentFactory");
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
                    foreach (DataRow row in ds.Tables["CoagentFactory"].Rows)
                    {
                        // Each item stores the factory ID and displays the factory name, so the
                        // FactoryName column keeps IDs and shows names.
                        vl.ValueListItems.Add(row["CoagentFactoryID"].ToString(), row["FactoryName"].ToString());
                    }
                    UGPickInfo.DisplayLayout.Bands[0].Columns["FactoryName"].ValueList = vl;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The whole handler returns while isLoading is set. Otherwise it clears the agent's
        /// contact boxes and picker, rebinds the contact list for the new agent and preselects the
        /// contact flagged as default, where the last flagged row wins.
        /// </summary>
        private void UCCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading) return;
                UTECargoEmail.Text = "";
                UTECargoFax.Text = "";
                UTECargoMobile.Text = "";
                UTECargoTel.Text = "";
                UCCargoPIC.Text = "";
                UTECargoMsn.Text = "";
                if (UCCargo.SelectedRow != null)
                {
                    string coagentID = UCCargo.Value.ToString();
                    DataSet ds;
                    ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCargoPIC.DisplayMember = "ContactName";
                    UCCargoPIC.ValueMember = "CoagentContactID";
                    UCCargoPIC.DataBind();
                    foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                    {
                        if (row["IsDefault"] != System.DBNull.Value)
                        {
                            bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                            if (isDefault)
                            {
                                UCCargoPIC.Text = Helper.GetDBString(row["ContactName"]);
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Mirrors the booking-agent handler for the carrier: it is skipped during load, clears the
        /// carrier contact boxes, rebinds the contacts and preselects the contact flagged as
        /// default.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading) return;
                UTECarrierEmail.Text = "";
                UTECarrierFax.Text = "";
                UTECarrierMobile.Text = "";
                UTECarrierTel.Text = "";
                UCCarrierPIC.Text = "";

                UTECarrierMsn.Text = "";
                if (UCCarrier.SelectedRow != null)
                {
                    string coagentID = UCCarrier.Value.ToString();
                    DataSet ds;
                    ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCarrierPIC.DisplayMember = "ContactName";
                    UCCarrierPIC.ValueMember = "CoagentContactID";
                    UCCarrierPIC.DataBind();
                    foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                    {
                        if (row["IsDefault"] != System.DBNull.Value)
                        {
                            bool isDefault = Convert.ToBoolean(row["IsDefault"]);
                            if (isDefault)
                            {
                                UCCarrierPIC.Text = Helper.GetDBString(row["ContactName"]);
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// An empty entry is accepted so the field can be cleared. Any other text that matches no
        /// customer shows an information message and selects the text so the user can type over it.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCustomer.Text != "")
            {
                Helper.MsgInformation("输入的客户不存在！");
                UCCustomer.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Same rule as the customer combo: blank is allowed, and unknown agent text raises a
        /// message and is selected for retyping.
        /// </summary>
        private void UCCargo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCargo.Text != "")
            {
                Helper.MsgInformation("输入的订舱代理不存在！");
                UCCargo.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Same rule for the carrier combo: blank is allowed, and unknown carrier text raises a
        /// message and is selected for retyping.
        /// </summary>
        private void UCCarrier_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCarrier.Text != "")
            {
                Helper.MsgInformation("输入的船公司不存在！");
                UCCarrier.Textbox.SelectAll();
            }
        }

        private void UBSavePICCustomer_Click(object sender, EventArgs e)
        {
            // Passes the picker, the five contact boxes and the owning partner combo to
            // BHelper.SavePIC. The three save buttons pass the boxes in the same order, with Msn
            // before Tel, and this order must stay in step with that helper's parameters.
            BHelper.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn, UTECustomerTel, UCCustomer);
        }

        private void UBSavePICCargo_Click(object sender, EventArgs e)
        {
            BHelper.SavePIC(UCCargoPIC, UTECargoEmail, UTECargoFax, UTECargoMobile, UTECargoMsn, UTECargoTel, UCCargo);
        }

        private void UBSavePICCarrier_Click(object sender, EventArgs e)
        {
            BHelper.SavePIC(UCCarrierPIC, UTECarrierEmail, UTECarrierFax, UTECarrierMobile, UTECarrierMsn, UTECarrierTel, UCCarrier);
        }

        /// <summary>
        /// Only a non-empty result acts. "Pass" enables the principal picker, and any other value
        /// disables it. A null or empty result leaves the picker and the audit stamp as they were.
        /// </summary>
        private void UOSAuditResult_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSAuditResult.Value != null && UOSAuditResult.Value.ToString() != "")
                {
                    if (UOSAuditResult.Value.ToString() == "Pass")
                    {
                        UCPrincipal.Enabled = true;
                    }
                    else
                    {
                        UCPrincipal.Enabled = false;
                    }
                    // The auditor and audit time are stamped only on a user change. When a saved
                    // order is loaded, the stored auditor and time are kept.
                    if (isLoading == false)
                    {
                        UCAuditID.Value = frmMain.operatorID;
                        UDTEAuditTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Blank is allowed. An unknown first container size shows a message and selects the text
        /// for correction.
        /// </summary>
        private void UCContainerSize1_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize1.Text != "")
            {
                Helper.MsgInformation("输入的第一个柜型不存在！");
                UCContainerSize1.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Blank is allowed. An unknown second container size shows a message and selects the text.
        /// </summary>
        private void UCContainerSize2_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize2.Text != "")
            {
                Helper.MsgInformation("输入的第二个柜型不存在！");
                UCContainerSize2.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Blank is allowed. An unknown third container size shows a message and selects the text.
        /// </summary>
        private void UCContainerSize3_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize3.Text != "")
            {
                Helper.MsgInformation("输入的第三个柜型不存在！");
                UCContainerSize3.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Blank is allowed. An unknown loading-port entry shows a message and selects the text.
        /// </summary>
        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOL.Text != "")
            {
                Helper.MsgInformation("输入的POL不存在！");
                UCPOL.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Blank is allowed. An unknown discharge-port entry shows a message and selects the text.
        /// </summary>
        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOD.Text != "")
            {
                Helper.MsgInformation("输入的POD不存在！");
                UCPOD.Textbox.SelectAll();
            }
        }


        /// <summary>
        /// Appends a balance line priced by unit count. The OrderFormID comes from the order-number
        /// box, so that box must be filled before this is called, and status, branch and audit
        /// fields are set from the current operator context.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                // The row joins the table before any field is set. If one of the assignments below
                // throws, a partly filled row stays in the table.
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = this.UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                // Amount is the product of the two converted values, so 3 units at 120.50 give
                // 361.50. Both the raw unit inputs and the computed amount are stored.
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = amount;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Variant for a lump-sum fee. The caller supplies the amount directly, and UnitNumber and
        /// UnitPrice are left unset on the new row.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                // As in the other overload, the row is added to the table before it is filled, so
                // it stays there even if a later assignment fails.
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = this.UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
