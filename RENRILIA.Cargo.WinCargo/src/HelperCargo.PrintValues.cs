/*
 * Refreshes the values that a job printout reads by item name, taking each one from a control on
 * the open job form. Every item goes through one find-or-append step on
 * owner.dsFileItem.Tables[0]. A name filter looks up the row, a helper turns the control's text,
 * value or the control itself into the stored value, and a missing row is appended for the job.
 * Choice controls become fixed printed words, and the agent's contact block is fetched from the
 * WSLayer service by the selected key. The owner's DataSet is the only shared state, and its
 * Tables[0] must already hold the four columns used here, since each is indexed by name.
 */
using System;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Helper基类
    /// </summary>
    public partial class HelperCargo
    {
        #region 更新FileItem值
        /// <summary>
        /// Copies the job form's fields into dsFileItem.Tables[0], which is the printable field
        /// list. Each field is one row keyed by FileItemName. If a row with that name exists, only
        /// its FileItemValue is overwritten. If not, a new row is appended with BusinessID =
        /// owner.id and Memo equal to the name. Sections are independent, so their order only sets
        /// where new rows land in the table. GAgentReference is the one section that may write
        /// nothing.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobMng owner)
        {
            // Sections run in order with no rollback. If one throws, rows already updated or
            // appended earlier in this call stay changed in the DataSet.
            try
            {
                //分公司用text值
                DataRow[] foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Only the first row with a matching name is updated. If the table holds
                // duplicates of a name, the others keep their old values. Select matches the
                // literal name exactly, so every item name used here must be free of single
                // quotes.
                if (foundRow.Length > 0)
                {
                    // The branch's display text is copied, not its key, so the printout shows the
                    // name the user sees.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow builds a row with the schema of Tables[0] but does not attach it to
                    // the table. Columns other than the four set below keep their default, which
                    // is DBNull unless the column defines a DefaultValue.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    // The new row joins the table first and its columns are filled afterwards on
                    // the attached row. A later Select for the same name in this call would
                    // therefore find it. Each name is looked up only once, though.
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    // This literal must match the name in the Select filter above character for
                    // character. If the two differed, every later call would find nothing and
                    // append again, so the table would gain one more row on each refresh.
                    newRow["FileItemName"] = "GBranch";
                    // The value expression appears once in each branch. A change of source control
                    // or conversion must go into both, or a first print and a refresh print of the
                    // same form would show different values.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID ties a newly appended row to the open job. Existing rows keep the
                    // BusinessID they already had.
                    newRow["BusinessID"] = owner.id;
                    // Memo mirrors FileItemName on every appended row.
                    newRow["Memo"] = "GBranch";
                }
                //Creator用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // Select searches current rows only. A GCreator row that was deleted but not yet
                // accepted is therefore not found, and a new one is appended beside it.
                if (foundRow.Length > 0)
                {
                    // Assigning a column on an attached, unchanged row can move its RowState to
                    // Modified. Rows appended in the else branch start in the Added state.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    // On an empty table GCreator becomes the second appended row, at index 1,
                    // because only GBranch was added before it in this call.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    // Rows.Add checks the table's constraints while the four columns are still
                    // unset. A column that disallows nulls and has no default would make this Add
                    // throw and send control to the catch block.
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCreator";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    newRow["BusinessID"] = owner.id;
                    // Memo is written last. If any assignment before it throws, the row has
                    // already been added and stays in the table with the remaining columns unset,
                    // because nothing removes it.
                    newRow["Memo"] = "GCreator";
                }
                //JobStatus用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (foundRow.Length > 0)
                {
                    // The status is copied from the control's Text, not its Value, so the print
                    // shows the wording the control displays.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    // Name and Memo are the same literal, written twice in each append block.
                    // Renaming an item means changing the filter, FileItemName and Memo together.
                    newRow["FileItemName"] = "GJobStatus";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobStatus";
                }
                //HousePayMode用选择值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (foundRow.Length > 0)
                {
                    // Only a selected value of exactly "Pay" prints COLLECT. Every other value,
                    // including an empty or unset selection, prints PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // The test is an ordinal, case-sensitive string comparison. Values such as
                        // "pay" or "Pay " with a trailing space fall through to PREPAID.
                        foundRow[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // An empty or unset choice lands here too, so this item always holds one
                        // of the two words and is never blank.
                        foundRow[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GHousePayMode";
                    // Uses the same mapping as the update branch above. Both places must change
                    // together.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // The append branch can produce only the same two words, so a reader of
                        // GHousePayMode never sees the raw selected value.
                        newRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        newRow["FileItemValue"] = "PREPAID";
                    }

                    // BusinessID and Memo are set after the pay-mode branch, so they are written
                    // whichever word was chosen.
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GHousePayMode";
                }

                //MasterPayMode
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (foundRow.Length > 0)
                {
                    // The master pay mode uses the same rule as the house one. Exactly "Pay" gives
                    // COLLECT, and anything else, including unset, gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        // GMasterPayMode reads UOSMasterPayMode, not the house control, so one job
                        // can print two different words. A house value of "Pay" with an unset
                        // master value gives COLLECT for the house item and PREPAID for the master
                        // item.
                        foundRow[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        foundRow[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // On an empty table this row lands at index 4, after GBranch, GCreator,
                    // GJobStatus and GHousePayMode, because each earlier section appended exactly
                    // one row.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GMasterPayMode";
                    // This must match the update branch above.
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

                //POD用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (foundRow.Length > 0)
                {
                    // Ports come from the display text of their controls. GPOD and GPOL are
                    // separate items filled from separate controls, and nothing here checks that
                    // they differ.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    // On an empty table GPOD is appended at index 5 and GPOL at index 6, following
                    // the order of the sections.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GPOD";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GPOD";
                }

                //POL用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (foundRow.Length > 0)
                {
                    // GPOL reads UCPOL in both branches, in the same way GPOD reads UCPOD.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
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

                //Principal用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (foundRow.Length > 0)
                {
                    // No section checks for an empty control before writing. An empty principal is
                    // stored as whatever GetDBString returns for empty text, and the row still
                    // exists.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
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

                //Sales用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (foundRow.Length > 0)
                {
                    // GSales reads UCSales's display text in both branches. As with GPrincipal, an
                    // empty selection still writes the row.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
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

                //TransitItem用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (foundRow.Length > 0)
                {
                    // GTransitItem is taken from UCTransitItem's Text. It is an item of its own,
                    // separate from GTransitMode below, which is a choice mapped to fixed words.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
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

                //TransitMode用选择值--》FCL LCL
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (foundRow.Length > 0)
                {
                    // Only a selected value of exactly "LCL" prints LCL. Any other value,
                    // including none, prints FCL.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        // The same ordinal rule as for the pay modes applies, so "lcl" or "LCL "
                        // prints FCL, as does an unset selection.
                        foundRow[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        // Every value other than exactly "LCL" prints FCL, so any further value
                        // the control offers would also print as FCL under this test.
                        foundRow[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransitMode";
                    // This must match the update branch above.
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

                //JobMode
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (foundRow.Length > 0)
                {
                    // Only a selected value of exactly "Export" prints 出口 (export). Any other
                    // value, including none, prints 进口 (import).
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        // The Chinese word 出口 is stored only for exactly "Export". A lower-case
                        // "export" or an unset choice takes the else branch.
                        foundRow[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        foundRow[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobMode";
                    // This must match the update branch above.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        newRow["FileItemValue"] = "出口";
                    }
                    else
                    {
                        // Import is the fallback in the append branch as well, so a job with no
                        // mode chosen prints 进口.
                        newRow["FileItemValue"] = "进口";
                    }
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobMode";
                }

                //CustomsBroker用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (foundRow.Length > 0)
                {
                    // GCustomsBroker copies the name shown in UCSelectCustomsBroker, its Text
                    // rather than its selected key.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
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

                //DeliveryPlace用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (foundRow.Length > 0)
                {
                    // The item GDeliveryPlace is filled from the final destination control.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GDeliveryPlace";
                    // The append branch also reads UCFinalDestination, so both branches fill
                    // GDeliveryPlace from the same control.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GDeliveryPlace";
                }

                //GJobNo用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (foundRow.Length > 0)
                {
                    // GJobNo is the job number shown in UTEJobID. That number is distinct from
                    // owner.id, which is what BusinessID receives.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    // The identifier items start here. On an empty table GJobNo, GMasterNo,
                    // GVoyage, GSO and GVesselName are appended at indexes 14 through 18.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobNo";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    // For a job whose owner.id is 7, an appended GJobNo row gets BusinessID 7
                    // whatever number UTEJobID shows, since the two values come from different
                    // places.
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobNo";
                }

                //GMasterNo用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (foundRow.Length > 0)
                {
                    // GMasterNo copies the master number text as it appears in UTEMasterNo.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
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

                //GVoyage用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (foundRow.Length > 0)
                {
                    // The item GVoyage is filled from the shipping line control's text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GVoyage";
                    // The append branch repeats the UCShippingLine source, which keeps GVoyage the
                    // same on a first print and on later refreshes.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GVoyage";
                }

                //GSO用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (foundRow.Length > 0)
                {
                    // GSO copies UTESO's text in both branches.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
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

                //GVesselName用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (foundRow.Length > 0)
                {
                    // The first vessel's name comes from UCVesselName. The second vessel is a
                    // separate item, GSecondVesselName, further down.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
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

                //GCloseDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (foundRow.Length > 0)
                {
                    // Date and time controls go through GetControlValue rather than GetDBString.
                    // The stored value is whatever that call returns for the control, not its
                    // display text.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    // The date items start here. On an empty table GCloseDate is appended at index
                    // 19 and GETD at index 23.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCloseDate";
                    // The append branch passes the same control to GetControlValue, so GCloseDate
                    // holds the same kind of value on a first print as on a refresh.
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCloseDate";
                }

                //GCustomsDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (foundRow.Length > 0)
                {
                    // GCustomsDate follows the GCloseDate pattern and passes UDTECustomsDate
                    // itself to GetControlValue.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GCustomsDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GCustomsDate";
                }

                //GEntryDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (foundRow.Length > 0)
                {
                    // GEntryDate passes UDTEEntryDate to GetControlValue in both branches.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEntryDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEntryDate";
                }

                //GETA
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (foundRow.Length > 0)
                {
                    // GETA reads UDTEETA. The second-leg arrival is GSecondETA, which is read from
                    // its own control later on.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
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

                //GETD
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (foundRow.Length > 0)
                {
                    // GETD pairs with GSecondETD below in the same way that GETA pairs with
                    // GSecondETA.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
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

                //Agent用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (foundRow.Length > 0)
                {
                    // GAgent stores the agent's display text. The GAgentReference section at the
                    // end reads the same selector's Value, so both items depend on one selection.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    // On an empty table GAgent is appended at index 24. This row is written before
                    // the agent lookup at the end, so it stays even if that lookup throws.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GAgent";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GAgent";
                }

                //Cargo用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (foundRow.Length > 0)
                {
                    // The party selectors from GAgent through GWarehouse all store their Text.
                    // This method writes none of their keys into the field list.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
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

                //Carrier用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (foundRow.Length > 0)
                {
                    // GCarrier takes UCSelectCarrier's Text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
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

                //Customer用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (foundRow.Length > 0)
                {
                    // GCustomer takes UCSelectCustomer's Text in both branches.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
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

                //Shipper用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (foundRow.Length > 0)
                {
                    // GShipper holds the selector's name only. The multi-line shipper block comes
                    // from a separate editor and is stored as GShipperInfo.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);

                    foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    newRow["FileItemName"] = "GShipper";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipper";
                }

                //Consignee用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (foundRow.Length > 0)
                {
                    // GConsignee is the selector's text. The consignee block printed from the
                    // editor is the separate item GConsigneeInfo.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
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

                //NoticeParty用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (foundRow.Length > 0)
                {
                    // This item is spelled GNoticeParty, while the later block is spelled
                    // GNotifyPartyInfo. Each name must be matched exactly by the field that reads
                    // it.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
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

                //Warehouse用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (foundRow.Length > 0)
                {
                    // GWarehouse is the selector's text. The warehouse address and number are
                    // typed separately and stored as GWarehouseAddress and GWarehouseNo.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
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

                //GSettleFlagDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (foundRow.Length > 0)
                {
                    // GSettleFlagDate goes through GetControlValue on UDTESettleFlagDate, like the
                    // other date items.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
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

                //GReferenceNo
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (foundRow.Length > 0)
                {
                    // GReferenceNo copies UTEReferenceNo's text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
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

                //GUpdater用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (foundRow.Length > 0)
                {
                    // GUpdater takes the display text of the update-ID control.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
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

                //GUpdaterDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (foundRow.Length > 0)
                {
                    // The item is named GUpdaterDate, but its source is UDTEUpdateTime. Templates
                    // must use the item name.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    // On an empty table this row is appended at index 35, right after GUpdater at
                    // index 34.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GUpdaterDate";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GUpdaterDate";
                }

                //GEstimatePieces用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (foundRow.Length > 0)
                {
                    // Piece count is copied as text. Gross weight and measurement below are copied
                    // as decimals from the control's Value.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimatePieces";
                    // The append branch reads UNEPieces's Text too, so the piece count is stored
                    // as shown rather than as a number.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimatePieces";
                }

                //GEstimatePackType用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (foundRow.Length > 0)
                {
                    // GEstimatePackType copies UCPackType's display text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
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

                //GEstimateGrossWeight
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (foundRow.Length > 0)
                {
                    // Reads the numeric Value, not the Text, and converts it through GetDBDecimal
                    // before storing.
                    foundRow[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateGrossWeight";
                    // The append branch applies the same GetDBDecimal conversion to
                    // UNEGrossWeight's Value.
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateGrossWeight";
                }

                //GEstimateMeasurement
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (foundRow.Length > 0)
                {
                    // GEstimateMeasurement is read the same way as the gross weight: its Value is
                    // converted by GetDBDecimal.
                    foundRow[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    // On an empty table the two estimate decimals, gross weight and measurement,
                    // are appended at indexes 38 and 39.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GEstimateMeasurement";
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GEstimateMeasurement";
                }

                //WH 地址
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (foundRow.Length > 0)
                {
                    // The warehouse address is typed text, stored as shown. Nothing here derives
                    // it from the warehouse chosen for GWarehouse.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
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

                //WH No用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (foundRow.Length > 0)
                {
                    // GWarehouseNo copies UTEWarehouseNo's text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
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

                //GoodsName用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (foundRow.Length > 0)
                {
                    // GGoodsName is the short goods name from UTEGoodsName. The longer description
                    // is GGoodsDesc, near the end.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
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

                //GWHEntryTime
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                // The item name here is GWarehouseEntryTime, not the shorter label in the comment
                // above. Templates must use the name in the filter.
                if (foundRow.Length > 0)
                {
                    // The entry and pickup times pass their controls to GetControlValue, so they
                    // are stored like the other date items.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    // On an empty table GWarehouseEntryTime is appended at index 43, and
                    // GWarehousePickupTime follows at index 44.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseEntryTime";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseEntryTime";
                }

                //GWHPickupTime
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                // The item name used is GWarehousePickupTime.
                if (foundRow.Length > 0)
                {
                    // GWarehousePickupTime reads UDTEWHPickupTime in both branches.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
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

                //GWHOtherInfo用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (foundRow.Length > 0)
                {
                    // GWarehouseOtherInfo copies UTEWHOtherInfo's text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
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

                //GJobCheckList
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (foundRow.Length > 0)
                {
                    // The checklist value comes entirely from GetJobCheckLists. Only one of the
                    // two branches calls it per run.
                    foundRow[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    // On an empty table the checklist row is appended at index 46.
                    // GetJobCheckLists is called only after the row has been added.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GJobCheckList";
                    // GetJobCheckLists receives the same owner. Whatever it throws goes to the
                    // catch below, and every earlier section has already been written by then.
                    newRow["FileItemValue"] = GetJobCheckLists(owner);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GJobCheckList";
                }

                //GWarehouseFee
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (foundRow.Length > 0)
                {
                    // The warehouse fee is taken from the control's Value as a decimal.
                    foundRow[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GWarehouseFee";
                    // Both branches use UCDDWarehouseFee's Value, so the fee amount is never taken
                    // from the control's text.
                    newRow["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GWarehouseFee";
                }

                //GWarehouseFeeDetail
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (foundRow.Length > 0)
                {
                    // The fee detail is free text and a separate row from GWarehouseFee. Nothing
                    // here checks that the amount and the detail agree.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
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

                //GSecondETA
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (foundRow.Length > 0)
                {
                    // GSecondETA and GSecondETD read the second-leg controls and do not depend on
                    // GETA and GETD.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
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

                //GSecondETD
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (foundRow.Length > 0)
                {
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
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

                //GAMSDate
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (foundRow.Length > 0)
                {
                    // GAMSDate passes UDTEAMSDate to GetControlValue in both branches.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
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

                //GSecondVessel用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                // The item name used is GSecondVesselName.
                if (foundRow.Length > 0)
                {
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondVesselName";
                    // The append branch also reads UTESecondVessel, the same control the update
                    // branch reads.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondVesselName";
                }

                //GVoyage2 用text值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                // The item name used is GSecondVoyage. It is filled from the second shipping
                // line's text.
                if (foundRow.Length > 0)
                {
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GSecondVoyage";
                    // The append branch also reads UTESecondShippingLine, matching the update
                    // branch.
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GSecondVoyage";
                }

                //GTransferPort
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (foundRow.Length > 0)
                {
                    // GTransferPort copies UCTransferPort's display text.
                    foundRow[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    // GTransferPort is the last single-line item. On an empty table it is appended
                    // at index 54.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GTransferPort";
                    newRow["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GTransferPort";
                }
                
                //GShipperInfo
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (foundRow.Length > 0)
                {
                    // The party info blocks, the shipping mark and the goods description go
                    // through GetControlValue on the text editor itself, not through its Text as
                    // the other text fields do.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    // On an empty table GShipperInfo is appended at index 55. It is the first of
                    // the five editor blocks, which run through GGoodsDesc.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GShipperInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GShipperInfo";
                }

                //GConsigneeInfo
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (foundRow.Length > 0)
                {
                    // GConsigneeInfo passes the whole UTEConsigneeInfo editor to GetControlValue,
                    // like GShipperInfo.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GConsigneeInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GConsigneeInfo";
                }

                //GNotifyInfo
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                // The item name used is GNotifyPartyInfo, filled from the notify info editor.
                if (foundRow.Length > 0)
                {
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    // The append writes GNotifyPartyInfo into both FileItemName and Memo, matching
                    // the name in the filter above.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GNotifyPartyInfo";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GNotifyPartyInfo";
                }
                
                //GShippingMark
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (foundRow.Length > 0)
                {
                    // GShippingMark passes the UTEShippingMark editor itself to GetControlValue.
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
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

                //GGoodsDesc
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (foundRow.Length > 0)
                {
                    foundRow[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    // On an empty table this append is the 60th row, at index 59. GAgentReference,
                    // when it is written, becomes the 61st.
                    DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(newRow);
                    newRow["FileItemName"] = "GGoodsDesc";
                    newRow["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    newRow["BusinessID"] = owner.id;
                    newRow["Memo"] = "GGoodsDesc";
                }

                //获取代理信息  刷新打印专用值
                foundRow = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // GAgentReference does not follow the pattern of the other sections. In both
                // branches the block is written only when an agent key is selected. With no agent,
                // a missing row stays missing and an existing row is cleared.
                if (foundRow.Length == 0)
                {
                    // Tests the agent's Value, its stored key, rather than the Text used for
                    // GAgent above. An empty string here means no agent is chosen, and the service
                    // is not called.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // Fetches the agent record by key on every call, so each print refresh
                        // makes one service round trip. Only Rows[0] is read. If the key matches
                        // no record, indexing Rows[0] throws, and the catch below reports and
                        // rethrows it.
                        DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // Builds a three-line contact block from the English name, the English
                        // address, and phone and fax. For a name "ABC LTD", address "1 PORT RD",
                        // tel "123" and fax "456", the value is "ABC LTD\r\n1 PORT RD\r\nTEL:123
                        // FAX:456". There are four spaces before FAX. Empty fields still leave
                        // their labels and line breaks in place.
                        string strTemp = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentFax"]);
                        // The row is appended only after the block is built, so a failed lookup
                        // appends nothing.
                        DataRow newRow = owner.dsFileItem.Tables[0].NewRow();
                        // On a first call this row is appended after the 60 fixed items, at index
                        // 60. If an agent is chosen only on a later refresh, the row lands after
                        // whatever rows already exist.
                        owner.dsFileItem.Tables[0].Rows.Add(newRow);
                        // This is the literal the Select above looks for. Once the row is
                        // appended, the next call finds it and takes the update branch below
                        // instead.
                        newRow["FileItemName"] = "GAgentReference";
                        // The whole three-line block, line breaks included, goes into this single
                        // FileItemValue.
                        newRow["FileItemValue"] = strTemp;
                        newRow["BusinessID"] = owner.id;
                        newRow["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // When an agent row already exists, it is rebuilt only if an agent is still
                    // selected. Clearing the agent on the form clears the row.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // The service is called again on every refresh, even when the selected
                        // agent has not changed since the last print.
                        DataSet dsTemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // This must stay identical to the block built for a new row above, or a
                        // refreshed print differs from a first print.
                        string strTemp = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:"
                                       + GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentFax"]);
                        // The previous block is replaced entirely, and none of the old value is
                        // kept.
                        foundRow[0]["FileItemValue"] = strTemp;
                    }
                    else
                    {
                        // The row is kept rather than removed, so it keeps its position in the
                        // table. A later refresh with an agent selected then updates this same row
                        // through the branch above.
                        foundRow[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception e)
            {
                // The report is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator. For operator 42 the report starts
                // "Operator:42System....".
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The exception is rethrown after reporting, so the caller's print step sees the
                // failure rather than printing a half-filled field list.
                throw e;
            }
        }
        #endregion
    }
}
