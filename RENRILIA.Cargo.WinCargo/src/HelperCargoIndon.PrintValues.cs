/*
 * Fills the print-item table of a job form with the form's current field values, so that print
 * templates can find each value by its item name. The single static method reads controls on the
 * frmJobIndonMng passed in and writes name/value rows into owner.dsFileItem.Tables[0]. The caller
 * must already have created that table with FileItemName, FileItemValue, BusinessID and Memo
 * columns. Most items copy a control's text or value straight across, option sets become fixed
 * print words, the check list comes from GetJobCheckLists, and the agent reference is built from a
 * web-service lookup. The method can be called again on the same table, and each call updates the
 * rows the previous one left; any exception is reported with the operator ID and then passed on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Design;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoIndon
    {
        /// <summary>
        /// Copies the job form's fields into owner.dsFileItem.Tables[0] as name/value pairs keyed
        /// by FileItemName, one pair per print value. Each name is upserted: an existing row gets
        /// only FileItemValue overwritten, and a missing row is created with name, value,
        /// BusinessID and Memo. Order matters only for rows added to the table, which appear in the
        /// sequence below.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobIndonMng owner)
        {
            // All items are written inside one try, one after another. If a read or lookup throws
            // partway, the items before it already hold new values and the items after it keep the
            // values from the previous call. The block order therefore decides which items are
            // current after a failure.
            try
            {
                // rows is reused by every block. Each Select replaces it with the matches for the
                // item being handled, so it never carries rows from one item into the next.
                DataRow[] rows;
                // dr is reused for every newly created row. Once a row has been added and filled,
                // the table holds it and the variable is pointed at the next new row.
                DataRow dr;
                // The filter uses fixed literal names with no quotes inside, so no escaping is
                // needed. Each Select scans the whole table, so the cost grows with the number of
                // print items times the table size. The names must match the print templates
                // exactly, including case as DataTable compares them.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Every block below has this same shape with a different item name and source.
                // When adding a print item, the filter literal, FileItemName and Memo must all
                // carry the same name. If the filter differs from FileItemName, each call finds
                // nothing and adds one more row with the other name.
                if (rows.Length > 0)
                {
                    // Only the first matching row is updated. If the table ever holds two rows
                    // with the same FileItemName, the later ones keep their old values. Nothing in
                    // this method removes or merges such duplicates.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // The new row is added to the table first and its columns are filled
                    // afterwards. The assignments below therefore edit a row already attached to
                    // Tables[0], and its RowState stays Added until the data set is accepted or
                    // saved. Every add branch in this method uses this order.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    // FileItemName is the only column the filters on later calls look at. A new
                    // row must get it, or no later call could ever find and update that row.
                    dr["FileItemName"] = "GBranch";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID ties the new row to this job through owner.id. Existing rows keep
                    // the BusinessID they already had, because the update branches never touch it.
                    dr["BusinessID"] = owner.id;
                    // Memo repeats the item name on new rows only. The update branches never
                    // rewrite Memo, so an existing row keeps whatever Memo it was loaded with.
                    dr["Memo"] = "GBranch";
                }

                // The creator, like the branch, is read from the combo's Text. The printed value
                // is the text shown in the box, not any key value held behind it.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCreator";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    // owner.id is read at call time. If it changes between calls, rows added
                    // earlier keep the old BusinessID and rows added later get the new one.
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCreator";
                }

                // Values are read from the controls when the method runs, so a job status changed
                // on the form but not yet saved is printed as it now appears.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobStatus";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobStatus";
                }

                // The pay-mode items differ from the text items above. The option set's Value, not
                // its Text, decides what is stored.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (rows.Length > 0)
                {
                    // The house pay-mode option value "Pay" prints as COLLECT. Any other value
                    // prints as PREPAID, so an unselected option also prints PREPAID. The
                    // comparison is exact and case-sensitive.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // Only the fixed English word is stored, never the option value itself. A
                        // template therefore cannot tell an unselected option from any other value
                        // that is not "Pay".
                        rows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GHousePayMode";
                    // This is the same COLLECT/PREPAID mapping as the update branch above. The two
                    // copies must stay identical, or new and existing jobs will print differently.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        dr["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dr["FileItemValue"] = "PREPAID";
                    }
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GHousePayMode";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (rows.Length > 0)
                {
                    // The master pay mode uses the same rule as the house pay mode: "Pay" gives
                    // COLLECT, and anything else gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        rows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // The house and master pay modes come from separate option sets, so they can
                    // print differently. For example, house set to "Pay" and master set to
                    // anything else gives GHousePayMode COLLECT and GMasterPayMode PREPAID.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GMasterPayMode";
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        dr["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dr["FileItemValue"] = "PREPAID";
                    }
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GMasterPayMode";
                }
                // GPOD and GPOL come from two separate combos and are written independently, and
                // nothing here links or compares them. When neither row exists yet, GPOD is
                // appended before GPOL.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GPOD";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPOD";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GPOL";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPOL";
                }

                // GPrincipal, GSales and GTransitItem follow the plain Text-to-value pattern with
                // no mapping. A row is created or updated for each of them even when the box is
                // empty, and none is ever skipped.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GPrincipal";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPrincipal";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSales";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSales";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransitItem";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransitItem";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (rows.Length > 0)
                {
                    // Only the exact option value "LCL" prints as LCL. Every other value,
                    // including none, prints as FCL, so a third transit mode added to the option
                    // set would print as FCL here.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        rows[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    // The add path keeps the same rule. An option value of "FCL" and an empty
                    // selection both store FCL, and only "LCL" stores LCL.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransitMode";
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        dr["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        dr["FileItemValue"] = "FCL";
                    }
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransitMode";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (rows.Length > 0)
                {
                    // Only the exact value "Export" gives the Chinese export label. Every other
                    // value, including none, gives the import label. These printed labels are
                    // fixed Chinese text whatever the form language is.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        rows[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        rows[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    // The add path repeats the exact "Export" test. A value such as "export" in
                    // lower case, or "Import", stores the import label.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobMode";
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        dr["FileItemValue"] = "出口";
                    }
                    else
                    {
                        dr["FileItemValue"] = "进口";
                    }
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobMode";
                }

                // The customs broker is the first of the select controls read here. Like the
                // combos, these controls give their displayed Text, so the printed name matches
                // what the user sees.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomsBroker";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsBroker";
                }

                // GDeliveryPlace reads the final-destination control, so the printed delivery
                // place is always the final destination entered on the form.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GDeliveryPlace";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GDeliveryPlace";
                }

                // The job number is printed from the editor's text and has no link to owner.id.
                // owner.id only sets BusinessID on rows this method adds.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobNo";
                }

                // The master number is copied as typed. No format or length check is made before
                // it goes into the table.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GMasterNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GMasterNo";
                }

                // GVoyage is filled from the shipping-line control, not from a control named for
                // voyage. Templates that print GVoyage get whatever the shipping-line box shows.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GVoyage";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GVoyage";
                }

                // GSO comes from the UTESO text editor, read through Text in the same way as the
                // job and master numbers above.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSO";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSO";
                }

                // GVesselName comes from its own combo, and GVoyage above comes from the
                // shipping-line combo. The two values are independent selections on the form and
                // are never checked against each other.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GVesselName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GVesselName";
                }


                // Dates are read by passing the whole control to GetControlValue rather than its
                // Text. The stored form, and what an empty date becomes, depend on that helper.
                // All date and time items below use the same call.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCloseDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCloseDate";
                }

                // The customs date is read in the same way as the close date, by handing the whole
                // control to GetControlValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomsDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsDate";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEntryDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEntryDate";
                }

                // GETA and GETD are stored as separate items and nothing here compares them. A
                // departure later than the arrival is passed to the templates unchanged.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GETA";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETA";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GETD";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETD";
                }


                // GAgent stores the agent control's display Text. The GAgentReference block at the
                // end uses the same control's Value as a lookup key, so one agent selection feeds
                // two differently built items.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GAgent";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAgent";
                }

                // Cargo and carrier are each read from their own select control's Text and written
                // as plain strings, with no mapping.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCargo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCargo";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCarrier";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCarrier";
                }

                // GCustomer is only the customer's display text. Unlike shipper and consignee, no
                // block item for the customer is written in this method.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomer";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomer";
                }

                // GShipper holds only the selected shipper's display text. The fuller shipper
                // block is stored separately under GShipperInfo further down.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GShipper";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipper";
                }


                // GConsignee likewise pairs with GConsigneeInfo below, which carries the consignee
                // block read from its own editor.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GConsignee";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsignee";
                }

                // The notice-party name is stored as GNoticeParty, but its block further down is
                // stored as GNotifyPartyInfo. Templates must use each name exactly as written
                // here.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GNoticeParty";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GNoticeParty";
                }

                // GWarehouse is the selected warehouse's display text. The warehouse address,
                // number, times and other details are separate items written later in the method.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouse";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouse";
                }

                // The settle-flag date is another control-level read through GetControlValue, so
                // it is stored in the same form as the other dates.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSettleFlagDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSettleFlagDate";
                }

                // GReferenceNo is copied from the reference editor's text with no mapping.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GReferenceNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GReferenceNo";
                }

                // The updater is read from UCUpdateID's Text, so it prints whatever that control
                // shows, in the same way as GCreator near the top.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GUpdater";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdater";
                }

                // GUpdaterDate comes from the update-time control, and GUpdater comes from
                // UCUpdateID. Both show what the form currently displays, not the time this method
                // runs.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GUpdaterDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdaterDate";
                }

                // Pieces are read from the editor's Text, so the printed value keeps the editor's
                // display formatting. Weight and measurement below are read from Value as decimals
                // instead.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimatePieces";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePieces";
                }
                // The pack type is its own item beside the piece count. A template must place both
                // names to print them together.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimatePackType";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePackType";
                }
                // Gross weight and measurement go through GetDBDecimal on the editor Value. The
                // number placed in FileItemValue is therefore the numeric value, and its printed
                // form depends on how that column stores it.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimateGrossWeight";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateGrossWeight";
                }
                // Measurement uses the same decimal read as gross weight. Both therefore store
                // numbers in FileItemValue, while the piece count above is stored as text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimateMeasurement";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateMeasurement";
                }

                // The warehouse address, warehouse number and goods name are plain text-editor
                // reads, written in that order when their rows are new.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseAddress";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseAddress";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseNo";
                }
                // GGoodsName comes from UTEGoodsName. The longer goods description is stored later
                // under its own name, GGoodsDesc.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GGoodsName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsName";
                }
                // The warehouse entry and pickup times go through GetControlValue like the other
                // date fields, so they keep whatever form that helper produces.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseEntryTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseEntryTime";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehousePickupTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehousePickupTime";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseOtherInfo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseOtherInfo";
                }
                // The check-list text is built by GetJobCheckLists from the owner form and
                // evaluated again on each call. Whichever branch runs, it replaces the whole
                // previous value.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (rows.Length > 0)
                {
                    // GetJobCheckLists is called in the update branch here and again in the add
                    // branch below, but only one branch runs on each call, so it is evaluated once
                    // per call.
                    rows[0]["FileItemValue"] = GetJobCheckLists(owner); ;
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobCheckList";
                    dr["FileItemValue"] = GetJobCheckLists(owner); ;
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobCheckList";
                }
                // The warehouse fee is read from the drop-down's Value as a decimal, not from its
                // displayed text. The separate detail text is stored under GWarehouseFeeDetail.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseFee";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFee";
                }
                // The detail text is copied from its own editor and is not derived from the fee
                // value above. The two items can disagree if the form shows them differently.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseFeeDetail";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFeeDetail";
                }

                // The second ETA and ETD use the same control-level date read as the first ETA and
                // ETD, and are stored as separate items from them.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondETA";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondETA";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondETD";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondETD";
                }
                // The AMS date has its own control and item. It is not derived from the ETD or the
                // close date.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GAMSDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAMSDate";
                }
                // The second vessel and second voyage come from plain text editors, unlike the
                // first vessel and voyage, which come from combo controls.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondVesselName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondVesselName";
                }
                // GSecondVoyage is filled from the second shipping-line editor, which parallels
                // GVoyage being filled from the first shipping-line combo.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondVoyage";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondVoyage";
                }
                // The transfer port is read from a combo's Text, like GPOD and GPOL.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransferPort";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransferPort";
                }
                // The shipper, consignee, notify-party, shipping-mark and goods-description blocks
                // are read through GetControlValue on the editor. Multi-line text is passed on in
                // whatever form that helper returns.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GShipperInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipperInfo";
                }
                // Each info block has its own editor and is written independently. Nothing copies
                // one block into another, even when the form holds matching text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GConsigneeInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsigneeInfo";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GNotifyPartyInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GNotifyPartyInfo";
                }
                // The shipping mark is stored as one value, so all its lines reach the template as
                // a single FileItemValue.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GShippingMark";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShippingMark";
                }
                // GGoodsDesc is the last item that follows the plain upsert pattern. Only the
                // agent reference after it is handled differently.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GGoodsDesc";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsDesc";
                }

                // These two locals are used only by the GAgentReference block below, which builds
                // one address string from the agent lookup.
                DataSet coagentDataSet;
                String AgentAddress;
                // This Select runs once, and its result picks the branch. In the update branch the
                // same rows array gives the row to overwrite.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // GAgentReference does not follow the upsert pattern used above. A row is added
                // only when an agent is selected. With no agent, no row is created, so templates
                // that read this name may find it missing.
                if (rows.Length == 0)
                {
                    // The test and the lookup key both use UCSelectAgent.Value through GHelper,
                    // not through Helper as in the blocks above. With no selection, nothing in
                    // this branch runs, and the method ends without a GAgentReference row.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This lookup runs every time the method is called and an agent is
                        // selected, on both the add and the update path. Rows[0] is read with no
                        // count check, so the call must return at least one row. An empty result
                        // throws here, and the catch at the end reports the error and rethrows it.
                        coagentDataSet = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // The agent block is built as English name, line break, English address,
                        // line break, then "TEL:" and "    FAX:" (four spaces) on one line. For
                        // example, name "ABC LOGISTICS", address "1 Harbour Rd", tel "111" and fax
                        // "222" give "ABC LOGISTICS\r\n1 Harbour Rd\r\nTEL:111    FAX:222". Only
                        // the first row of the lookup result is used.
                        AgentAddress = GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentFax"]);
                        // The new row is added before its columns are set, in the same order as
                        // every other add branch in this method.
                        dr = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(dr);
                        dr["FileItemName"] = "GAgentReference";
                        // The stored value is the assembled multi-line block. GAgentReference
                        // therefore holds several lines, while GAgent holds only the display text.
                        dr["FileItemValue"] = AgentAddress;
                        dr["BusinessID"] = owner.id;
                        dr["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // When the agent selection is empty, the existing GAgentReference row is
                    // cleared. A non-empty selection refreshes the value.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        coagentDataSet = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // This uses the same layout as the add path above. If the address format
                        // changes, change both places so new and existing jobs print the same
                        // block.
                        AgentAddress = GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(coagentDataSet.Tables[0].Rows[0]["CoagentFax"]);
                        // The lookup runs before this assignment. If it throws, the row keeps the
                        // agent block from the earlier call.
                        rows[0]["FileItemValue"] = AgentAddress;
                    }
                    else
                    {
                        // Clearing keeps the row in the table. A later call that finds an agent
                        // selected updates this same row instead of adding a new one.
                        rows[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is the literal "Operator:", then the operator ID, then the exception
                // text with no separator. For example, ID "u1" gives "Operator:u1System.Exception:
                // ...". Rows written before the failure stay in the table, because nothing here
                // rolls them back.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());          
                // After the report, the exception goes on to the caller, so whoever calls this
                // method still has to handle the failure.
                throw ex;
            }
        }
    }
}
