/*
 * Copies the current contents of a job form's controls into the first table of the form's
 * file-item dataset, one row per named field, and adds any row that is missing. Every field goes
 * through the same upsert. A Select on FileItemName finds the row; the first match has its
 * FileItemValue updated, and when there is no match a new row gets the name, the value, owner.id
 * as BusinessID and the name again as Memo. Most values come from Helper conversions of a
 * control's Text, its Value or the control itself; pay, transit and job modes are mapped to fixed
 * words, the check list comes from GetJobCheckLists, and the agent reference is built from a
 * coagent lookup. The rows stay in owner.dsFileItem, since nothing here saves them, and any
 * exception is reported with the operator ID and rethrown.
 */
using System;
using System.Data;
using System.Linq;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
    {
        /// <summary>
        /// Works only on owner.dsFileItem.Tables[0], which must exist and hold the columns
        /// FileItemName, FileItemValue, BusinessID and Memo; a missing table or column throws
        /// inside the try and is reported and rethrown. Each field is handled on its own, so blocks
        /// can be reordered. A second call on the same form finds every name the first call created
        /// and adds nothing, except GAgentReference, which is only created once an agent is set.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobPRIDETIXMng owner)
        {
            // Everything up to the catch runs in one try, and nothing is rolled back: if a field
            // fails midway, the fields before it keep their new values and the rows already added
            // stay in the table.
            try
            {
                // Select with a filter string returns matching rows among the current ones,
                // skipping rows marked deleted, and an empty array when none match; so if a
                // GBranch row was deleted earlier, a fresh row is added rather than the old one
                // revived.
                DataRow[] rows=owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // When several rows share a name, only the first one Select returns is updated and
                // the rest keep their old values; a row is added only when the count is zero.
                if (rows.Length > 0)
                {
                    // The branch is stored as the control's visible Text after Helper.GetDBString,
                    // not as a key value.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow gives a detached row shaped like the table; it is added at once and
                    // then filled, and because it is already in the Added state, the assignments
                    // that follow stay part of that same pending insert.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    // FileItemName is the key every Select in this method filters on; it must
                    // match the literal in the filter exactly, or the next call will not find this
                    // row and will add another one.
                    newRow["FileItemName"] = "GBranch";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID is written only when a row is created; an existing row found by
                    // name keeps whatever BusinessID it already had, even if owner.id differs now.
                    newRow["BusinessID"] = owner.id;
                    // Memo repeats the field name on every row this method creates.
                    newRow["Memo"] = "GBranch";
                }
                // The rows variable is overwritten by each Select, so no block depends on what an
                // earlier block found.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                if (rows.Length > 0)
                {
                    // Creator is taken from the control's Text, as branch is.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    // The new-row branch matches the branch block above, with GCreator as both key
                    // and Memo.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCreator";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCreator";
                }
                // Job status is stored as the text the control displays, not as a status code.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (rows.Length > 0)
                {
                    // An existing status row is overwritten on every call, so the stored status
                    // follows whatever the form shows at call time.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobStatus";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobStatus";
                }
                // The house pay mode is stored as one of two fixed words instead of the option
                // set's own value.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (rows.Length > 0)
                {
                    // The test is an exact, case-sensitive string match on the option set's Value:
                    // "Pay" gives COLLECT, while anything else, such as "pay", an empty value or
                    // any other option, gives PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // COLLECT is written only for the exact "Pay" value tested above.
                        rows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // PREPAID is the fallback for every other value, so an unselected pay mode
                        // is also stored as PREPAID.
                        rows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // When the house pay mode row is missing, it is created here with the same
                    // two-word mapping.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GHousePayMode";
                    // The mapping is repeated for the new row; a change to it has to be made in
                    // both branches, or updated and newly created rows will disagree.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        newRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "PREPAID";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GHousePayMode";
                }
                // The master pay mode uses the same rule, read from its own option set and
                // independent of the house one: Pay gives COLLECT, anything else PREPAID.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (rows.Length > 0)
                {
                    // As with the house mode, the comparison is exact, so only a Value of "Pay"
                    // leads to COLLECT.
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
                    // A missing master pay mode row is created with the same mapping as the update
                    // branch above.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GMasterPayMode";
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        newRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "PREPAID";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GMasterPayMode";
                }
                // Port names are stored as the Text of their controls, discharge port here and
                // loading port in the next block.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (rows.Length > 0)
                {
                    // An empty control gives whatever Helper.GetDBString returns for empty text,
                    // and that result overwrites any earlier value.
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPOD";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPOD";
                }
                // The loading port block mirrors the discharge port block, with GPOL as both key
                // and Memo.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPOL";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPOL";
                }
                // The principal, sales and transit item blocks below all store the Text of their
                // controls.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPrincipal";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPrincipal";
                }
                // Sales is handled like principal; only the control and the key differ.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSales";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSales";
                }
                // Transit item text is stored as displayed.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransitItem";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransitItem";
                }
                // Transit mode has only two outcomes, whatever the option set contains.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (rows.Length > 0)
                {
                    // Only an exact "LCL" value keeps LCL; every other value, empty included, is
                    // written as FCL, so a third mode added to the option set would be stored as
                    // FCL.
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
                    // A missing transit mode row is created with the same two-way rule.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransitMode";
                    // The rule is repeated here, so both branches have to change together.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        newRow["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "FCL";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransitMode";
                }
                // Job mode is written as Chinese text rather than the option set's value.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (rows.Length > 0)
                {
                    // Exactly "Export" yields the Chinese word for export; any other value, empty
                    // included, yields the word for import.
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
                    // A missing job mode row is created with the same export/import choice.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobMode";
                    // This repeats the test in the update branch; keep the two in step.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        newRow["FileItemValue"] = "出口";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "进口";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobMode";
                }
                // Parties and places from here on are stored by the Text shown in their selectors,
                // starting with the customs broker.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomsBroker";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomsBroker";
                }
                // The field named GDeliveryPlace is filled from the final destination control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GDeliveryPlace";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GDeliveryPlace";
                }
                // The job number comes from the Text of UTEJobID.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobNo";
                }
                // The master number is stored from its editor's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GMasterNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GMasterNo";
                }
                // GVoyage is filled from the shipping line control, while GVesselName, two blocks
                // below, comes from the vessel name control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GVoyage";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GVoyage";
                }
                // The SO value is the Text of UTESO.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSO";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSO";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GVesselName";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GVesselName";
                }
                // Date fields pass the whole control to Helper.GetControlValue rather than its
                // Text, and whatever that returns is stored in FileItemValue unchanged.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCloseDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCloseDate";
                }
                // Customs date follows the same control-based rule as the close date.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] =Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomsDate";
                    newRow["FileItemValue"] =Helper.GetControlValue(owner.UDTECustomsDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomsDate";
                }
                // The entry date row is handled like the other dates.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEntryDate";
                    newRow["FileItemValue"] =Helper.GetControlValue(owner.UDTEEntryDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEntryDate";
                }
                // ETA and ETD, here and in the next block, use the control-based conversion.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GETA";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GETA";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GETD";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GETD";
                }
                // The agent's display Text is stored here; the GAgentReference block at the end
                // uses the agent's Value for its lookup, not this text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GAgent";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GAgent";
                }
                // Cargo and carrier, in this block and the next, are stored by their selectors'
                // Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCargo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCargo";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCarrier";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCarrier";
                }
                // The customer row uses the same update-or-add rule as the other parties.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomer";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomer";
                }
                // The shipper row is keyed by GShipper, and its value is the shipper selector's
                // Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    newRow["FileItemName"] = "GShipper";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipper";
                }
                // The consignee follows the same party pattern.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GConsignee";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GConsignee";
                }
                // The notice party row is filled from the notice party selector's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GNoticeParty";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GNoticeParty";
                }
                // The warehouse name comes from the warehouse selector's Text; its address and
                // number are stored as separate rows further down.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouse";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouse";
                }
                // The settle flag date uses the control-based conversion, as the other dates do.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSettleFlagDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSettleFlagDate";
                }
                // The reference number is stored from its editor's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GReferenceNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GReferenceNo";
                }
                // The updater name and, in the next block, the update time are taken from the
                // form's own update controls.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GUpdater";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GUpdater";
                }
                // GUpdaterDate holds the value of the update time control, not a time taken when
                // this method runs.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GUpdaterDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GUpdaterDate";
                }
                // Estimated pieces are stored from the editor's Text, while weight and measurement
                // below go through Helper.GetDBDecimal on the control's Value, so pieces keep the
                // form's displayed formatting.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] =Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimatePieces";
                    newRow["FileItemValue"] =Helper.GetDBString(owner.UNEPieces.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimatePieces";
                }
                // The estimated pack type is stored from its control's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimatePackType";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimatePackType";
                }
                // Gross weight is read from the numeric editor's Value, not its Text, and
                // converted with Helper.GetDBDecimal.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateGrossWeight";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateGrossWeight";
                }
                // Measurement uses the same Value-to-decimal conversion as gross weight.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateMeasurement";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateMeasurement";
                }
                // Warehouse address, number, goods name and other info are each stored from their
                // own editor's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseAddress";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseAddress";
                }
                // The warehouse number is kept in its own row, apart from the warehouse name and
                // address.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseNo";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GGoodsName";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GGoodsName";
                }
                // Warehouse entry and pickup times use the control-based conversion, as the date
                // fields above do.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseEntryTime";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseEntryTime";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehousePickupTime";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehousePickupTime";
                }
                // Free-form warehouse info is stored as entered.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseOtherInfo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseOtherInfo";
                }

                // The check list value comes from GetJobCheckLists, which also lives in this
                // partial class and receives the same form.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (rows.Length > 0)
                {
                    // GetJobCheckLists is called in whichever branch runs, so once per call of
                    // this method.
                    rows[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobCheckList";
                    newRow["FileItemValue"] = GetJobCheckLists(owner);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobCheckList";
                }
                // The warehouse fee is the dropdown's Value converted with GetDBDecimal; the fee
                // detail text is stored separately in the next block.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseFee";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseFee";
                }
                // The fee detail is stored from its editor's Text, independent of the numeric fee.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseFeeDetail";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseFeeDetail";
                }

                // The second ETA and ETD follow the same control-based rule as the first pair.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondETA";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondETA";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondETD";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondETD";
                }

                // The AMS date is stored with the control-based conversion.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GAMSDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GAMSDate";
                }
                // The second vessel and second voyage come from the Text of UTESecondVessel and
                // UTESecondShippingLine.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondVesselName";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondVesselName";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondVoyage";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondVoyage";
                }
                // The transfer port is taken from its control's Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransferPort";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransferPort";
                }

                // The shipper, consignee and notify party info blocks pass the controls themselves
                // to Helper.GetControlValue, not their Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShipperInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipperInfo";
                }
                // Consignee info is handled the same way as shipper info.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GConsigneeInfo";
                    newRow["FileItemValue"] =Helper.GetControlValue(owner.UTEConsigneeInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GConsigneeInfo";
                }
                // The notify party info row is keyed as GNotifyPartyInfo, while its selector row
                // above is GNoticeParty; the two keys differ.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GNotifyPartyInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GNotifyPartyInfo";
                }
                
                // Shipping mark and goods description also go through the control-based
                // conversion.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShippingMark";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShippingMark";
                }
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GGoodsDesc";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GGoodsDesc";
                }

                // The agent reference block is only written when an agent is selected. If the
                // agent is cleared, an existing row has its block emptied, and no row is
                // added when there is none yet. The tests are in the opposite order to the other
                // fields: the missing-row case comes first.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                if (rows.Length == 0)
                {
                    // The decision uses the agent selector's Value, read through
                    // GHelper.GetDBString; the Text stored as GAgent earlier plays no part in it.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // The lookup's result is read at row 0 of its first table without a count
                        // check, so it has to return at least one row; with none, the indexer
                        // throws, and the catch reports and rethrows.
                        DataSet ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // The block is built from four columns: the name, a line break, the
                        // address, a line break, then TEL: and the phone, four spaces, FAX: and
                        // the fax. For name A, address B, tel 1 and fax 2 the stored value is A, a
                        // line break, B, a line break, and TEL:1    FAX:2.
                        string Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                        // As in the other blocks, the row is added before its columns are filled.
                        owner.dsFileItem.Tables[0].Rows.Add(newRow);
                        newRow["FileItemName"] = "GAgentReference";
                        newRow["FileItemValue"] = Text;
                        newRow["BusinessID"] = owner.id;
                        // Memo and BusinessID are set as for every other created row.
                        newRow["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // The lookup runs on every call while an agent is set, so each call stores
                        // the coagent record as it reads at that moment.
                        DataSet ds = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        string Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        // Only FileItemValue is rewritten; the existing row's BusinessID and Memo
                        // stay as they were.
                        rows[0]["FileItemValue"] = Text;
                    }
                    else
                    {
                        // The row is kept but emptied, so readers of the table still find the
                        // GAgentReference name, now with an empty value.
                        rows[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (System.Exception theException)
            {
                // The report string is "Operator:", the operator ID and the exception's text
                // joined with no separator; for operator 7 it reads Operator:7 followed directly
                // by the exception's type name.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + theException.ToString());
                // After the report the exception is rethrown, so the caller still receives the
                // failure and its own handling runs.
                throw (theException);
            }
        }
    }
}
