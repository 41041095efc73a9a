/*
 * Copies the railway job screen into a name/value table that print templates read, with one row
 * for each print field. The single static method takes the job form and walks a fixed list of
 * field names. For each name it either rewrites the value of the existing row or appends a new row
 * tagged with the form's id. Most values are the text of a control; option controls are mapped to
 * fixed print words, date and multi-line editors go through GetControlValue, weights and the
 * warehouse fee go through GetDBDecimal, and the agent reference comes from a service lookup. The
 * form's dsFileItem must already hold its first table when this runs, and any failure is reported
 * and then rethrown to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Helper function for Cargo use.
    /// </summary>
    public partial class HelperCargoRailway
    {
        /// <summary>
        /// 铁路打印
        /// </summary>
        public static void SetDataSetPrintValue(frmJobRailwayMng owner)
        {
            // Fills the job's print fields from the current screen values. Each field is one row
            // of owner.dsFileItem.Tables[0], keyed by FileItemName. If a row with that name
            // exists, its FileItemValue is overwritten. If not, a new row is added with the same
            // text in FileItemName and Memo and with BusinessID set to owner.id. The try wraps
            // every step, so a failure part way leaves the rows handled before it already changed.
            // Nothing here rolls them back.
            try
            {
                // The filter is a DataTable.Select expression with the name inside single quotes.
                // A new field name containing an apostrophe would break the expression, so keep
                // names plain. When several rows share a name, only dr[0] is written and the
                // others keep their old values.
                DataRow[] dr = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // drow is declared once and reused by every add branch. Each branch assigns a
                // fresh NewRow before writing to it, so no value carries over from one field's row
                // into the next.
                DataRow drow;

                // Repeated calls do not pile up rows. A row added on one call carries the exact
                // FileItemName this Select looks for, so the next call takes the update branch.
                // Example: on an empty table the first call appends 60 rows, or 61 when an agent
                // is selected and its lookup succeeds. A second call with the same screen state
                // appends none and only rewrites values.
                if (dr.Length > 0)
                {
                    // An existing row keeps its own BusinessID and Memo; only the value is
                    // refreshed here.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else//第一次新加的数据集没有包括branch
                {
                    // The empty row is added to the table before its columns are filled. Any
                    // column this code does not set keeps the table's default, or stays null if
                    // the column has no default. ADO.NET marks a row added here as Added and an
                    // edited row as Modified, so the two paths stay distinguishable when the
                    // DataSet is saved.
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    // Once FileItemName is written below, this row is already in the table, so any
                    // later Select for the same name, in this call or a later one, finds it.
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    // This literal must match the text inside the Select filter above. If the two
                    // drift apart, every call misses the row it wrote before and appends another
                    // one for the same field.
                    drow["FileItemName"] = "GBranch";
                    // The add branch reads the same control as the update branch. A change of
                    // source for a field has to be made in both places, or a first print and a
                    // reprint will show different values.
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID is assigned from owner.id as it stands. If the column cannot hold
                    // that value, the DataRow indexer throws and control passes to the catch at
                    // the end of the method.
                    drow["BusinessID"] = owner.id;
                    // Memo starts out as a copy of the field name. Nothing in this method reads
                    // Memo back, and neither the lookup nor the update branch depends on it.
                    drow["Memo"] = "GBranch";
                }

                // The creator is printed as the control's displayed Text, like the branch, so the
                // template shows what the user sees rather than an underlying key.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCreator";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCreator";
                }

                // The job status is copied as the status control's Text with no mapping. This
                // differs from the pay-mode, transit-mode and job-mode fields below, which
                // translate a Value into fixed print words.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GJobStatus";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GJobStatus";
                }

                // Both pay-mode controls are read through Value, the selected option's value, and
                // not through the caption shown on screen.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (dr.Length > 0)
                {
                    // Only the exact value "Pay" prints COLLECT. Every other value, including an
                    // empty selection, prints PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // The test is a plain C# string ==, which is ordinal and case-sensitive. A
                        // result from GetDBString that differs from "Pay" even only by case, such
                        // as "pay", stores PREPAID.
                        dr[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // The stored value is always one of two constants, so this field is never
                        // written blank, even when nothing is selected.
                        dr[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // The add path writes the name first and then picks the value with the same
                    // two-way test as the update branch.
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GHousePayMode";
                    // Same mapping as the update branch above. Keep the two in step, or a first
                    // print and a reprint of the same job will disagree.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // Example: a Value of "Pay" stores COLLECT. A Value of "Prepaid", or no
                        // selection at all, stores PREPAID.
                        drow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drow["FileItemValue"] = "PREPAID";
                    }
                    // As in every add branch, BusinessID and Memo are set after the value, so a
                    // throw inside the mapping would leave an added row with only its name filled.
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GHousePayMode";
                }

                // The master pay mode reads its own control, UOSMasterPayMode, so house and master
                // terms can print differently for the same job.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (dr.Length > 0)
                {
                    // The master pay mode follows the same rule as the house pay mode: "Pay" gives
                    // COLLECT, anything else gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        dr[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GMasterPayMode";
                    // The "Pay" test is written out inline and not shared. A change to the mapping
                    // has to be made in four places: the update and add branches of both pay
                    // modes.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        drow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drow["FileItemValue"] = "PREPAID";
                    }
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GMasterPayMode";
                }

                // GPOD and GPOL are copied from the Text of the UCPOD and UCPOL controls with no
                // mapping or check.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GPOD";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GPOD";
                }

                // As with every plain text field here, a control left empty still produces a row;
                // a field is never skipped because its value is empty.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GPOL";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GPOL";
                }

                // GPrincipal is the principal control's Text, unvalidated.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GPrincipal";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GPrincipal";
                }

                // GSales is the sales control's Text, copied the same way.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSales";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSales";
                }

                // GTransitItem is copied from UCTransitItem's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GTransitItem";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GTransitItem";
                }

                // The transit mode reads Value like the pay modes, with LCL as the only match and
                // FCL as the fallback.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (dr.Length > 0)
                {
                    // Only the exact value "LCL" prints LCL. Any other value, including no
                    // selection, prints FCL, so FCL is the default.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        // Example: a Value of "LCL" stores LCL, while "FCL", "lcl" or no selection
                        // all store FCL, because the comparison is exact and case-sensitive.
                        dr[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    // The add path repeats the same LCL test, so both branches store the same word
                    // for the same selection.
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GTransitMode";
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        drow["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        drow["FileItemValue"] = "FCL";
                    }
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GTransitMode";
                }

                // The job mode reads UOSJobMode's Value and stores one of two fixed Chinese labels
                // rather than the option text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (dr.Length > 0)
                {
                    // Only "Export" prints the Chinese export label. Every other value, including
                    // no selection, prints the import label, so import is the default.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        // Example: a Value of "Export" stores 出口, while "Import", "export" or no
                        // selection all store 进口.
                        dr[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        dr[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    // The add path writes the name before choosing the label, then tags the row
                    // with owner.id and copies the name into Memo.
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GJobMode";
                    // Keep this branch identical to the update branch above so the printed label
                    // does not depend on whether the row existed before.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        drow["FileItemValue"] = "出口";
                    }
                    else
                    {
                        drow["FileItemValue"] = "进口";
                    }
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GJobMode";
                }

                // The customs broker is the caption of the UCSelectCustomsBroker picker. The
                // picker's Value is not used for this field.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCustomsBroker";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCustomsBroker";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (dr.Length > 0)
                {
                    // The printed field name and the source control do not share a name.
                    // GDeliveryPlace takes its value from the final-destination control, and
                    // templates look the field up only by the GDeliveryPlace name.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GDeliveryPlace";
                    // Both branches read UCFinalDestination for GDeliveryPlace. A change of source
                    // has to be made in both.
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GDeliveryPlace";
                }

                // GJobNo comes from the Text of UTEJobID, so the printed job number is whatever
                // that editor holds when printing starts.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GJobNo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GJobNo";
                }

                // GMasterNo is copied from UTEMasterNo's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GMasterNo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GMasterNo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (dr.Length > 0)
                {
                    // GVoyage is filled from the shipping-line control, not from a voyage control.
                    // Renaming either side changes what templates that use GVoyage print.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GVoyage";
                    // The add path also reads UCShippingLine, so GVoyage has one source whether or
                    // not its row existed before.
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GVoyage";
                }

                // GSO is copied from UTESO's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSO";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSO";
                }

                // GVesselName is copied from UCVesselName's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GVesselName";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GVesselName";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (dr.Length > 0)
                {
                    // Date fields pass the control itself to GetControlValue instead of its Text.
                    // The value stored comes from that helper, not from the displayed string.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCloseDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCloseDate";
                }

                // GCustomsDate, GEntryDate, GETA and GETD follow the same pattern as GCloseDate.
                // The cell receives whatever object GetControlValue returns for each date editor.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCustomsDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCustomsDate";
                }

                // The entry date comes from UDTEEntryDate through GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GEntryDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GEntryDate";
                }

                // GETA reads UDTEETA through GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GETA";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GETA";
                }

                // GETD reads UDTEETD through GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GETD";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GETD";
                }

                // GAgent prints the agent picker's Text. GAgentReference at the end uses the same
                // picker's Value for its lookup, so the two fields depend on different properties
                // of one control.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GAgent";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GAgent";
                }

                // The cargo, carrier and customer fields that follow each copy the Text of their
                // own picker, in the same way as GAgent.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCargo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCargo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCarrier";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCarrier";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GCustomer";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GCustomer";
                }

                // Shipper, consignee and notice party print the picker captions here. The longer
                // blocks for the same parties come later from the separate *Info editors and are
                // not derived from these pickers.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    drow["FileItemName"] = "GShipper";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GShipper";
                }

                // GConsignee is copied from UCSelectConsignee's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GConsignee";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GConsignee";
                }

                // GNoticeParty takes this spelling, while the info block near the end is named
                // GNotifyPartyInfo. Templates must use each name exactly as written.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GNoticeParty";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GNoticeParty";
                }

                // GWarehouse is the warehouse picker's caption. Its address and number come from
                // separate editors further down.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouse";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouse";
                }

                // The settle-flag date is read through GetControlValue like the other date
                // editors.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSettleFlagDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSettleFlagDate";
                }

                // GReferenceNo is copied from UTEReferenceNo's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GReferenceNo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GReferenceNo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (dr.Length > 0)
                {
                    // GUpdater and GUpdaterDate take their values from the update-ID and
                    // update-time controls. Like every field here, they reflect what the screen
                    // shows at print time, not a fresh server read.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GUpdater";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GUpdater";
                }

                // GUpdaterDate pairs with GUpdater above. Both are taken from the screen in the
                // same call, so they describe the same displayed update.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GUpdaterDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GUpdaterDate";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (dr.Length > 0)
                {
                    // The piece count is stored as the editor's text, while weight and measurement
                    // below go through GetDBDecimal on Value. As a result these figures do not
                    // share a format in the print fields.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GEstimatePieces";
                    // The add path copies the pieces editor's Text too, so both branches store the
                    // same kind of value.
                    drow["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GEstimatePieces";
                }

                // The pack type is the caption of UCPackType, printed next to the piece count.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GEstimatePackType";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GEstimatePackType";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (dr.Length > 0)
                {
                    // The gross weight is stored as whatever GetDBDecimal returns for the editor's
                    // Value, so the column receives a decimal rather than the formatted text on
                    // screen.
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GEstimateGrossWeight";
                    drow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GEstimateGrossWeight";
                }

                // Measurement is handled like gross weight: Value through GetDBDecimal in both
                // branches. A format change to one of the two fields does not carry over to the
                // other.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GEstimateMeasurement";
                    drow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GEstimateMeasurement";
                }

                // The warehouse address and number are copied from their own editors' Text. They
                // are not looked up from the warehouse picker.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseAddress";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseAddress";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseNo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseNo";
                }

                // GGoodsName is the short goods name from UTEGoodsName's Text. GGoodsDesc near the
                // end comes from a different editor.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GGoodsName";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GGoodsName";
                }

                // The warehouse entry time and pickup time both read their date editors through
                // GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseEntryTime";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseEntryTime";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehousePickupTime";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehousePickupTime";
                }

                // GWarehouseOtherInfo is copied from UTEWHOtherInfo's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseOtherInfo";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseOtherInfo";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (dr.Length > 0)
                {
                    // The checklist text is built by GetJobCheckLists from the owner form, and the
                    // call is made again on every print.
                    dr[0]["FileItemValue"] = HelperCargoRailway.GetJobCheckLists(owner);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GJobCheckList";
                    // Only one of the two branches runs, so GetJobCheckLists is called exactly
                    // once for each call of this method.
                    drow["FileItemValue"] = HelperCargoRailway.GetJobCheckLists(owner);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GJobCheckList";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (dr.Length > 0)
                {
                    // The warehouse fee reads the dropdown's Value through GetDBDecimal, not its
                    // display text.
                    dr[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseFee";
                    // Both branches store the result of GetDBDecimal for the warehouse fee, so
                    // this cell holds a decimal and not text.
                    drow["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseFee";
                }

                // The fee detail is the free text in UTEWarehouseFeeDetail, stored next to the
                // numeric fee above.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GWarehouseFeeDetail";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GWarehouseFeeDetail";
                }

                // GSecondETA and GSecondETD mirror GETA and GETD, reading the second-leg date
                // editors through GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSecondETA";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSecondETA";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSecondETD";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSecondETD";
                }

                // GAMSDate is read from UDTEAMSDate through GetControlValue.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GAMSDate";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GAMSDate";
                }

                // GSecondVesselName is copied from UTESecondVessel's Text, which is a text editor,
                // while the first vessel uses the UCVesselName control.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSecondVesselName";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSecondVesselName";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (dr.Length > 0)
                {
                    // GSecondVoyage is filled from the second shipping-line editor, matching the
                    // way GVoyage is filled from the first shipping-line control.
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GSecondVoyage";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GSecondVoyage";
                }

                // GTransferPort is copied from UCTransferPort's Text.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GTransferPort";
                    drow["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GTransferPort";
                }

                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (dr.Length > 0)
                {
                    // The party info blocks, shipping mark and goods description are read through
                    // GetControlValue on the editor, the same way the date fields are.
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GShipperInfo";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GShipperInfo";
                }

                // The consignee block reads UTEConsigneeInfo through GetControlValue. It is
                // independent of the GConsignee caption written earlier.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GConsigneeInfo";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GConsigneeInfo";
                }

                // GNotifyPartyInfo is filled from UTENotifyInfo. The printed name and the control
                // name differ, and templates look the field up only by GNotifyPartyInfo.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GNotifyPartyInfo";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GNotifyPartyInfo";
                }

                // The shipping mark is read through GetControlValue, and the cell receives
                // whatever that call returns.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GShippingMark";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GShippingMark";
                }

                // GGoodsDesc reads UTEGoodsDesc through GetControlValue. It is the last
                // unconditional field before the agent reference.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (dr.Length > 0)
                {
                    dr[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    drow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(drow);

                    drow["FileItemName"] = "GGoodsDesc";
                    drow["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    drow["BusinessID"] = owner.id;
                    drow["Memo"] = "GGoodsDesc";
                }

                // Unlike every field above, the agent reference depends on a server lookup, and
                // each branch acts only when an agent is selected.
                dr = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // When the field is missing and no agent is selected, no row is added at all.
                // Templates must cope with GAgentReference being absent.
                if (dr.Length == 0)
                {
                    // The lookup uses the agent's Value (its ID). GAgent above prints the agent's
                    // Text.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // ds is local to this branch. Only its first row is read, and the set is
                        // not kept once the string has been built.
                        DataSet ds;

                        // This is a server round trip made every time the print values are built
                        // for a job with an agent.
                        ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(
                            owner.UCSelectAgent.Value));

                        // The code reads the first row of the first table with no count check. An
                        // empty result throws, and the catch below reports and rethrows it.
                        // Example layout: "NAME\r\nADDRESS\r\nTEL:123    FAX:456", with four
                        // spaces before FAX.
                        string s = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                   GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                   "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) +
                                   "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);

                        // The row is created only after the lookup and the string build have
                        // succeeded. A failing lookup therefore adds no half-filled
                        // GAgentReference row. Because this step comes last, all sixty earlier
                        // fields are already refreshed when it throws.
                        drow = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(drow);

                        drow["FileItemName"] = "GAgentReference";
                        // The TEL: and FAX: labels are literal text, so they are printed even when
                        // the agent's phone or fax column is empty.
                        drow["FileItemValue"] = s;
                        drow["BusinessID"] = owner.id;
                        drow["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // When the row already exists but no agent is selected, the old reference text
                    // is cleared.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This branch makes its own lookup. Only one branch runs, so the service
                        // is called at most once for each call of this method.
                        DataSet ds;

                        ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(
                            owner.UCSelectAgent.Value));

                        // This must build the same layout as the string in the add branch, so new
                        // and existing rows print alike.
                        string s = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" +
                                   GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) +
                                   "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) +
                                   "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);

                        // The old text is overwritten in place. If the lookup throws, this line is
                        // never reached and the row keeps its previous reference text.
                        dr[0]["FileItemValue"] = s;
                    }
                    else
                    {
                        // Clearing the value keeps the row instead of deleting it. A later call
                        // with an agent selected then takes this update branch and does not add a
                        // second GAgentReference row.
                        dr[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception err)
            {
                // The operator ID is put before the full exception text so the report can be
                // traced to a user.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                // The error is rethrown after reporting, so the caller still sees the failure and
                // can stop the print.
                throw err;
            }

        }
    }
}
