/*
 * Turns the current state of the job form into a flat table of named print items, one row per
 * FileItemName. Most values are copied from a control's displayed Text through Helper.GetDBString.
 * Dates and the party information blocks instead pass the control itself to
 * Helper.GetControlValue, and weights, measurement and the warehouse fee pass the control's Value
 * to Helper.GetDBDecimal. Four items are turned into fixed words, the check list comes from
 * GetJobCheckLists, and the agent contact block is fetched through WSLayer. The method writes only
 * to owner.dsFileItem and calls no save of its own.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 提供基础的操作函数
	/// </summary>
	public partial class HelperCargoMalay
	{
        /// <summary>
        /// Writes every print item for the job into owner.dsFileItem.Tables[0] as
        /// FileItemName/FileItemValue rows. That table must have FileItemName, FileItemValue,
        /// BusinessID and Memo columns. The method reads Windows Forms controls, so call it on the
        /// thread that owns the form. It is safe to call again: rows that already exist are
        /// overwritten in place, and no item gets a second row.
        /// </summary>
        public static void SetDataSetPrintValue(frmJobMalayMng owner)
        {
            // owner.dsFileItem must already hold at least one table, because every lookup and
            // insert below goes through Tables[0]. With no tables, the first Select throws and
            // nothing is written. All items share this one try, so a throw in any block also skips
            // every block after it.
            try
            {
                // Each item is an upsert keyed by FileItemName. The name sits inside a
                // DataTable.Select filter between single quotes, so an item name must never
                // contain a quote. If the table already holds duplicate rows for a name, only the
                // first match is updated and the others keep their old values.
                DataRow[] drs = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Select returns an empty array, not null, when nothing matches, so Length > 0 is
                // the whole test for an existing item. On the first call against an empty table,
                // this and every later lookup find nothing and each block appends one row. On a
                // second call, each lookup finds that row and takes the update branch.
                if (drs.Length > 0)
                {
                    // Only FileItemValue is rewritten here. The value is UCBranch's display text,
                    // so if the branch combo shows no text, the item is written from that empty
                    // text and not from the combo's underlying value.
                    drs[0]["FileItemValue"] =  Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // A new row gets BusinessID and Memo only here, at insert time. An existing
                    // row keeps whatever BusinessID and Memo it already had. Memo always repeats
                    // the item name.
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    // The row is added before any column is set, so at Add time every column holds
                    // its default. FileItemName, FileItemValue, BusinessID and Memo must accept
                    // null or have a default at that moment, or Add throws. If computing the value
                    // later throws, the row stays in the table with only its name set. Every
                    // insert branch below keeps this add-then-fill order.
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    // Setting FileItemName is what lets the next call's Select find this row.
                    // Until this assignment runs, the row has no name, and a lookup for GBranch
                    // would not match it.
                    dr["FileItemName"] = "GBranch";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID takes owner.id as it stands at insertion. The DataColumn converts
                    // the assigned object to its own DataType and throws if it cannot. In that
                    // case this row stays in the table with a name and value but no BusinessID or
                    // Memo.
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GBranch";
                }
                // Every later item follows the GBranch pattern. The blocks do not depend on each
                // other, so their order only decides the order in which new rows are appended to
                // the table.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // drs is reassigned by each Select, so this length test sees only GCreator rows.
                // Nothing from the GBranch block carries over, and an item can be added or
                // reordered without touching its neighbours.
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCreator";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCCreator.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCreator";
                }
                // The status printed is the text UCJobStatus displays, not its Value. Changing the
                // display member of that combo changes what GJobStatus prints, with no change
                // here.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobStatus";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCJobStatus.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobStatus";
                }
                // The house pay mode reads UOSHousePayMode.Value, not its Text. The printed word
                // therefore follows the option's stored value, not its caption, and the same read
                // feeds both branches below.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (drs.Length > 0)
                {
                    // Only the exact value "Pay" becomes COLLECT, and the comparison is ordinal
                    // and case-sensitive. Any other value, including an empty one, prints PREPAID.
                    if (Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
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
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GHousePayMode";
                    // This must match the mapping in the update branch above. If the two differ, a
                    // new job and an edited job print different pay terms.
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
                // The two pay modes are independent. For example, with the house option set to Pay
                // and the master option on anything else, GHousePayMode prints COLLECT while
                // GMasterPayMode prints PREPAID.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (drs.Length > 0)
                {
                    // The master pay mode uses the same rule as the house pay mode, but it reads
                    // its own control, so the two can print different terms.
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
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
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
                // GPOD and GPOL come from separate controls, so swapping either control changes
                // only that one item.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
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
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GPOL";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPOL.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GPOL";
                }
                // The principal and sales items take the display text of their combos, so what
                // prints is the visible name and not any stored key.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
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
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSales";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSales.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSales";

                }
                // GTransitItem is taken from UCTransitItem's text as shown.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransitItem";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCTransitItem.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransitItem";
                }
                // Transit mode and job mode print fixed words chosen from the selected value, not
                // the value itself.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (drs.Length > 0)
                {
                    // Only the exact value "LCL" prints LCL. Anything else, including no
                    // selection, prints FCL.
                    if (Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
                    {
                        drs[0]["FileItemValue"] = "LCL";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "FCL";
                    }
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransitMode";
                    // The == test is an ordinal, case-sensitive comparison on whatever GetDBString
                    // returns for the option's Value. It matches only when that result is exactly
                    // LCL; every other result falls through to FCL.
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
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (drs.Length > 0)
                {
                    // The value "Export" prints the Chinese word for export. Every other value,
                    // including no selection, prints the word for import.
                    if (Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        drs[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        drs[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobMode";
                    // This is the same Export/import mapping as the update branch and must stay
                    // identical to it.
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
                // The customs broker prints the control's display text, not its underlying value.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                // GCustomsBroker prints the broker's displayed name. GetCoagentPayers reads the
                // same control's Value as a payer ID, so one selection feeds both the print item
                // and the fee payer list in different forms.
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomsBroker";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsBroker";

                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (drs.Length > 0)
                {
                    // GDeliveryPlace is filled from the final-destination control. The item name
                    // and the control name differ, so renaming either one does not carry over to
                    // the other.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GDeliveryPlace";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCFinalDestination.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GDeliveryPlace";
                }
                // The job number, master number, reference number and SO number are all taken from
                // text editors as typed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (drs.Length > 0)
                {
                    // GJobNo is taken from UTEJobID.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEJobID.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobNo";
                }
                // The master number is written as the editor's text passed through GetDBString. No
                // format or length check is applied here, so whatever the user typed reaches the
                // print item.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GMasterNo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEMasterNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GMasterNo";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (drs.Length > 0)
                {
                    // GVoyage is filled from UCShippingLine, so the printed voyage is whatever
                    // that control shows.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GVoyage";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCShippingLine.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GVoyage";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSO";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESO.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSO";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GVesselName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCVesselName.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GVesselName";
                }
                // GCloseDate, GCustomsDate, GEntryDate, GETA and GETD each read their own date
                // editor. An empty editor still produces a row.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (drs.Length > 0)
                {
                    // Date items pass the control itself to Helper.GetControlValue instead of
                    // reading .Text. Their printed form is whatever that helper returns for the
                    // editor, which can differ from what is on screen.
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCloseDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECloseDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCloseDate";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomsDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTECustomsDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomsDate";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEntryDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEEntryDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEntryDate";
                }
                // Each date item calls GetControlValue on its own editor, and none is derived from
                // another. For example, GETA is never checked against GETD, so an arrival earlier
                // than departure is written as entered.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GETA";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETA);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETA";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GETD";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEETD);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GETD";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (drs.Length > 0)
                {
                    // GAgent prints the agent's display text. The contact block at the end is
                    // built from the same control's Value.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GAgent";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectAgent.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAgent";
                }
                // Cargo, carrier, customer, shipper, consignee, notice party and warehouse all
                // print their select controls' Text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                // GetCoagentPayers reads the Value of the cargo, carrier, customer, shipper and
                // consignee pickers as payer IDs, while these items print their Text. The same
                // selections therefore appear here as names and in the fee dropdown as IDs.
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCargo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCargo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCargo";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCarrier";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCarrier.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCarrier";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GCustomer";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectCustomer.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GCustomer";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    dr["FileItemName"] = "GShipper";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectShipper.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipper";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GConsignee";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectConsignee.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsignee";
                }
                // The notice party and warehouse print their combo text, but unlike the customer,
                // shipper, consignee, cargo and carrier pickers, GetCoagentPayers does not read
                // them. Changing either one affects only its print item.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GNoticeParty";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GNoticeParty";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouse";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouse";
                }
                // The settlement flag date is read through GetControlValue like the other dates.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSettleFlagDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESettleFlagDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSettleFlagDate";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] =  Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GReferenceNo";
                    dr["FileItemValue"] =  Helper.GetDBString(owner.UTEReferenceNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GReferenceNo";
                }
                // GUpdater comes from UCUpdateID's text and GUpdaterDate from UDTEUpdateTime. Both
                // reflect the form as it stands when this runs.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCUpdateID.Text) ; 
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GUpdater";
                    dr["FileItemValue"] =  Helper.GetDBString(owner.UCUpdateID.Text); 
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdater";
                }
                // GUpdaterDate comes from the UDTEUpdateTime editor and not from the clock. It
                // shows the update time already loaded into the form, not the moment this method
                // runs.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime); 
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GUpdaterDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEUpdateTime); 
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GUpdaterDate";
                }
                // The Estimate items hold the planned quantities entered on the form.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (drs.Length > 0)
                {
                    // Pieces is taken from the editor's Text, so it is stored exactly as
                    // displayed. Weight, measurement and warehouse fee instead go through
                    // GetDBDecimal on Value.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimatePieces";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UNEPieces.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePieces";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimatePackType";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UCPackType.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimatePackType";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (drs.Length > 0)
                {
                    // The weight is stored from the editor's Value through GetDBDecimal, not from
                    // its displayed text.
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimateGrossWeight";
                    dr["FileItemValue"] = Helper.GetDBDecimal( owner.UNEGrossWeight.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateGrossWeight";
                }
                // The decimal from GetDBDecimal is assigned as a decimal. If FileItemValue is a
                // string column, the DataColumn converts it, so the stored digits follow that
                // conversion and not the editor's display mask.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GEstimateMeasurement";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GEstimateMeasurement";
                }
                // The warehouse address, number and other info are free text taken as displayed.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseAddress";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseAddress";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseNo";
                    dr["FileItemValue"] =Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseNo";
                }
                // GGoodsName is the short goods name taken from a text editor's Text. The longer
                // GGoodsDesc near the end goes through GetControlValue instead, so the two can be
                // formatted differently.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GGoodsName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEGoodsName.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsName";
                }
                // The warehouse entry and pickup times are date editors read through
                // GetControlValue.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseEntryTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseEntryTime";
                }
                // Entry and pickup times are written as two separate items. Nothing here checks
                // that pickup comes after entry.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehousePickupTime";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehousePickupTime";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseOtherInfo";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseOtherInfo";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (drs.Length > 0)
                {
                    // The check list text is built by GetJobCheckLists. Only one branch runs, so
                    // it is called once per call of this method.
                    drs[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GJobCheckList";
                    dr["FileItemValue"] = GetJobCheckLists(owner);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GJobCheckList";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (drs.Length > 0)
                {
                    // The warehouse fee, like weight and measurement, is stored as a decimal from
                    // Value.
                    drs[0]["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseFee";
                    dr["FileItemValue"] = Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFee";
                }
                // The warehouse fee is stored as a decimal from UCDDWarehouseFee.Value, while its
                // detail is free text. The two are kept under separate names, so the amount and
                // its explanation can disagree.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GWarehouseFeeDetail";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GWarehouseFeeDetail";
                }
                // The second ETA, ETD, vessel and voyage belong to the second leg. They are
                // written even when blank, so each of these names always has a row after this
                // call.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondETA";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETA);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondETA";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondETD";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTESecondETD);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondETD";
                }
                // The AMS date is read like the other dates.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GAMSDate";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UDTEAMSDate);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GAMSDate";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (drs.Length > 0)
                {
                    // The second vessel comes from a plain text editor, while the first vessel,
                    // GVesselName, comes from the UCVesselName combo.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondVesselName";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESecondVessel.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondVesselName";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (drs.Length > 0)
                {
                    // GSecondVoyage reads UTESecondShippingLine, the same way GVoyage reads
                    // UCShippingLine.
                    drs[0]["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GSecondVoyage";
                    dr["FileItemValue"] = Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GSecondVoyage";
                }
                // The transfer port prints the control's display text.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] =  Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GTransferPort";
                    dr["FileItemValue"] =  Helper.GetDBString(owner.UCTransferPort.Text);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GTransferPort";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (drs.Length > 0)
                {
                    // The shipper, consignee, notify party, shipping mark and goods description
                    // blocks all go through GetControlValue like the dates, not through .Text.
                    drs[0]["FileItemValue"] =  Helper.GetControlValue(owner.UTEShipperInfo) ;
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GShipperInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShipperInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShipperInfo";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GConsigneeInfo";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GConsigneeInfo";
                }
                // The item is named GNotifyPartyInfo and reads UTENotifyInfo, while the combo item
                // above is named GNoticeParty. A template must use these exact spellings, since
                // the lookup key is the literal name.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] = Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GNotifyPartyInfo";
                    dr["FileItemValue"] =  Helper.GetControlValue(owner.UTENotifyInfo);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GNotifyPartyInfo";
                }

                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] =  Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GShippingMark";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEShippingMark);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GShippingMark";
                }
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (drs.Length > 0)
                {
                    drs[0]["FileItemValue"] =  Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dr);
                    dr["FileItemName"] = "GGoodsDesc";
                    dr["FileItemValue"] = Helper.GetControlValue(owner.UTEGoodsDesc);
                    dr["BusinessID"] = owner.id;
                    dr["Memo"] = "GGoodsDesc";
                }
                
                // GAgentReference is handled differently from every other item. It is written only
                // when an agent is selected, and its text comes from a service lookup rather than
                // from the form.
                drs = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // Here the test is reversed: the insert branch runs when no row exists, and it
                // inserts only if an agent is selected. With no agent and no existing row, the
                // table gets no GAgentReference row at all. A lookup for it then finds no row, not
                // an empty value.
                if (drs.Length == 0)
                {
                    // This reads the agent control's Value, which is passed to the lookup, while
                    // GAgent further up prints the same control's Text. Both items follow one
                    // selection, but they take different properties.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This makes one service call each time the method runs with an agent
                        // selected, even when the agent is unchanged since the last call.
                        DataSet dstemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // Only the first row of the lookup result is read, so the lookup must
                        // return at least one row for the selected agent. The block has three
                        // lines: English name, then English address, then TEL and FAX together.
                        // For example, name "N", address "A", tel "111" and fax "222" give
                        // "N\r\nA\r\nTEL:111    FAX:222", with four spaces before FAX.
                        string AgentReference = GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentFax"]);
                        // Unlike the other items, this row is added only after the lookup and the
                        // text have been built. A failed service call or an empty result therefore
                        // leaves no partial GAgentReference row behind.
                        DataRow dr = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(dr);
                        dr["FileItemName"] = "GAgentReference";
                        dr["FileItemValue"] = AgentReference;
                        dr["BusinessID"] = owner.id;
                        dr["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // When no agent is selected, an existing GAgentReference row is blanked, so
                    // a cleared agent prints no contact block.
                    if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This reads the same agent Value as the insert branch. If the agent has
                        // changed since the row was created, the old contact block is replaced by
                        // the new agent's block.
                        DataSet dstemp = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // This builds the same layout as the insert branch above. Keep the two in
                        // step, or a newly added row and an updated row will print differently.
                        string AgentReference = GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\nTEL:" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentTel"]) + "    FAX:" + GHelper.GetDBString(dstemp.Tables[0].Rows[0]["CoagentFax"]);
                        drs[0]["FileItemValue"] = AgentReference;
                    }
                    else
                    {
                        // The row is blanked, not removed. After an agent is cleared, the name
                        // GAgentReference stays in the table with an empty value, while a job that
                        // never had an agent has no such row.
                        drs[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception e)
            {
                // The operator id is put in front of the exception text so the report shows who
                // hit the failure. Items written before the failure stay written in dsFileItem;
                // nothing here rolls them back.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The caller receives the exception after it has been reported. A caller that goes
                // on to print therefore learns that the item table may be only partly refreshed.
                throw e;
            }
        }
   }
}
