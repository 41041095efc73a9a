/*
 * Gathers the job's header, party, schedule, cargo, warehouse and agent fields from the owner's
 * controls and stores each one as a named value in the first table of owner.dsFileItem, where a
 * tracking-sheet print can find it by FileItemName. Values reach the table in four ways: displayed
 * text through GetDBString, whole controls through GetControlValue, numeric editor values through
 * GetDBDecimal, and option-set values mapped to fixed labels. Two fields call out to other code:
 * the checklist through GetJobCheckLists, and the agent reference through a coagent lookup on
 * WSLayer. The owner's table must already exist with FileItemName, FileItemValue, BusinessID and
 * Memo columns, and owner.id should be set before the call, since new rows copy it. Any exception
 * is reported together with the operator ID and then passed back to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 业务助手类，用于保存一些公用函数
    /// </summary>
    public partial class HelperCargoBusi
    {
        /// <summary>
        /// 设置跟踪单打印内容
        /// </summary>
        public static void SetDataSetPrintValue(frmJobBusiMng owner)
        {
            // Writes the job's print fields into owner.dsFileItem.Tables[0], one row per
            // FileItemName. Each block below follows the same upsert rule. If a row with that name
            // exists, only its FileItemValue is overwritten. Otherwise a new row is added with the
            // name, the value, owner.id as BusinessID and the name again as Memo. Running the
            // method twice therefore never adds a second row for the same name, except through the
            // agent-reference rule at the end. This method only changes the in-memory rows and
            // does not save the table.
            try
            {
                // rows and row are shared by every block. Each block reassigns rows before reading
                // it, so no match carries over from one field to the next.
                DataRow[] rows;
                // row is only read inside the insert branch that has just assigned it, so the row
                // it pointed at after an earlier field never carries into a later one.
                DataRow row;

                // Select returns every matching row, but only rows[0] is written. If the table
                // already holds more than one row for a name, the extra rows keep their old
                // values. The filter names are fixed literals, so no user text is placed into the
                // filter expression.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // This length check is the only test for an existing item. Select compares the
                // name according to the table's CaseSensitive setting, so with that setting off, a
                // stored row named "gbranch" would be found and updated here instead of a new
                // "GBranch" row being added.
                if (rows.Length > 0)
                {
                    // The branch field uses the combo's displayed Text, not its Value, so the
                    // print shows what the user sees on screen.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCBranch.Text); ;
                }
                else
                {
                    // The new row is added to the table before its columns are filled. It stays in
                    // the Added state through the assignments that follow. Any column not assigned
                    // here keeps the default that NewRow gave it.
                    row = owner.dsFileItem.Tables[0].NewRow();
                    // From this line the row already belongs to the table. If an assignment below
                    // throws, the row stays in Rows with only the columns set so far, and the
                    // catch at the end of the method leaves it there.
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    // This literal must match the one in the Select filter exactly. If the two
                    // drifted apart, every call would miss the row added on the previous call and
                    // append one more.
                    row["FileItemName"] = "GBranch";
                    // The insert branch uses the same conversion as the update branch, so a first
                    // call and a repeat call store the same value for the same screen text.
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID is set only on rows created here. An existing row keeps whatever
                    // BusinessID it already carries, and its Memo is left as it was.
                    row["BusinessID"] = owner.id;
                    // In every block of this method Memo receives the same literal as
                    // FileItemName, including the agent reference at the end.
                    row["Memo"] = "GBranch";
                }

                // The creator, status, port, principal, sales and transit fields from here on all
                // copy the control's displayed Text unchanged.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // An existing GCreator row is overwritten on every call. The stored value
                // therefore reflects the creator combo as it stands when this runs, not as it
                // stood when the row was first made.
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCreator";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCreator.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCreator";
                }

                // A template that tests GJobStatus compares against the status list's display
                // wording. If the list's display entries change, the printed status changes with
                // them, because no status code is stored here.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobStatus";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCJobStatus.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobStatus";
                }

                // The pay modes are the first fields here that store a fixed English label rather
                // than a copy of the control. The label is chosen from the option set's Value, so
                // the on-screen caption of the option does not affect what prints.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                if (rows.Length > 0)
                {
                    // Only the exact value "Pay" prints COLLECT. Any other value prints PREPAID,
                    // including an empty or missing selection. The string == comparison is ordinal
                    // and case-sensitive, so "pay" also prints PREPAID.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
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
                    // In this branch the label is decided only after the row has been added. Until
                    // the if below runs, the new row holds only its NewRow default in
                    // FileItemValue.
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GHousePayMode";
                    // This repeats the mapping used in the update branch above. A change to the
                    // rule has to be made in both branches, or new and existing rows will print
                    // differently.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // Example: a Value of "Pay" gives COLLECT on this line. A Value of
                        // "Collect" would still fall to PREPAID below, since only the exact string
                        // "Pay" is tested.
                        row["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        row["FileItemValue"] = "PREPAID";
                    }
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GHousePayMode";
                }

                // The master mode is decided separately from the house mode, so the two rows can
                // print different labels, for example COLLECT for the house and PREPAID for the
                // master.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                if (rows.Length > 0)
                {
                    // The master pay mode reads its own option set, UOSMasterPayMode, but maps
                    // values the same way as the house field: "Pay" gives COLLECT, anything else
                    // gives PREPAID.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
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
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GMasterPayMode";
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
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

                // GPOD and GPOL each read their own combo, UCPOD and UCPOL. The filter literal,
                // the stored name and the control are paired by hand in each block, so swapping a
                // control here would print one value under the other's name.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPOD";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOD.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPOD";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPOL";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOL.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPOL";
                }

                // GPrincipal prints whatever the principal combo shows at call time. If nothing is
                // selected, the row gets the converted empty text and replaces any earlier
                // principal name.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GPrincipal";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPrincipal.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GPrincipal";
                }

                // GSales follows the plain text pattern, and UCSales is its only source. No other
                // field in this method reads that control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSales";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSales.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSales";
                }

                // GTransitItem copies UCTransitItem's text. The similarly named GTransitMode below
                // reads a different control, the UOSTransitMode option set, and prints a fixed
                // label instead.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransitItem";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransitItem.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GTransitItem";
                }

                // Example: a Value of "LCL" stores LCL, while "FCL", an empty Value and any other
                // text all store FCL. This field therefore never holds anything but those two
                // labels.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitMode'");
                if (rows.Length > 0)
                {
                    // Only the exact value "LCL" prints LCL. Every other value, including an empty
                    // selection, falls through to FCL.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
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
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransitMode";
                    // Same test as the update branch. A Value of "lcl" in lower case still stores
                    // FCL, because the comparison is exact.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSTransitMode.Value) == "LCL")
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

                // The pay and transit modes use English labels, but the job mode labels are
                // Chinese literals, so a template reading GJobMode receives Chinese text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                if (rows.Length > 0)
                {
                    // Only "Export" selects the export label. Every other value, including no
                    // selection, prints the import label, so a job with no mode chosen prints as
                    // an import job.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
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
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobMode";
                    // This repeats the update branch's test. Both branches must keep the same
                    // literals and the same "Export" check, or a first print and a repeat print
                    // would label the same job differently.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        row["FileItemValue"] = "出口";
                    }
                    else
                    {
                        row["FileItemValue"] = "进口";
                    }
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobMode";
                }

                // The party fields (customs broker, cargo, carrier, customer, shipper, consignee,
                // notice party, warehouse) are also read from the select controls' Text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomsBroker";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCustomsBroker.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomsBroker";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (rows.Length > 0)
                {
                    // GDeliveryPlace is filled from UCFinalDestination.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GDeliveryPlace";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCFinalDestination.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GDeliveryPlace";
                }

                // The job number is copied as text, so the stored number is exactly what UTEJobID
                // shows. No reformatting or padding is applied here.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (rows.Length > 0)
                {
                    // The job number comes from the UTEJobID text box.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobNo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEJobID.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobNo";
                }
                // GMasterNo is taken from UTEMasterNo without any check that it is filled. A blank
                // box replaces an earlier master number with the converted empty text.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GMasterNo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEMasterNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GMasterNo";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (rows.Length > 0)
                {
                    // GVoyage is filled from UCShippingLine's text. The second-leg GSecondVoyage
                    // field below likewise reads UTESecondShippingLine.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GVoyage";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShippingLine.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GVoyage";
                }

                // GSO reads the UTESO text box by the same pattern. Nothing else in this method
                // reads that box.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSO";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESO.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSO";
                }
                // GVesselName reads the UCVesselName combo. The second-leg GSecondVesselName
                // further down reads a plain text box, UTESecondVessel, so the two vessel names
                // come from different kinds of control.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCVesselName.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GVesselName";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCVesselName.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GVesselName";
                }

                // The five dates from here to GETD run one after another, each handing its own
                // date editor to GetControlValue. No formatting is applied in this method, so
                // changing how these dates print means changing that helper.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (rows.Length > 0)
                {
                    // Date fields pass the control itself to GetControlValue rather than its Text.
                    // Whatever that helper returns for an unset date is what the printed field
                    // receives.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCloseDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECloseDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCloseDate";
                }

                // GCustomsDate reads UDTECustomsDate in the same way. The other customs field,
                // GCustomsBroker, is a party name read as text above.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomsDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomsDate";
                }

                // GEntryDate takes UDTEEntryDate. It is separate from GWarehouseEntryTime further
                // down, which reads UDTEWHEntryTime.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEntryDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEEntryDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEntryDate";
                }

                // GETA here and GETD below read UDTEETA and UDTEETD. The second leg has its own
                // pair, GSecondETA and GSecondETD, later in the method.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GETA";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETA);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GETA";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GETD";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETD);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GETD";
                }

                // GAgent is written here with the ordinary upsert. The same control,
                // UCSelectAgent, is read again at the end of the method for GAgentReference, which
                // follows different rules.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (rows.Length > 0)
                {
                    // GAgent stores the agent's displayed text as it appears on screen.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectAgent.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GAgent";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectAgent.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GAgent";
                }
                // GCargo stores UCSelectCargo's text. It is read separately from GGoodsName and
                // GGoodsDesc, which come later from UTEGoodsName and UTEGoodsDesc.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCargo.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCargo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCargo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCargo";
                }

                // GCarrier copies UCSelectCarrier's text. The shipping line and vessel fields
                // above read their own controls and do not depend on this one.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCarrier.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCarrier";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCarrier.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCarrier";
                }

                // GCustomer copies UCSelectCustomer's text, and no other field in this method is
                // derived from the customer.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCustomer.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GCustomer";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectCustomer.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GCustomer";
                }

                // GShipper holds only the selected shipper's display text. GShipperInfo later
                // reads UTEShipperInfo separately, so the two rows can disagree if one control is
                // edited without the other.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectShipper.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GShipper";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectShipper.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShipper";
                }

                // GConsignee pairs with GConsigneeInfo in the same way. The name comes from
                // UCSelectConsignee and the info block from UTEConsigneeInfo.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectConsignee.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GConsignee";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectConsignee.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GConsignee";
                }

                // The name row is spelled GNoticeParty, while its info row further down is
                // GNotifyPartyInfo. A template has to use each spelling exactly, since Select
                // matches the full name.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNoticeParty'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GNoticeParty";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectNoticeParty.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GNoticeParty";
                }

                // GWarehouse is the selected warehouse's display text. GWarehouseAddress and
                // GWarehouseNo come from separate text boxes and are not derived from this
                // selection here.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouse'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectWarehouse.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouse";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSelectWarehouse.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouse";
                }

                // GSettleFlagDate is a date read through GetControlValue even though it sits among
                // text fields. Each block stands alone, so its position in the sequence does not
                // change its result.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSettleFlagDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESettleFlagDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSettleFlagDate";
                }

                // GReferenceNo copies UTEReferenceNo's text. It is unrelated to GAgentReference at
                // the end, which is built from a coagent lookup.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GReferenceNo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEReferenceNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GReferenceNo";
                }

                // This method does not set the updater controls. The two updater rows print
                // whatever UCUpdateID and UDTEUpdateTime hold at call time.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (rows.Length > 0)
                {
                    // GUpdater is filled from UCUpdateID, and GUpdaterDate below from
                    // UDTEUpdateTime.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GUpdater";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCUpdateID.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GUpdater";
                }

                // GUpdaterDate goes through GetControlValue like the other dates, while GUpdater
                // just above goes through GetDBString. The name and the time of the last update
                // are therefore converted by different helpers.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GUpdaterDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEUpdateTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GUpdaterDate";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (rows.Length > 0)
                {
                    // Pieces are taken as the editor's displayed Text. Gross weight and
                    // measurement below instead pass the editor's Value through GetDBDecimal, so
                    // those two are converted while this one is copied as shown.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimatePieces";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UNEPieces.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimatePieces";
                }

                // GEstimatePackType copies UCPackType's text. It is stored apart from the pieces
                // figure, and nothing here joins the two.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimatePackType";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPackType.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimatePackType";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                // Gross weight is passed through GetDBDecimal, so the field gets the helper's
                // decimal result rather than the editor's formatted text.
                if (rows.Length > 0)
                {
                    // The numeric Value is used, not the Text, so any formatting the editor shows
                    // on screen does not reach this field. GetDBDecimal decides what an empty
                    // editor stores.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimateGrossWeight";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimateGrossWeight";
                }

                // GEstimateMeasurement follows the gross-weight pattern exactly, reading
                // UNEMeasurement.Value through GetDBDecimal.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GEstimateMeasurement";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GEstimateMeasurement";
                }

                // GWarehouseAddress copies UTEWarehouseAddress's text with GetDBString, the same
                // conversion used for the short single-value fields.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseAddress";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseAddress";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseNo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseNo";
                }

                // GGoodsName reads the UTEGoodsName text, while GGoodsDesc near the end passes
                // UTEGoodsDesc to GetControlValue. The short name and the description therefore go
                // through different helpers.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GGoodsName";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEGoodsName.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GGoodsName";
                }

                // GWarehouseEntryTime here and GWarehousePickupTime below pass their editors,
                // UDTEWHEntryTime and UDTEWHPickupTime, to GetControlValue like the schedule
                // dates.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseEntryTime";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHEntryTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseEntryTime";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehousePickupTime";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHPickupTime);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehousePickupTime";
                }

                // GWarehouseOtherInfo copies UTEWHOtherInfo's text. It closes the warehouse group
                // before the checklist.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseOtherInfo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseOtherInfo";
                }

                // GetJobCheckLists receives the whole owner, so this field depends on whatever
                // owner state that method reads. The row only stores the returned value.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                if (rows.Length > 0)
                {
                    // The checklist value is whatever GetJobCheckLists returns for the owner. It
                    // is called in whichever branch runs, once per call of this method.
                    rows[0]["FileItemValue"] = GetJobCheckLists(owner);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GJobCheckList";
                    // In the insert branch the checklist is fetched after the row is added. If
                    // GetJobCheckLists throws, a GJobCheckList row without a value stays in the
                    // table.
                    row["FileItemValue"] = GetJobCheckLists(owner);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GJobCheckList";
                }


                // GWarehouseFee is the only fee amount here. It uses the numeric Value like the
                // weight and measurement fields, so formatting shown by UCDDWarehouseFee does not
                // reach the row.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (rows.Length > 0)
                {
                    // The warehouse fee reads UCDDWarehouseFee.Value through GetDBDecimal. The fee
                    // detail below is taken as text.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseFee";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseFee";
                }

                // GWarehouseFeeDetail copies UTEWarehouseFeeDetail's text. Nothing here checks it
                // against the fee amount above.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GWarehouseFeeDetail";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GWarehouseFeeDetail";
                }

                // GSecondETA here and GSecondETD below read the second-leg editors UDTESecondETA
                // and UDTESecondETD. They are independent of the first-leg GETA and GETD written
                // earlier.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETA'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETA);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondETA";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETA);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondETA";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondETD'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETD);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondETD";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESecondETD);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondETD";
                }

                // GAMSDate reads UDTEAMSDate through GetControlValue, the same way as the other
                // dates.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAMSDate'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEAMSDate);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GAMSDate";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEAMSDate);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GAMSDate";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVesselName'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESecondVessel.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondVesselName";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESecondVessel.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondVesselName";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GSecondVoyage'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESecondShippingLine.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GSecondVoyage";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESecondShippingLine.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GSecondVoyage";
                }

                // GTransferPort copies UCTransferPort's text. It is written after both legs, and
                // no field here joins it to the second-leg vessel or voyage.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GTransferPort";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransferPort.Text);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GTransferPort";
                }

                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (rows.Length > 0)
                {
                    // The shipper, consignee and notify-party info blocks, the shipping mark and
                    // the goods description are all read with GetControlValue on the control, the
                    // same way as the date fields.
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GShipperInfo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShipperInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShipperInfo";
                }

                // GConsigneeInfo passes UTEConsigneeInfo itself to GetControlValue, so the whole
                // block is stored as that helper returns it.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GConsigneeInfo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GConsigneeInfo";
                }

                // GNotifyPartyInfo reads UTENotifyInfo. The control name leaves out "Party", but
                // the item name keeps it.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GNotifyPartyInfo";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTENotifyInfo);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GNotifyPartyInfo";
                }

                // GShippingMark reads UTEShippingMark through GetControlValue and follows the
                // usual upsert.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GShippingMark";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShippingMark);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GShippingMark";
                }

                // GGoodsDesc is the last field to follow the upsert rule. Only the agent reference
                // below differs.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (rows.Length > 0)
                {
                    rows[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    row = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(row);
                    row["FileItemName"] = "GGoodsDesc";
                    row["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsDesc);
                    row["BusinessID"] = owner.id;
                    row["Memo"] = "GGoodsDesc";
                }

                // Four cases follow from the row check and the agent check. No row and no agent
                // writes nothing. No row with an agent adds a row. A row with an agent rebuilds
                // the block. A row with no agent sets it to empty. This part converts values with
                // GHelper.GetDBString from RENRILIA.Base.Common, not with the Helper.GetDBString
                // used above.
                rows = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // GAgentReference does not follow the upsert rule used by every other field. It is
                // written only when an agent is selected. With no agent, no row is created, and an
                // existing row is cleared.
                if (rows.Length == 0)
                {
                    // The agent's Value is used as the coagent ID passed to the lookup, not its
                    // displayed Text. The GAgent field above takes the Text instead, so the two
                    // fields draw on different properties of the same control.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // The lookup runs on every call while an agent is selected, even when the
                        // row already exists. This keeps the printed block in step with the
                        // agent's current stored name, address and numbers.
                        DataSet ds_Coagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value));
                        // Only the first row returned by the coagent lookup is used. The code
                        // assumes the ID finds at least one coagent. If the result is empty,
                        // indexing Rows[0] throws, and the catch below reports the error and
                        // rethrows it. The block is built from four columns. For example, name N,
                        // address A, tel T and fax F give "N\r\nA\r\nTEL:T    FAX:F": three lines,
                        // with four spaces before FAX on the last one. The literal labels and line
                        // breaks are always written, even when a column is blank.
                        string AgentReference = RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentFax"]);
                        // The block is built before NewRow is called. If the coagent lookup or the
                        // Rows[0] read throws, no GAgentReference row has been added yet.
                        row = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(row);
                        row["FileItemName"] = "GAgentReference";
                        // The stored value holds CR LF pairs between its lines. Whatever prints it
                        // must keep line breaks within a single field to show the block on three
                        // lines.
                        row["FileItemValue"] = AgentReference;
                        row["BusinessID"] = owner.id;
                        row["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // With a row present, this same Value test picks between rebuilding the block
                    // from a fresh lookup and blanking it.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                    {
                        // This uses the same lookup and format as the insert branch above. Both
                        // copies must change together for new and existing rows to print the same
                        // block.
                        DataSet ds_Coagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value));
                        string AgentReference = RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\nTEL:" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentTel"])
                            + "    FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(ds_Coagent.Tables[0].Rows[0]["CoagentFax"]);
                        // The whole stored block is replaced with the newly built text. Nothing of
                        // the previous value is kept or merged.
                        rows[0]["FileItemValue"] = AgentReference;
                    }
                    else
                    {
                        // Clearing writes an empty string rather than removing the row, so the row
                        // keeps its BusinessID and Memo. A later call with an agent selected takes
                        // the update branch instead of adding a second row.
                        rows[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure anywhere in the method ends up here. The message starts with
                // "Operator:", followed directly by the operator ID and then the full exception
                // text. The exception is then rethrown, so the caller still sees the error. Fields
                // written before the failure keep their new values, because nothing here undoes
                // them.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // The exception passed on is the same object that was caught and reported, so the
                // caller can still inspect its type and message.
                throw ex;
            }
        }

    }
}
