/*
 * Copies what a frmJobRailwayMngConsol form shows into its dsFileItem table, so each value can be
 * read back by item name. The single static method takes the form as owner and reads each control
 * through a Helper conversion: GetDBString for text, GetControlValue for dates and multi-line
 * info, and GetDBDecimal for amounts. A few option sets are mapped to fixed words before they are
 * written. Two items come from other code: the check list from GetJobCheckLists and the agent
 * letterhead from a WSLayer coagent lookup. The only state shared with the form is
 * owner.dsFileItem.Tables[0] and owner.id, so the table must already have its four item columns
 * when the method is called.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using C1.Win.C1Sizer; 
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        #region 设置打印打的数据集
        /// <summary>
        /// Copies the job screen into owner.dsFileItem.Tables[0], one name/value row per print
        /// item. Every block follows the same rule. It looks the item up by FileItemName and
        /// overwrites FileItemValue on the first match. If there is no match, it appends a new row
        /// whose BusinessID is owner.id and whose Memo repeats the item name. The method only edits
        /// this in-memory table.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobRailwayMngConsol owner)
        {
            // The whole fill runs in one try block, so a failure at any item stops every item
            // after it.
            try
            {           
                //订舱单
                DataRow[] DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // If the table holds more than one row with this name, only the first one is
                // updated and the rest keep their old values. The same applies to every item
                // below.
                if (DataRows.Length > 0)
                {
                    // On the update path only FileItemValue is written. BusinessID and Memo keep
                    // whatever the existing row already held, so a row that came into the table
                    // from elsewhere keeps its own BusinessID.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // NewRow gives the row the table's column defaults. FileItemName,
                    // FileItemValue, BusinessID and Memo are the only columns this method fills.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    // The row is added to the table before its fields are set, so it enters with
                    // column defaults only. If a column disallowed nulls and had no default, Add
                    // would throw here, before any field is set, and the catch below would report
                    // and rethrow. Once the row is added, the assignments that follow are edits to
                    // a row already in the Added state.
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    // This literal must match the name in the Select filter above exactly. If it
                    // were misspelled, every later call would miss the row and append yet another
                    // one for the same item.
                    row["FileItemName"] = "GBranch";
                    // The same GetDBString call is written in both branches, so a new row and an
                    // updated row for this item end up holding the same string for the same
                    // screen.
                    row["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID ties the new item row to this job.
                    row["BusinessID"] = owner.id;
                    // Memo only repeats the item name. Nothing in this method reads Memo back, so
                    // lookups depend on FileItemName alone.
                    row["Memo"] = "GBranch";
                }
                // Items are found by name, so the order of these blocks does not affect lookups.
                // It only decides the order in which new rows are appended. The names are fixed
                // literals without quotes, so they can sit directly in the Select filter.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // Worked trace for a single item: on the first call against an empty table, Select
                // returns nothing and a GCreator row is appended. On the next call Select finds
                // that row, the count is 1, and only its value is overwritten. Repeated calls
                // therefore leave the number of rows for each item unchanged.
                if (DataRows.Length > 0)
                {
                    // UCCreator is read through Text, so the stored value is whatever the combo
                    // currently displays, not a key behind it.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    // The new-row branch for each item writes the same four columns in the same
                    // order as the GBranch block above.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCreator";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCreator";
                }
                // DataRows is reassigned before every item, so a match from the previous item is
                // never carried over into this lookup.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (DataRows.Length > 0)
                {
                    // Status stores the combo's shown text. The option sets below work
                    // differently: their Value is mapped to fixed words.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobStatus";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobStatus";
                }
                // The house and master pay modes are two separate items, each looked up and mapped
                // on its own, so they can print different words on the same job.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (DataRows.Length > 0)
                {
                    // The pay mode is mapped, not copied. Only the exact, case-sensitive value
                    // "Pay" prints as COLLECT. Any other result, an empty one included, prints as
                    // PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // Worked example: UOSHousePayMode.Value "Pay" gives COLLECT, while "pay"
                        // or "Prepay" both fail the == test and fall to PREPAID.
                        DataRows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // PREPAID is the fallback for every value that is not exactly "Pay", so an
                        // unrecognised or future option also prints as PREPAID.
                        DataRows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // In the new-row branch the FileItemName is set before the mapping is done, so
                    // the item is named even while its value is still being chosen.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GHousePayMode";
                    // This new-row branch repeats the mapping from the update branch above. Both
                    // must stay in step, or new and existing rows will print different words.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // This literal must be spelled exactly as in the update branch, otherwise
                        // a new row and an updated row would print different words.
                        row["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        row["FileItemValue"] = "PREPAID";
                    }
                    // BusinessID is written after the mapping, so it does not depend on which pay
                    // word was chosen.
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GHousePayMode";
                }
                // The master pay mode reads UOSMasterPayMode, not the house control, so the two
                // items are filled independently.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (DataRows.Length > 0)
                {
                    // The master pay mode uses the same mapping: only "Pay" gives COLLECT, and
                    // anything else gives PREPAID.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        // Worked example: UOSMasterPayMode "Pay" gives COLLECT even when the house
                        // mode is unselected and its item prints as PREPAID.
                        DataRows[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        DataRows[0]["FileItemValue"] = "PREPAID";
                    }
                }
                else
                {
                    // This new-row branch follows the same order as the house pay mode: add the
                    // row, name it, map the value, then set BusinessID and Memo.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GMasterPayMode";
                    // This is the same mapping as the update branch above; keep the two in step.
                    if (Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        row["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        row["FileItemValue"] = "PREPAID";
                    }
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GMasterPayMode";
                }                
                // Port items store the text of their combos, so the printed port is the caption
                // the user sees.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (DataRows.Length > 0)
                {
                    // If UCPOD has no selection, the stored value is whatever GetDBString returns
                    // for its current Text.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPOD";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPOD";
                }
                // GPOL works like GPOD and reads UCPOL instead.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (DataRows.Length > 0)
                {
                    // The loading port is written independently of the discharge port, and nothing
                    // here checks that the two differ.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPOL";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPOL";
                }
                // GPrincipal, GSales and GTransitItem each copy a combo's Text with no mapping.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (DataRows.Length > 0)
                {
                    // UCPrincipal's display Text is what the principal item keeps.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPrincipal";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPrincipal";
                }
                // The sales item reads UCSales.Text, so a renamed caption changes what later
                // prints under this item.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSales";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSales";
                }
                // The transit item is taken from UCTransitItem as shown on screen.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransitItem";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GTransitItem";
                }                
                // GTransitMode maps UOSTransitMode's Value to one of two fixed words instead of
                // copying the option's caption.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (DataRows.Length > 0)
                {
                    // Only "LCL" is kept. Every other value, including no selection, prints as
                    // FCL.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        // Worked example: Value "LCL" stays "LCL", while "FCL", "lcl" or an empty
                        // result all give "FCL".
                        DataRows[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        DataRows[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    // The new-row branch repeats the LCL test instead of sharing a variable, so
                    // the option set is read once per branch that runs.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransitMode";
                    // This is the same LCL/FCL mapping as the update branch; keep the two in step.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        row["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        row["FileItemValue"] = "FCL";
                    }
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GTransitMode";
                }
                // GJobMode turns UOSJobMode's Value into one of two Chinese words for print.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (DataRows.Length > 0)
                {
                    // "Export" prints as 出口 (export). Any other value prints as 进口 (import), so a
                    // job with no mode selected reads as import.
                    if (Helper.GetDBString(owner.UOSJobMode.Value)== "Export")
                    {
                        // The word stored here is the fixed literal, not the option's caption, so
                        // changing the option's display text has no effect on the print.
                        DataRows[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        DataRows[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobMode";
                    // This is the same export/import mapping as the update branch; keep the two in
                    // step.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        // Worked example: Value "Export" gives 出口, and "Import" or "export" give
                        // 进口 because the comparison is exact.
                        row["FileItemValue"] = "出口";
                    }
                    else
                    {
                        row["FileItemValue"] = "进口";
                    }
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobMode";
                }
                // GCustomsBroker reads UCSelectCustomsBroker.Text in both branches.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (DataRows.Length > 0)
                {
                    // The party combos store their display Text, so the print shows the names the
                    // user sees rather than their keys.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomsBroker";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomsBroker";
                }
                // The item name GDeliveryPlace and the control UCFinalDestination differ. Renaming
                // either one must keep this pairing, or the print shows the wrong place.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (DataRows.Length > 0)
                {
                    // The delivery place item is filled from the final destination combo.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GDeliveryPlace";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GDeliveryPlace";
                }
                // GJobNo is read from the UTEJobID editor's Text, so it holds the job number as
                // typed or shown, not owner.id.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (DataRows.Length > 0)
                {
                    // owner.id goes into BusinessID while UTEJobID.Text goes into the value, so a
                    // job can carry both an internal key and a displayed number.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobNo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobNo";
                }
                // GMasterNo copies UTEMasterNo.Text unchanged.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GMasterNo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GMasterNo";
                }
                // The voyage value comes from UCShippingLine, as the existing note says. Keep both
                // branches on the same control.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (DataRows.Length > 0)
                {
                    // The voyage item is filled from the text of UCShippingLine.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GVoyage";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GVoyage";
                }
                // GSO copies UTESO.Text as shown.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSO";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSO";
                }
                // GVesselName reads the UCVesselName combo's display Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GVesselName";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GVesselName";
                }
                // GCloseDate is the first of the date items. Each one reads a UDTE date editor and
                // goes through GetControlValue.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (DataRows.Length > 0)
                {
                    // Date items pass the control itself to Helper.GetControlValue, not its Text.
                    // Date formatting and empty dates are decided there. Every date item below
                    // works the same way.
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCloseDate";
                    // The new-row branch passes the same UDTECloseDate control, so both branches
                    // format the date the same way.
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCloseDate";
                }
                // GCustomsDate reads UDTECustomsDate.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomsDate";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomsDate";
                }
                // GEntryDate reads UDTEEntryDate.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEntryDate";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEntryDate";
                }
                // GETA and GETD read UDTEETA and UDTEETD. Their second-leg counterparts,
                // GSecondETA and GSecondETD, come later from separate editors.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GETA";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GETA";
                }
                // GETD does not depend on GETA, and nothing here checks that departure comes
                // before arrival.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GETD";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GETD";
                }               
                // The agent name is written here, while the agent key is used only in the final
                // block.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (DataRows.Length > 0)
                {
                    // GAgent stores the agent's display text. The letterhead built further down
                    // uses the agent key.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GAgent";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GAgent";
                }
                // GCargo reads UCSelectCargo.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCargo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCargo";
                }
                // GCarrier reads UCSelectCarrier.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCarrier";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCarrier";
                } 
                // GCustomer reads UCSelectCustomer.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomer";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomer";
                }              
                // GShipper stores the shipper combo's caption. The multi-line shipper details are
                // a separate item, GShipperInfo, further down.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    // As in the other blocks, the row is added first and then named GShipper and
                    // given its value, BusinessID and Memo.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    row["FileItemName"] = "GShipper";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShipper";
                }
                // GConsignee stores the caption only. GConsigneeInfo below carries the longer
                // consignee text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GConsignee";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GConsignee";
                }
                // The item is named GNoticeParty and reads UCSelectNoticeParty, while the later
                // info item is named GNotifyPartyInfo. The two spellings must stay as they are to
                // keep matching existing rows.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GNoticeParty";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GNoticeParty";
                }
                // GWarehouse stores the warehouse combo's caption, and GWarehouseAddress and
                // GWarehouseNo below come from their own text editors.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouse";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouse";
                }
                // GSettleFlagDate reads UDTESettleFlagDate through GetControlValue like the other
                // dates.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSettleFlagDate";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSettleFlagDate";
                }
                // GReferenceNo copies UTEReferenceNo.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GReferenceNo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEReferenceNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GReferenceNo";
                }
                // The updater name and update time are separate items read from two different
                // controls.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (DataRows.Length > 0)
                {
                    // GUpdater comes from the text of UCUpdateID. GUpdaterDate below comes from
                    // UDTEUpdateTime.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GUpdater";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GUpdater";
                }
                // GUpdaterDate passes UDTEUpdateTime itself to GetControlValue.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GUpdaterDate";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GUpdaterDate";
                }
                // The pieces item is named GEstimatePieces but reads UNEPieces.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (DataRows.Length > 0)
                {
                    // Pieces are stored as the editor's display Text. Weight, measurement and the
                    // warehouse fee instead pass their Value through GetDBDecimal, so only pieces
                    // keep any on-screen number formatting.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimatePieces";
                    row["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimatePieces";
                }
                // GEstimatePackType reads UCPackType's display Text, so it prints the caption and
                // not a code.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimatePackType";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimatePackType";
                }
                // FileItemValue gets a decimal here but strings elsewhere, so the column must
                // accept both. How the decimal ends up as text depends on that column's type.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (DataRows.Length > 0)
                {
                    // For this numeric item, the editor's Value goes through GetDBDecimal before
                    // it is stored in the value column.
                    DataRows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimateGrossWeight";
                    // Both branches pass UNEGrossWeight.Value, not its Text, so any display format
                    // on the editor does not reach this item.
                    row["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimateGrossWeight";
                }
                // GEstimateMeasurement follows the same decimal path, reading
                // UNEMeasurement.Value.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimateMeasurement";
                    row["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimateMeasurement";
                }
                // GWarehouseAddress copies UTEWarehouseAddress.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseAddress";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseAddress";
                }
                // GWarehouseNo copies UTEWarehouseNo.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseNo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseNo";
                }
                // GGoodsName is the short text from UTEGoodsName. The longer GGoodsDesc comes
                // later through GetControlValue.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GGoodsName";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GGoodsName";
                }
                // The warehouse entry and pickup times are read from the UDTEWHEntryTime and
                // UDTEWHPickupTime editors.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseEntryTime";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseEntryTime";
                }

                // GWarehousePickupTime is filled on its own, with no check against the entry time
                // above.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehousePickupTime";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehousePickupTime";
                }
                // GWarehouseOtherInfo copies UTEWHOtherInfo.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseOtherInfo";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseOtherInfo";
                }
                // GetJobCheckLists receives the whole owner form, so what it returns depends on
                // that form's state at this point in the fill.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (DataRows.Length > 0)
                {
                    // The check list value comes from GetJobCheckLists and is rebuilt on every
                    // call, never reused from an earlier fill.
                    DataRows[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    // Only one branch runs, so GetJobCheckLists is called exactly once per fill.
                    // An exception from it lands in the catch below.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobCheckList";
                    row["FileItemValue"] = GetJobCheckLists(owner);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobCheckList";
                }
                // GWarehouseFee is a decimal item like the weight and measurement items.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (DataRows.Length > 0)
                {
                    // The warehouse fee reads the Value of UCDDWarehouseFee, not its text, and
                    // goes through GetDBDecimal like the other numeric items.
                    DataRows[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseFee";
                    row["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseFee";
                }
                // The fee detail is free text from UTEWarehouseFeeDetail, stored next to the
                // numeric fee.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseFeeDetail";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseFeeDetail";
                }
                // The second-leg dates come from UDTESecondETA and UDTESecondETD, not from the
                // first-leg ETA and ETD editors.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondETA";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondETA";
                }
                // GSecondETD reads UDTESecondETD.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondETD";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondETD";
                }
                // GAMSDate reads UDTEAMSDate through GetControlValue.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GAMSDate";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GAMSDate";
                }
                // The second vessel name is read from the UTESecondVessel text editor, while the
                // first vessel name comes from a combo.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondVesselName";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondVesselName";
                }
                // The second voyage item reads UTESecondShippingLine, mirroring GVoyage, which
                // reads UCShippingLine.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (DataRows.Length > 0)
                {
                    // The second voyage item is filled from the text of UTESecondShippingLine.
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondVoyage";
                    row["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondVoyage";
                }
                // GTransferPort reads UCTransferPort.Text.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransferPort";
                    row["FileItemValue"] = Helper.GetDBString(owner.UCTransferPort.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GTransferPort";
                }
                // GShipperInfo passes the UTEShipperInfo editor itself, so GetControlValue decides
                // how its content is returned.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (DataRows.Length > 0)
                {
                    // The shipper, consignee and notify party info, the shipping mark and the
                    // goods description are all read through GetControlValue on the editor, not
                    // through Text.
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GShipperInfo";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShipperInfo";
                }
                // GConsigneeInfo passes the UTEConsigneeInfo editor.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GConsigneeInfo";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GConsigneeInfo";
                }
                // The item is named GNotifyPartyInfo and reads UTENotifyInfo.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GNotifyPartyInfo";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GNotifyPartyInfo";
                }
                // GShippingMark passes the UTEShippingMark editor.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GShippingMark";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShippingMark";
                }
                // GGoodsDesc is the last item that follows the common pattern. The agent
                // letterhead after it has its own rules.
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (DataRows.Length > 0)
                {
                    DataRows[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GGoodsDesc";
                    row["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GGoodsDesc";
                }
                //agent的提单的抬头
                DataRows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                
                // The agent letterhead does not follow the pattern used for the other items. When
                // no agent is selected, no row is created and an existing row is cleared. When an
                // agent is selected, the header is rebuilt from the agent's stored record on every
                // call, not from the screen text.
                if (DataRows.Length == 0)
                {
                    // This check uses the agent combo's Value, which is the key passed to the
                    // lookup. The GAgent item above stores the combo's display Text instead.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "") 
                    { 
                    // Each call makes a web-service round trip here, but only when an agent is
                    // selected.
                    DataSet _dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));

                    // For name N, address A, phone T and fax F the header is three lines:
                    // "N\r\nA\r\nTEL:T    FAX:F", with four spaces before FAX. The line breaks are
                    // stored inside the value itself. Only the first row of the returned table is
                    // read.
                    string Agentheader = GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                          + "\r\nTEL:" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                    // The row is created only after the header string has been built. If the
                    // lookup throws, or its first table has no rows so Rows[0] fails, no
                    // GAgentReference row is added before the catch runs.
                    DataRow row = owner.dsFileItem.Tables[0].NewRow();
                    
                    // Worked trace: a first call with no agent adds nothing. A later call after an
                    // agent is picked reaches this branch and adds the row. A call after that
                    // takes the else branch and only rewrites the text.
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    // The name written here must match the GAgentReference filter above, or every
                    // call would append a new header row.
                    row["FileItemName"] = "GAgentReference";
                    // The three-line header string is stored as one value, so anything that prints
                    // it must keep the embedded line breaks.
                    row["FileItemValue"] = Agentheader;
                    // This new header row gets owner.id as its BusinessID like every other item.
                    row["BusinessID"] = owner.id;
                    // Memo repeats GAgentReference, as with every other item.
                    row["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // The existing-row branch tests the same agent Value as above, so picking or
                    // clearing the agent decides between a rebuild and a clear.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "") 
                    {
                    // The same WSLayer lookup as in the new-row branch. A failure here leaves the
                    // old header in the row, because the assignment below is never reached.
                    DataSet _dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                    // The header must be built exactly as in the new-row branch, or a new row and
                    // an updated row would show different layouts.
                    string Agentheader = GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                          + "\r\nTEL:" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(_dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                    // Only the header text is replaced. The existing row keeps its BusinessID and
                    // Memo.
                    DataRows[0]["FileItemValue"] = Agentheader;
                    }
                    else
                    {
                    // Worked example: a job printed with an agent, whose agent is then cleared,
                    // keeps its GAgentReference row, but the value becomes an empty string. The
                    // row is not deleted.
                    DataRows[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is placed directly in front of the exception text with no
                // separator between them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is passed on after logging, so the caller still sees the failure.
                // Items written before the failure stay written in the table; nothing here undoes
                // them.
                throw ex;
            }
        }
        #endregion
    }
}
