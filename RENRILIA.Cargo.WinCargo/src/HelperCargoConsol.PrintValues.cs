/*
 * Turns the job form's current entries into print fields by writing them into the name/value table
 * owner.dsFileItem.Tables[0]. Every field runs the same step: look up its name, then either
 * rewrite the found row or add a new one. The value comes from one of four places: a control's
 * Text passed through Helper.GetDBString, a whole control passed to Helper.GetControlValue, a
 * numeric Value passed through Helper.GetDBDecimal, or a fixed word chosen from an option set. Two
 * fields need more than the form itself: the checklist text comes from GetJobCheckLists, and the
 * agent block is fetched from WSLayer using the selected agent's key. The dataset is changed in
 * place, so the controls must already hold the values to print when this runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        /// <summary>
        /// Copies the job form into dsFileItem.Tables[0] as name/value print fields, one field name
        /// at a time. Each block looks up the row whose FileItemName matches. If a row exists, only
        /// its FileItemValue is overwritten and its BusinessID and Memo stay as they were. If none
        /// exists, a new row is added with BusinessID set to owner.id and Memo set to the field
        /// name. Only the first match is updated, so any duplicate rows for a name keep their old
        /// values. Running the method twice adds no second row for any name, because the second run
        /// finds the rows the first one added.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobMngConsol owner)
        {
            // Any exception is reported with the operator id and rethrown. Rows already added or
            // changed before the failure stay in the dataset; nothing is rolled back.
            try
            {
                // drs is reused by every block and holds only the result of the latest Select.
                // Each block therefore runs its own Select before it reads drs[0]. Reading drs
                // without that would touch the row of whichever field was looked up last.
                DataRow[] drs;
                // dr is set only on an insert path and is not carried from one block to the next.
                // Each insert path assigns a fresh row to it before setting any column.
                DataRow dr;

                // The filter is built by joining fixed literals. None of the field names contain a
                // quote, so each filter expression stays well formed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GBranch" + "'");
                // Select returns an empty array, not null, when nothing matches, so Length alone
                // picks the path. For example, with an empty table Length is 0 and a GBranch row
                // is inserted; on the next call the lookup finds that row and takes the update
                // path. Select also leaves out rows marked deleted, so a deleted GBranch row leads
                // to a fresh row being added.
                if (drs.Length > 0)
                {
                    // drs[0] is whichever match Select returns first. The value written is the
                    // displayed text of UCBranch after Helper.GetDBString.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow only builds a row with the table's columns. It joins the table at
                    // Rows.Add, and any column not set below keeps the table's default.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    // The row is attached to the table before its columns are filled. If an
                    // assignment below throws, a partly filled row stays in the table.
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    // This literal must be spelled exactly like the one in the Select filter
                    // above. If the two ever differ, the next call finds no row and adds another,
                    // so renaming a field means changing both places together.
                    dr["FileItemName"] = "GBranch";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // Only insert paths write BusinessID. A row found by the lookup keeps the id
                    // it was created with, even if owner.id is different now.
                    dr["BusinessID"] = owner.id;
                    // Memo always repeats the field name for rows this method creates.
                    dr["Memo"] = "GBranch";
                }

                // The creator printed is the displayed text of UCCreator, so the field holds
                // whatever that combo shows at the moment of the call.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCreator" + "'");
                if (drs.Length > 0)
                {
                    // Only FileItemValue is written here. An empty creator combo still rewrites
                    // the field, with whatever GetDBString returns for that empty text.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    // The insert shape is the same as for GBranch: add the row, then set name,
                    // value, owner id and memo in that order.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GCreator";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCreator";
                }

                // Job status comes from UCJobStatus.Text, the shown text. The pay and transit
                // modes below read an option set's Value instead.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GJobStatus" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    // Once added here, the GJobStatus row is found by the lookup on every later
                    // call, so this insert runs at most once per table unless the row is deleted.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobStatus";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobStatus";
                }

                // Pay modes are not copied as text. The option set value is mapped to one of two
                // fixed print words.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GHousePayMode" + "'");
                // The option set's Value, not its caption, drives the choice, so changing the
                // captions on screen does not change what prints.
                if (drs.Length > 0)
                {
                    // Only the exact value "Pay" prints COLLECT. Any other value, including an
                    // empty or unselected one, prints PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // The test uses C# string equality, which is ordinal and case-sensitive. A
                        // value of "pay" or "Pay " falls through to PREPAID.
                        drs[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // With no GHousePayMode row yet, the new row is added to the table before the
                    // pay mode mapping below runs.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GHousePayMode";
                    // The mapping here must match the update branch above, or new and existing
                    // rows would print different words for the same choice.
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

                // The master pay mode reads its own option set, UOSMasterPayMode, so house and
                // master can print different words on the same job.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GMasterPayMode" + "'");
                if (drs.Length > 0)
                {
                    // The master pay mode follows the same rule as the house pay mode: "Pay" gives
                    // COLLECT and anything else gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        // As with the house mode, "Pay" must match exactly, case for case, to give
                        // COLLECT.
                        drs[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // On the insert path for GMasterPayMode the mapping is written out again. It
                    // must give the same word as the update branch for the same value.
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

                // GPOD is the displayed text of UCPOD, copied as shown with no key or code lookup.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GPOD" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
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

                // GPOL works like GPOD: the displayed text of UCPOL, rewritten on every call.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GPOL" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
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

                // Principal, sales and transit item are plain copies of their combos' Text, each
                // using the same update-or-insert step.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GPrincipal" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSales" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GTransitItem" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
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

                // The transit mode is normalised to exactly two outputs.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GTransitMode" + "'");
                // The transit mode reads UOSTransitMode.Value, so the stored word is always either
                // LCL or FCL, whatever the control displays.
                if (drs.Length > 0)
                {
                    // Only the value "LCL" prints LCL. Anything else, including no selection,
                    // prints FCL.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        // Equality is ordinal, so a lower-case "lcl" does not match and prints
                        // FCL.
                        drs[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    // A new GTransitMode row repeats the LCL/FCL choice, so both branches give the
                    // same word for the same value.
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

                // The job mode is stored as one of two fixed non-ASCII literals, not as the option
                // value itself.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GJobMode" + "'");
                // As with the pay modes, the option's Value is compared. "Export" must match
                // exactly; "export" gives the second literal.
                if (drs.Length > 0)
                {
                    // "Export" maps to the first literal and every other value, including empty,
                    // maps to the second. Keep both branches in step with the new-row branch
                    // below.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        // The option Value is the only input to this choice; the control's Text
                        // for the job mode is never read.
                        drs[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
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

                // The broker is copied from UCSelectCustomsBroker.Text, the name as shown; the
                // combo's Value is not read for this field.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCustomsBroker" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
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

                // The print field name differs from the control it reads: GDeliveryPlace takes
                // UCFinalDestination.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GDeliveryPlace" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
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

                // GJobNo is filled from UTEJobID.Text. The print field name and the editor name
                // differ, so search for both when tracing where the job number comes from.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GJobNo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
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

                // GMasterNo comes from UTEMasterNo.Text as typed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GMasterNo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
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

                // GVoyage is filled from UCShippingLine, not from a voyage control.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GVoyage" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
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

                // GSO is taken from UTESO.Text and stored as text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSO" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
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

                // The vessel name is the displayed text of UCVesselName. The second vessel further
                // down reads a different editor, UTESecondVessel.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GVesselName" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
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

                // Date fields go through Helper.GetControlValue on the control itself rather than
                // its Text, so the stored value depends on that helper and not on the displayed
                // format.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCloseDate" + "'");
                // Both branches make the same GetControlValue call, so an existing row and a new
                // row get the same value for the same control state.
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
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

                // The customs, entry, ETA and ETD dates follow the close date: the whole editor is
                // handed to Helper.GetControlValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCustomsDate" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GEntryDate" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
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

                // GETA and GETD hold the first-leg dates. GSecondETA and GSecondETD further down
                // read their own editors.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GETA" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GETD" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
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

                // GAgent stores the shown text of UCSelectAgent. The GAgentReference block at the
                // end uses the same combo's Value to look the agent up, so the two fields come
                // from different properties of one control.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GAgent" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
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

                // Cargo, carrier, customer and shipper are copied from their select combos' Text,
                // the names as displayed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCargo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCarrier" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GCustomer" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GShipper" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    // The result of this lookup is not used before drs is reassigned for
                    // GConsignee.
                    drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GShipper" + "'");
                    // The columns are still set on the row just added, because dr, not drs, refers
                    // to it.
                    dr["FileItemName"] = "GShipper";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipper";
                }

                // Consignee and notice party are copied from their select combos' Text, like the
                // other parties above.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GConsignee" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GNoticeParty" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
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
                // GWarehouse is the warehouse combo's Text. The warehouse address and number
                // further down come from separate editors, not from this combo's selection.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouse" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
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
                // The settle flag date goes through GetControlValue, like the other date editors.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSettleFlagDate" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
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

                // The reference number is copied from UTEReferenceNo.Text as typed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GReferenceNo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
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

                // GUpdater reads UCUpdateID.Text, so whatever that combo displays is printed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GUpdater" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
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
                // GUpdaterDate reads UDTEUpdateTime through GetControlValue, so it prints the time
                // the form holds, not the time of this call.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GUpdaterDate" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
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

                // Piece count is taken from the editor's Text as a string. The weight and
                // measurement below use Value through GetDBDecimal instead.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GEstimatePieces" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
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

                // The pack type is the displayed text of UCPackType. It is stored beside the piece
                // count, which is also text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GEstimatePackType" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GEstimateGrossWeight" + "'");
                if (drs.Length > 0)
                {
                    // The weight is stored as a decimal from the editor's Value, so the field
                    // holds a number rather than the formatted text shown on screen.
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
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

                // The measurement follows the weight rule: UNEMeasurement.Value goes through
                // Helper.GetDBDecimal, so FileItemValue receives what that helper returns rather
                // than the editor's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GEstimateMeasurement" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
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

                // The warehouse address, warehouse number and goods name are typed text copied
                // from their editors' Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseAddress" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseNo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GGoodsName" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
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

                // The warehouse entry and pickup times go through GetControlValue, like the dates.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseEntryTime" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehousePickupTime" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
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

                // Other warehouse info is copied as typed from UTEWHOtherInfo.Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseOtherInfo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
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

                // The checklist value is computed by GetJobCheckLists on every call. It is
                // evaluated separately in each branch, and only one branch runs.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GJobCheckList" + "'");
                // When the row exists, GetJobCheckLists(owner) supplies the new text. An exception
                // from it reaches the catch below like a failure in any other step.
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GJobCheckList";
                    dr["FileItemValue"] = GetJobCheckLists(owner);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobCheckList";
                }

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseFee" + "'");
                if (drs.Length > 0)
                {
                    // The warehouse fee is read from the combo's Value as a decimal, not from its
                    // display text.
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);

                    dr["FileItemName"] = "GWarehouseFee";
                    // New GWarehouseFee rows get the same decimal from UCDDWarehouseFee.Value as
                    // the update path.
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFee";
                }

                // The fee detail is the typed text of UTEWarehouseFeeDetail, while the fee amount
                // above is a decimal from the combo's Value.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GWarehouseFeeDetail" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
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

                // The second-leg ETA and ETD follow the date rule, each through its own editor.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSecondETA" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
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


                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSecondETD" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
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


                // The AMS date is also read through GetControlValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GAMSDate" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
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

                // The second vessel name comes from UTESecondVessel.Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSecondVesselName" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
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

                // Like GVoyage, GSecondVoyage reads a shipping line editor, UTESecondShippingLine,
                // not a voyage control.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GSecondVoyage" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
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

                // The transfer port is copied from UCTransferPort.Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GTransferPort" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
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

                // The party info blocks, shipping mark and goods description are read through
                // GetControlValue, like the dates.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GShipperInfo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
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

                // The consignee and notify party info blocks pass their editors to
                // GetControlValue. The notify field is named GNotifyPartyInfo but reads
                // UTENotifyInfo.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GConsigneeInfo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GNotifyPartyInfo" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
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

                // The shipping mark and goods description also go through GetControlValue, so
                // multi-line content reaches the field in whatever form that helper returns.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GShippingMark" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GGoodsDesc" + "'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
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


                // This field differs from the others. The existence check comes first and the
                // agent check second, and only a selected agent fills the text. With no agent
                // selected, no row is created, and an existing row is cleared.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='" + "GAgentReference" + "'");
                // Length 0 means there is no GAgentReference row yet. This is the only field whose
                // insert depends on another control's state.
                if (drs.Length == 0)
                {
                    // The agent's key comes from UCSelectAgent.Value. The GAgent field above
                    // prints UCSelectAgent.Text instead.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This is a service call on every run while an agent is selected, so the
                        // text is rebuilt from current coagent data each time.
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // Rows[0] is read directly. If the lookup returns no row, the indexer
                        // throws, and the catch below reports and rethrows it. The text joins
                        // name, address, then phone and fax. For example, name "A", address "B",
                        // tel "1" and fax "2" give "A\r\nB\r\nTEL:1    FAX:2", with four spaces
                        // before FAX.
                        string strTemp = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);

                        // The row is created only after the coagent text is built, so a failed
                        // lookup adds no partial GAgentReference row.
                        dr = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(dr);

                        // This name must match the GAgentReference Select filter above. Otherwise
                        // the next call would take the insert path again and add a second row.
                        dr["FileItemName"] = "GAgentReference";
                        // strTemp is the block built just above. The update branch builds its own
                        // copy in the same format.
                        dr["FileItemValue"] = strTemp;
                        dr["BusinessID"] = owner.id;
                        dr["Memo"] = "GAgentReference";
                    }                    
                }
                else
                {
                    // The update path needs the same selected agent as the insert path.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // Here the row already exists. If this lookup or the Rows[0] read throws,
                        // the row keeps its previous text.
                        DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // This must build the same format as the insert branch so that reprinting
                        // gives the same block.
                        string strTemp = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                        // Only FileItemValue changes; the existing row's BusinessID and Memo are
                        // left as they were.
                        drs[0]["FileItemValue"] = strTemp;
                    }
                    else
                    {
                        // The row is cleared, not removed, so the next call with an agent selected
                        // takes this update path again. For example, selecting an agent, clearing
                        // it, then selecting it again leaves one row whose value goes from the
                        // block, to "", and back to the block.
                        drs[0]["FileItemValue"] = "";
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // The operator id goes in front of the exception text so the report can be traced
                // to the user. The exception is then raised again for the caller to handle.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception thrown on is the same object that was reported, so the caller sees
                // its original type and message.
                throw ex;
            }
        }
    }
}
