/*
 * Copies the values shown on an air LCL job form into the first table of the form's dsFileItem
 * data set, as name/value rows with one row per print field name such as GBranch, GPOD or GETA.
 * Nearly every field follows the same upsert pattern. A DataTable.Select on FileItemName looks for
 * an existing row; if one is found its FileItemValue is overwritten, and if not, a new row is
 * appended with the name, the value, the form's id as BusinessID and the name again as Memo. Most
 * values are copied from editor text or control values, but the pay modes and job mode are mapped
 * to fixed words, the check list is produced by HelperCargoLCLPinAir, and the agent reference is
 * built from a web service lookup. Any exception is reported together with the operator ID and
 * thrown again.
 */
using System;
using System.Data;
using System.Windows.Forms ;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinListBar ;
using Infragistics.Win.UltraWinToolbars ;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid ;
using RENRILIA.Base.ComLib ;
using SysModel = RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Everything the method needs comes from the form passed in: it reads that form's editors
        /// and writes into owner.dsFileItem.Tables[0], which must already have the columns
        /// FileItemName, FileItemValue, BusinessID and Memo. Calling it twice gives the same result
        /// as calling it once. The first call appends rows for names that are missing, and later
        /// calls find those rows and only rewrite FileItemValue, so printing again does not grow
        /// the table. Rows whose names are not listed here are never touched.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobLCLPinAirMng owner)
        {
            // All fields share one try block, so the first field that throws stops every field
            // after it. Rows changed or added before the failure stay that way, because the catch
            // does not undo them.
            try
            {
                // The filter is a DataTable expression with the item name as a quoted literal.
                // Select sees the table's current rows, so a row appended by an earlier call, or
                // earlier in this call, is found.
                DataRow[] drs = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Shared by every block that has to append a row; it only ever refers to the row
                // created most recently.
                DataRow dr;
                // Only the first match is updated. If the table already holds more than one row
                // with the same name, the extra rows keep their old values.
                if (drs.Length > 0)
                {
                    // An existing row keeps its BusinessID and Memo; only the value column is
                    // refreshed, here from the branch editor's text passed through
                    // Helper.GetDBString.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow returns a detached row that has the table's schema; the next line
                    // attaches it to the table.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    // The row is added before its columns are filled. The assignments below still
                    // land in the table, because dr is the same row object that was just added.
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GBranch";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID links the new row to the job being edited. It takes owner.id as
                    // it stands at the moment of the call, and it is set only on creation, never
                    // on update.
                    dr["BusinessID"] = owner.id;
                    // Memo repeats the item name, as it does on every row this method creates.
                    dr["Memo"] = "GBranch";
                }

                // Same upsert as for GBranch, using the creator editor's text as the value.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCreator";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCreator";
                }

                // The job status is stored exactly as the editor's text displays it.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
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

                // The house pay mode is not copied. Its option set value is translated into one of
                // two print words.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (drs.Length > 0)
                {
                    // The comparison is exact and case-sensitive: only the value "Pay" prints
                    // COLLECT, so for example "pay" or an empty value prints PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        drs[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // PREPAID is the fallback for every value other than "Pay", including when
                        // nothing is selected.
                        drs[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // The new-row branch repeats the mapping used in the update branch, so the
                    // same selection gives the same stored word on either path.
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GHousePayMode";
                    // The value is evaluated again here rather than shared with the update branch;
                    // only one of the two branches runs per call.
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

                // The master pay mode uses the same rule as the house pay mode, "Pay" to COLLECT
                // and anything else to PREPAID, but reads its own option set, UOSMasterPayMode.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (drs.Length > 0)
                {
                    // Same example as above: "Pay" gives COLLECT, while an empty or any other
                    // value gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        drs[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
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

                // GPOD takes UCPOD's text, and the next block takes GPOL from UCPOL's text. Each
                // value is copied straight from its own combo.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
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

                // GPrincipal, GSales and GTransitItem all pass combo text unchanged through
                // Helper.GetDBString.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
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

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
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

                // Taken from UCTransitItem's text, following the same update-or-append steps as
                // the blocks before it.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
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

                // The job mode is mapped rather than copied: the value "Export" stores the first
                // literal below, and any other value stores the second.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (drs.Length > 0)
                {
                    // The test uses the option set's Value, not its displayed text, and needs an
                    // exact match.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        drs[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        // Reached for every value other than "Export", including an empty
                        // selection.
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
                    dr["Memo"] ="GJobMode";
                }

                // The customs broker's combo text is copied as shown.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomsBroker";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCustomsBroker.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsBroker";
                }

                // The print name and the source editor differ here: GDeliveryPlace is filled from
                // UCFinalDestination. Renaming either one means keeping this pairing by hand,
                // because nothing else links them.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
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

                // GJobNo is filled from UTEJobID's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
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

                // GMasterNo is filled from UTEMasterNo's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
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

                // GVoyage is filled from UCShippingLine's text. As with GDeliveryPlace, the link
                // exists only in this assignment.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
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

                // GSO is filled from UTESO's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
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

                // Date fields from here on pass the date editor itself to Helper.GetControlValue
                // instead of reading its Text, so whatever that helper returns for the editor is
                // what gets stored.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (drs.Length > 0)
                {
                    // The date control is passed whole; the conversion to a storable value happens
                    // inside GetControlValue.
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

                // GCustomsDate, GEntryDate, GETA and GETD take the same GetControlValue route as
                // GCloseDate, each from its own date editor.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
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

                // Read from UDTEEntryDate.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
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

                // Read from UDTEETA.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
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

                // Read from UDTEETD.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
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

                // GAgent stores the agent combo's Text, while the GAgentReference block at the end
                // uses the same combo's Value as a lookup key. The two can therefore come from
                // different properties of one control.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GAgent";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCAgent.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAgent";
                }

                // GCargo takes UCCargo's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCargo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCargo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCargo";
                }

                // GCarrier takes UCCarrier's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCarrier";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCarrier.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCarrier";
                }

                // GCustomer takes UCCustomer's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomer";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCustomer.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomer";
                }

                // GShipper takes UCShipper's text, with the same update-or-append steps as the
                // other combo fields.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    dr["FileItemName"] = "GShipper";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCShipper.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipper";
                }

                // GConsignee takes UCConsignee's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GConsignee";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCConsignee.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsignee";
                }

                // The settle flag date goes through GetControlValue like the other date editors.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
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

                // GReferenceNo takes UTEReferenceNo's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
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

                // GUpdater is filled from UCUpdateID's text, and the next block fills GUpdaterDate
                // from UDTEUpdateTime.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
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

                // A date value, so it is read through GetControlValue rather than Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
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

                // GEstimatePieces takes the numeric editor's Text, so the value is stored as
                // displayed. Gross weight and measurement below instead read Value through
                // GetDBDecimal.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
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

                // GEstimatePackType takes UCPackType's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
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

                // The gross weight is converted with Helper.GetDBDecimal from the editor's Value,
                // so a decimal rather than display text is assigned to FileItemValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (drs.Length > 0)
                {
                    // Whatever column type FileItemValue has, it receives the decimal from
                    // GetDBDecimal here.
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

                // The measurement uses the same decimal conversion as the gross weight, reading
                // UNEMeasurement's Value.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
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

                // GWarehouseAddress takes UTEWarehouseAddress's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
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

                // GWarehouseNo takes UTEWarehouseNo's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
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

                // GGoodsName takes UTEGoodsName's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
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

                // The warehouse entry and pickup times are read with GetControlValue from
                // UDTEWHEntryTime and UDTEWHPickupTime respectively.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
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

                // The pickup time uses the same GetControlValue route as the entry time.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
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

                // GWarehouseOtherInfo takes UTEWHOtherInfo's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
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

                // The check list value is computed from the whole form by
                // HelperCargoLCLPinAir.GetJobCheckLists. Only one branch runs, so it is computed
                // once per call of this method.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (drs.Length > 0)
                {
                    // Whatever GetJobCheckLists returns is stored unchanged; any formatting of the
                    // list is done inside that helper.
                    drs[0]["FileItemValue"] = HelperCargoLCLPinAir.GetJobCheckLists(owner);
                }
                else
                {
                    dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobCheckList";
                    dr["FileItemValue"] = HelperCargoLCLPinAir.GetJobCheckLists(owner);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobCheckList";
                }

                // The warehouse fee reads UCDDWarehouseFee's Value as a decimal through
                // GetDBDecimal. The free-text detail is stored separately in the next block.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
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

                // GWarehouseFeeDetail takes UTEWarehouseFeeDetail's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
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

                // GTransferPort takes UCTransferPort's text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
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

                // The shipper, consignee and notify-party blocks pass the text editor controls
                // themselves to GetControlValue, not their Text property.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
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

                // GConsigneeInfo is read from UTEConsigneeInfo.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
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
                // GNotifyPartyInfo is filled from UTENotifyInfo.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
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


                // GShippingMark is read from UTEShippingMark through GetControlValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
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
                // GGoodsDesc is read from UTEGoodsDesc through GetControlValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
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

                // The agent reference is the only field that is written only when an agent is set.
                // Its branches are also in the opposite order to the other blocks, with the
                // missing-row case first.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // If no row exists and no agent is selected, nothing is appended, so
                // GAgentReference can be absent from the table after this call.
                if (drs.Length == 0)
                {
                    // The agent key is the combo's Value converted with GHelper.GetDBString. An
                    // empty string means no agent, and the web service lookup is skipped.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // The co-agent is looked up by that key through WSLayer on every call that
                        // reaches this point, and the first row of the first returned table
                        // supplies the fields.
                        DataSet dsAgent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value));
                        // Builds the text as the English name, a line break, the English address,
                        // a line break, then TEL and FAX on one line separated by four spaces. For
                        // example, name N, address A, tel T and fax F give "N\r\nA\r\nTEL:T
                        // FAX:F".
                        string agentRefneerence = RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentFax"]);
                        // Appended like the other rows, using the built text as the value.
                        dr = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(dr);
                        dr["FileItemName"] = "GAgentReference";
                        dr["FileItemValue"] = agentRefneerence;
                        dr["BusinessID"] = owner.id;
                        dr["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // If a row exists but no agent is selected, the row is not touched and keeps
                    // the text from whichever agent was set last.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // Uses the same lookup and formatting as the new-row branch, so both paths
                        // give identical text for the same agent.
                        DataSet dsAgent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value));
                        string agentRefneerence = RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(dsAgent.Tables[0].Rows[0]["CoagentFax"]);
                        // As with the other fields, only the first matching row receives the
                        // rebuilt text.
                        drs[0]["FileItemValue"] = agentRefneerence;
                    }
                }
            }
            catch (Exception errInfo)
            {
                // The report joins "Operator:", the current operator ID and the exception's full
                // text, with no separator between the ID and the text.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + errInfo.ToString());
                // Throwing again passes the failure on, so the caller still sees it after it has
                // been reported.
                throw errInfo;
            }
        }

    }
}
