/*
 * Copies the air job form's current field values into the name/value table
 * owner.dsFileItem.Tables[0] for document printing. Each print name, such as GBranch or GETA,
 * follows one pattern: Select finds rows whose FileItemName matches and the first match gets a new
 * FileItemValue. With no match, a row is appended holding the value, BusinessID from owner.id and
 * Memo equal to the name. Values come from control text, date and block editors, decimal editors,
 * two fixed word mappings, a checklist helper and an agent lookup through WSLayer. The table must
 * be loaded and owner.id set before the call, and it reflects the controls only as they stood at
 * that moment.
 */
namespace RENRILIA.Cargo.WinCargoAir
{
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.WinCargo;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设置单证打印数据源
        /// </summary>
        public static void SetDataSetPrintValue(RENRILIA.Cargo.WinCargoAir.frmJobAirMng owner)
        {
            // Every entry below is written in place. If any step throws, the entries already
            // written stay in the table, because nothing is rolled back. The error is then
            // reported and rethrown to the caller.
            try
            {
                //分公司
                DataRow[] rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GBranch'");
                // Select can return more than one row with the same name. Only the first match is
                // updated, and any other rows with that name keep their old values.
                if (rowGBranches.Length > 0)
                {
                    // GetDBString normalises the text of the combo box before it is stored, so the
                    // printed value is the text shown on screen, not the selected key.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCBranch.Text);
                }
                else
                {
                    // The row is added to the table before its columns are filled. Until
                    // FileItemName is set, it has no name and would not match a later Select for
                    // "GBranch".
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    // Rows.Add runs before any field is set, so the row joins the table holding
                    // only NewRow's defaults. If the schema declared FileItemName or another
                    // column non-null without a default, Add would throw here, before the first
                    // assignment, and the catch below would report it. The assignments that follow
                    // still land in the table because dataRow refers to the row now stored in
                    // Rows.
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // Once this name is set, the row matches the GBranch filter, so a second call
                    // of this method finds and updates it instead of appending another. For
                    // example, printing twice from a table with no GBranch row adds one row on the
                    // first call and only rewrites that row's value on the second.
                    dataRow["FileItemName"] = "GBranch";
                    // UCBranch is read here a second time rather than sharing the value from the
                    // update branch. A change of source control therefore has to be made in both
                    // branches, or new and existing rows would print different fields.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCBranch.Text);
                    // BusinessID links each new entry to the current job. Rows that already exist
                    // keep whatever BusinessID they were loaded with.
                    dataRow["BusinessID"] = owner.id;
                    // Memo always repeats FileItemName, matching every other entry written here.
                    dataRow["Memo"] = "GBranch";
                }
                //操作员
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCreator'");
                // rowGBranches is reused for every print name despite its name, and each Select
                // replaces the whole array. For example, right after the GCreator Select a length
                // of 0 means no GCreator row exists, however many GBranch rows there were.
                if (rowGBranches.Length > 0)
                {
                    // The creator entry, like the branch entry, prints the combo's display text.
                    // The key behind the selected item is not written to this table.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCreator.Text);
                }
                else
                {
                    // NewRow gives every column its DefaultValue, or DBNull where none is set. Any
                    // column of the table not assigned in this block keeps that default in the
                    // appended row.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // Because the row is already attached, each of these four assignments raises
                    // the table's ColumnChanging and ColumnChanged events on its own. A handler on
                    // those events would see a GCreator row whose value, BusinessID and Memo are
                    // still at their defaults until the later lines run.
                    dataRow["FileItemName"] = "GCreator";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCreator.Text);
                    dataRow["BusinessID"] = owner.id;
                    // Memo is set last. If an earlier assignment in this block threw, the row
                    // would stay in the table with Memo at its default, because the catch below
                    // removes nothing.
                    dataRow["Memo"] = "GCreator";
                }
                //业务动态
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GJobStatus'");
                // Select compares with the table's CaseSensitive setting, which is false unless it
                // was turned on. A loaded row named gjobstatus in lower case would therefore also
                // match here and be updated, rather than a second, upper-case row being added.
                if (rowGBranches.Length > 0)
                {
                    // The job status is overwritten on every call, even when the combo is empty,
                    // so a status from an earlier call is never left in place. The row holds
                    // whatever GetDBString returns for the current text.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCJobStatus.Text);
                }
                else
                {
                    // This block, like the text entries around it, calls Helper.GetDBString from
                    // RENRILIA.Base.Base. The agent test near the end of the method calls
                    // GHelper.GetDBString from RENRILIA.Base.Common instead, which is a different
                    // class.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GJobStatus";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCJobStatus.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GJobStatus";
                }
                
                //分单费用
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GHousePayMode'");
                // Select uses the default row state filter, which leaves out rows marked deleted.
                // If the only GHousePayMode row was deleted earlier, the else branch appends a
                // fresh row instead of reviving the deleted one.
                if (rowGBranches.Length > 0)
                {
                    // The house pay mode compares the option set's Value, not its text. Only the
                    // exact value "Pay" prints as COLLECT. Any other value, including none, prints
                    // as PREPAID.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // COLLECT and PREPAID are fixed words written by this code, not the option
                        // set's captions, so renaming the options on screen does not change the
                        // printout. Only the Value string decides which word is written.
                        rowGBranches[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        // The test is C# string ==, an ordinal, case-sensitive comparison. A Value
                        // of "pay", "PAY" or "Prepaid" therefore reaches this branch and prints
                        // PREPAID, as does any Value for which GetDBString does not return exactly
                        // "Pay".
                        rowGBranches[0]["FileItemValue"] = "PREPAID";
                    }                    
                }
                else
                {
                    // The appended row is named before its value is chosen, so the if below writes
                    // into a row that already matches the GHousePayMode filter.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GHousePayMode";
                    // This uses the same mapping as the update branch, so a new row and an updated
                    // row print the same word.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSHousePayMode.Value) == "Pay")
                    {
                        // The new-row case writes the same two words, so a first print and a later
                        // print of an unchanged job give identical GHousePayMode values.
                        dataRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dataRow["FileItemValue"] = "PREPAID";
                    }                    
                    // BusinessID is read from owner.id each time a row is appended. Nothing in
                    // this method changes owner.id, so every row appended in one call carries the
                    // same id.
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GHousePayMode";
                }
                //总单费用
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterPayMode'");
                // The master entry reads UOSMasterPayMode, not the house control above, and the
                // two are mapped separately. They can print different words: for example, a house
                // Value of "Pay" gives COLLECT while a master Value of "Prepaid" gives PREPAID.
                if (rowGBranches.Length > 0)
                {
                    // The master pay mode follows the same rule: "Pay" prints as COLLECT, and
                    // anything else prints as PREPAID.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        rowGBranches[0]["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        rowGBranches[0]["FileItemValue"] = "PREPAID";
                    }  
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // This name must match the filter above. If the two strings differed, the
                    // filter would never find the appended row, and each call would append another
                    // GMasterPayMode row.
                    dataRow["FileItemName"] = "GMasterPayMode";
                    // This mapping must stay in step with the update branch above so both paths
                    // print the same value.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSMasterPayMode.Value) == "Pay")
                    {
                        dataRow["FileItemValue"] = "COLLECT";
                    }
                    else
                    {
                        dataRow["FileItemValue"] = "PREPAID";
                    }  
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GMasterPayMode";
                }
                //目的港
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GPOD'");
                if (rowGBranches.Length > 0)
                {
                    // GPOD takes UCPOD's display text, so the caption the combo shows is what
                    // prints, not a code behind the selection. GPOL below follows the same rule
                    // with UCPOL.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOD.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GPOD";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOD.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GPOD";
                }
                //装货港
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GPOL'");
                // Print names are independent of one another. The order of these blocks only
                // decides where each missing row is appended in Rows, not any value that is
                // written, so moving a block changes only that position.
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOL.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GPOL";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPOL.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GPOL";
                }
                // GPrincipal has no heading comment but follows the same find, then update or
                // append steps. Each filter wraps its name in single quotes as a literal. This
                // works because none of the names used here contain a quote, which the filter
                // syntax would need doubled.
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GPrincipal'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPrincipal.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GPrincipal";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPrincipal.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GPrincipal";
                }
                //销售
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GSales'");
                if (rowGBranches.Length > 0)
                {
                    // The sales entry stores UCSales's displayed text on every call. Changing the
                    // salesperson on screen and printing again therefore replaces the old value in
                    // the first GSales row.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSales.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GSales";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCSales.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GSales";
                }
                //中转口岸
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GTransitItem'");
                // GTransitItem reads UCTransitItem, while the separate GTransferPort entry further
                // down reads UCTransferPort. The two print names come from two different controls,
                // and neither value is copied to the other.
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransitItem.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GTransitItem";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransitItem.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GTransitItem";
                }
                //进出标识
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GJobMode'");
                // For example, a Value of "Export" prints 出口, while "export", "Import" or an unset
                // value all print 进口. The test is one exact, case-sensitive match on a single
                // word.
                if (rowGBranches.Length > 0)
                {
                    // The job mode compares the option set's Value. Only "Export" prints as 出口.
                    // Anything else, including an empty value, prints as 进口.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        // 出口 and 进口 are literal words written by this code, so the printout shows
                        // them whatever the option set's own captions or the interface language
                        // are.
                        rowGBranches[0]["FileItemValue"] = "出口";
                    }
                    else
                    {
                        rowGBranches[0]["FileItemValue"] = "进口";
                    }
                }
                else
                {
                    // For a new GJobMode row, the mapping below runs after the row is already
                    // attached and named. For the lines in between, the row holds the name with
                    // FileItemValue still at its default.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GJobMode";
                    // This is the same two-way mapping as the update branch. There is no third
                    // state, so an unset mode prints as import.
                    if (RENRILIA.Base.Base.Helper.GetDBString(owner.UOSJobMode.Value) == "Export")
                    {
                        dataRow["FileItemValue"] = "出口";
                    }
                    else
                    {
                        dataRow["FileItemValue"] = "进口";
                    }
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GJobMode";
                }
                //报关行
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsBroker'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCustomsBroker.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GCustomsBroker";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCustomsBroker.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCustomsBroker";
                }
                //最终目的地
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GDeliveryPlace'");
                if (rowGBranches.Length > 0)
                {
                    // The print name GDeliveryPlace is filled from the final destination control.
                    // The print key and the control name differ here.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCFinalDestination.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // The stored name stays GDeliveryPlace even though the source is
                    // UCFinalDestination. Anything that reads this value from the table has to
                    // look it up under GDeliveryPlace.
                    dataRow["FileItemName"] = "GDeliveryPlace";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCFinalDestination.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GDeliveryPlace";
                }
                //切单编号
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GJobNo'");
                if (rowGBranches.Length > 0)
                {
                    // GJobNo takes the text of the job ID editor, so the printed number is exactly
                    // what the screen shows.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEJobID.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GJobNo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEJobID.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GJobNo";
                }
                //总单号
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GMasterNo'");
                if (rowGBranches.Length > 0)
                {
                    // The master number is copied from the editor's text without a format check
                    // here. An empty editor still rewrites the existing GMasterNo row with
                    // GetDBString's result for that text.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEMasterNo.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GMasterNo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEMasterNo.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GMasterNo";
                }
                //船名/航次
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GVoyage'");
                if (rowGBranches.Length > 0)
                {
                    // GVoyage is filled from the shipping line combo's text.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShippingLine.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GVoyage";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShippingLine.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GVoyage";
                }
                //SO
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GSO'");
                if (rowGBranches.Length > 0)
                {
                    // GSO is copied from UTESO's text in both branches, so an existing row and a
                    // new row hold the same string for the same screen state.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESO.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GSO";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTESO.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GSO";
                }
                //截关时间
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCloseDate'");
                if (rowGBranches.Length > 0)
                {
                    // Date entries pass the whole control to GetControlValue rather than its Text.
                    // The stored value is whatever that helper returns for the editor, including
                    // an empty or null date.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECloseDate);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // Date entries keep the same four-column layout as the text entries, and only
                    // the source of FileItemValue differs. The date read can be changed without
                    // touching how rows are found or appended.
                    dataRow["FileItemName"] = "GCloseDate";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECloseDate);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCloseDate";
                }
                //报关时间
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomsDate'");
                if (rowGBranches.Length > 0)
                {
                    // This date is read the same way as the close date.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsDate);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GCustomsDate";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTECustomsDate);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCustomsDate";
                }
                //截柜时间
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GEntryDate'");
                if (rowGBranches.Length > 0)
                {
                    // The entry date uses the same GetControlValue read as the other date fields.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEEntryDate);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GEntryDate";
                    // GEntryDate comes from UDTEEntryDate. It is unrelated to GWarehouseEntryTime
                    // further down, which comes from UDTEWHEntryTime.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEEntryDate);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GEntryDate";
                }
                //ETA
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GETA'");
                if (rowGBranches.Length > 0)
                {
                    // ETA is read through the same date helper.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETA);
                }
                else
                {
                    // ETA and ETD come from separate editors and become separate entries. This
                    // code does not compare them, so an ETA earlier than the ETD is written
                    // exactly as entered.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GETA";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETA);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GETA";
                }
                //ETD
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GETD'");
                if (rowGBranches.Length > 0)
                {
                    // ETD is read through the same date helper.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETD);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GETD";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEETD);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GETD";
                }
                //航空地面代理
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GAgent'");
                if (rowGBranches.Length > 0)
                {
                    // GAgent prints the agent's display text. The contact block at the end of this
                    // method is built from the agent's Value instead.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCAgent.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GAgent";
                    // Only the text of UCAgent is stored under GAgent. If the agent combo is
                    // cleared, this entry is overwritten as well, and an existing GAgentReference
                    // row is blanked at the end of the method.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCAgent.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GAgent";
                }
                //货物类型
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCargo'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCargo.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GCargo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCargo.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCargo";
                }
                //承运人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCarrier'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCarrier.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GCarrier";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCarrier.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCarrier";
                }
                //委托单位
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GCustomer'");
                // The customer, shipper and consignee entries each take their combo's display
                // text. The longer party blocks, GShipperInfo, GConsigneeInfo and
                // GNotifyPartyInfo, are separate entries written near the end from their own
                // editors, so changing a combo does not change those blocks.
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCustomer.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GCustomer";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCCustomer.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GCustomer";
                }
                //发货人  
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShipper.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // Nothing after this line reads the result of this Select. The new row is
                    // filled through dataRow.
                    rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GShipper'");
                    // The extra Select above runs while the new row is still unnamed, so it cannot
                    // return that row. The fields are still filled, because dataRow refers to the
                    // row already stored in the table.
                    dataRow["FileItemName"] = "GShipper";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCShipper.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GShipper";
                }
                //收货人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GConsignee'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCConsignee.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GConsignee";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCConsignee.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GConsignee";
                }
                //对账日期
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GSettleFlagDate'");
                if (rowGBranches.Length > 0)
                {
                    // The settlement date is read through GetControlValue like the other dates.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESettleFlagDate);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GSettleFlagDate";
                    // The settlement date is written on every call, like the other date entries.
                    // An editor cleared on screen therefore overwrites any earlier date with
                    // whatever GetControlValue returns for it.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTESettleFlagDate);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GSettleFlagDate";
                }
                //客户单号
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GReferenceNo'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEReferenceNo.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GReferenceNo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEReferenceNo.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GReferenceNo";
                }
                //更新人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdater'");
                if (rowGBranches.Length > 0)
                {
                    // GUpdater takes the displayed text of the update-ID combo.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCUpdateID.Text);
                }
                else
                {
                    // The updater entry, like the creator entry, holds display text, so both
                    // people appear in this table exactly as the combos show them.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GUpdater";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCUpdateID.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GUpdater";
                }
                //更新日期
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GUpdaterDate'");
                if (rowGBranches.Length > 0)
                {
                    // The update time is read through the same date helper, and it is stored under
                    // the name GUpdaterDate.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEUpdateTime);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GUpdaterDate";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEUpdateTime);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GUpdaterDate";
                }
                //件数
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePieces'");
                if (rowGBranches.Length > 0)
                {
                    // The piece count is stored from the editor's Text, not its numeric Value, so
                    // it prints exactly as it is shown.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UNEPieces.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    // Pieces, pack type, gross weight and measurement share the GEstimate prefix
                    // in their print names, but their controls, UNEPieces, UCPackType,
                    // UNEGrossWeight and UNEMeasurement, do not. Search by the print name when
                    // tracing one of these values.
                    dataRow["FileItemName"] = "GEstimatePieces";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UNEPieces.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GEstimatePieces";
                }
                //包装类型
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimatePackType'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPackType.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GEstimatePackType";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCPackType.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GEstimatePackType";
                }
                //毛重
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateGrossWeight'");
                if (rowGBranches.Length > 0)
                {
                    // Gross weight goes through GetDBDecimal on the editor's Value, so the entry
                    // holds a decimal rather than the displayed text.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GEstimateGrossWeight";
                    // If FileItemValue is a typed column, ADO.NET converts the decimal when it is
                    // assigned. A value that cannot be converted throws ArgumentException, which
                    // the catch at the end reports and rethrows with the earlier entries already
                    // written.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEGrossWeight.Value);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GEstimateGrossWeight";
                }
                //尺码
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GEstimateMeasurement'");
                if (rowGBranches.Length > 0)
                {
                    // Measurement is converted the same way as gross weight.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GEstimateMeasurement";
                    // Measurement and gross weight both go through GetDBDecimal. For example, an
                    // editor showing 1.25 passes its Value to that helper, and the row receives
                    // the helper's decimal result.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UNEMeasurement.Value);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GEstimateMeasurement";
                }
                //仓库地址
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseAddress'");
                if (rowGBranches.Length > 0)
                {
                    // The warehouse address, warehouse number and goods name entries take plain
                    // editor text, unlike the date fields and the party blocks, which are read
                    // through GetControlValue.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseAddress";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseAddress.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseAddress";
                }
                //仓库单号
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseNo'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseNo.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseNo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseNo.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseNo";
                }
                //货物名称
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsName'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEGoodsName.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GGoodsName";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEGoodsName.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GGoodsName";
                }
                //入仓时间
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseEntryTime'");
                if (rowGBranches.Length > 0)
                {
                    // The warehouse entry time is read through GetControlValue.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHEntryTime);
                }
                else
                {
                    // The entry and pickup times are read separately, and this code does not
                    // relate them. A pickup time earlier than the entry time is stored as shown.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseEntryTime";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHEntryTime);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseEntryTime";
                }
                //提货时间
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehousePickupTime'");
                if (rowGBranches.Length > 0)
                {
                    // The warehouse pickup time is read through GetControlValue.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHPickupTime);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehousePickupTime";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UDTEWHPickupTime);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehousePickupTime";
                }
                //进出仓其他信息
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseOtherInfo'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseOtherInfo";
                    // The other warehouse information is free text from UTEWHOtherInfo and closes
                    // the run of warehouse entries that starts at GWarehouseAddress.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWHOtherInfo.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseOtherInfo";
                }
                //检查清单
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GJobCheckList'");
                // Whichever branch is taken, GetJobCheckLists runs exactly once per call of this
                // method. Whatever work that helper does happens once each time the print data is
                // prepared, not once per matching row.
                if (rowGBranches.Length > 0)
                {
                    // The checklist text comes from HelperCargoAir.GetJobCheckLists, built from
                    // the whole form rather than from a single control.
                    rowGBranches[0]["FileItemValue"] = HelperCargoAir.GetJobCheckLists(owner);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GJobCheckList";
                    // This is the same checklist source as the update branch.
                    dataRow["FileItemValue"] = HelperCargoAir.GetJobCheckLists(owner);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GJobCheckList";
                }
                //仓储费
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFee'");
                if (rowGBranches.Length > 0)
                {
                    // The warehouse fee is taken from the currency editor's Value as a decimal.
                    // The free-text fee detail is stored separately below.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseFee";
                    // A new GWarehouseFee row gets the same GetDBDecimal result as the update
                    // branch, so the fee's form does not depend on whether the row already
                    // existed.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseFee";
                }
                //仓储费明细
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GWarehouseFeeDetail'");
                // The fee detail is the free text of UTEWarehouseFeeDetail and is written
                // independently of GWarehouseFee. The amount and its description can disagree if
                // the user edits only one of them.
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GWarehouseFeeDetail";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UTEWarehouseFeeDetail.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GWarehouseFeeDetail";
                }
                
                //中转港
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GTransferPort'");
                if (rowGBranches.Length > 0)
                {
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransferPort.Text);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GTransferPort";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetDBString(owner.UCTransferPort.Text);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GTransferPort";
                }
                //发货人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GShipperInfo'");
                if (rowGBranches.Length > 0)
                {
                    // The shipper block is read through GetControlValue on the multi-line editor.
                    // It is a separate entry from GShipper, which holds the combo text.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShipperInfo);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GShipperInfo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShipperInfo);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GShipperInfo";
                }
                //收货人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GConsigneeInfo'");
                if (rowGBranches.Length > 0)
                {
                    // The consignee block is likewise kept apart from GConsignee.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GConsigneeInfo";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEConsigneeInfo);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GConsigneeInfo";
                }
                //通知人
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GNotifyPartyInfo'");
                if (rowGBranches.Length > 0)
                {
                    // The notify-party block comes from UTENotifyInfo and is stored under
                    // GNotifyPartyInfo.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTENotifyInfo);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GNotifyPartyInfo";
                    // The notify party has no short combo entry in this method, so
                    // GNotifyPartyInfo is its only entry.
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTENotifyInfo);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GNotifyPartyInfo";
                }
                //唛头
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GShippingMark'");
                if (rowGBranches.Length > 0)
                {
                    // The shipping mark is read through GetControlValue.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShippingMark);
                }
                else
                {
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GShippingMark";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEShippingMark);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GShippingMark";
                }
                //货物描述
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GGoodsDesc'");
                if (rowGBranches.Length > 0)
                {
                    // The goods description is read through GetControlValue and is separate from
                    // GGoodsName.
                    rowGBranches[0]["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsDesc);
                }
                else
                {
                    // GGoodsDesc is the last entry with the plain update-or-append shape.
                    // GAgentReference after it differs in when its row is created.
                    DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                    owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                    dataRow["FileItemName"] = "GGoodsDesc";
                    dataRow["FileItemValue"] = RENRILIA.Base.Base.Helper.GetControlValue(owner.UTEGoodsDesc);
                    dataRow["BusinessID"] = owner.id;
                    dataRow["Memo"] = "GGoodsDesc";
                }
                //代理参考
                rowGBranches = owner.dsFileItem.Tables[0].Select("FileItemName='GAgentReference'");
                // The agent contact block is written only when an agent is selected. If the agent
                // is cleared, an existing GAgentReference row keeps its old text. If the row never
                // existed, none is created.
                if (rowGBranches.Length == 0)
                {
                    // This uses the agent's Value, which is the lookup key, whereas GAgent above
                    // prints the agent's Text. An empty Value skips the lookup, so no service call
                    // is made when no agent is selected.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // This assumes the lookup returns at least one row. If the table comes
                        // back empty, Rows[0] throws, and the exception goes through the catch
                        // below after the earlier entries have already been written.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value));

                        // The block has three lines: the English name, then the English address,
                        // then the phone and fax. For example: "NAME\r\nADDR\r\nTEL:123
                        // FAX:456", with four spaces between the phone and fax parts.
                        string strText = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\n" + "TEL:" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"])
                            + "    " + "FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        // The row is appended only after strText is fully built. A failed lookup
                        // or an empty result throws before this line and leaves no half-filled
                        // GAgentReference row in the table.
                        DataRow dataRow = owner.dsFileItem.Tables[0].NewRow();
                        owner.dsFileItem.Tables[0].Rows.Add(dataRow);
                        // GAgentReference is the only print name whose row creation depends on a
                        // condition, and every other name gets a row on every call. Code reading
                        // this table cannot assume a GAgentReference row exists, for example after
                        // printing a job that never had an agent selected.
                        dataRow["FileItemName"] = "GAgentReference";
                        dataRow["FileItemValue"] = strText;
                        dataRow["BusinessID"] = owner.id;
                        dataRow["Memo"] = "GAgentReference";
                    }
                }
                else
                {
                    // This is the same lookup and format as the branch above. Only the value of
                    // the first existing row is replaced, and its name, BusinessID and Memo stay
                    // as they were.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value) != "")
                    {
                        // This method keeps no copy of the lookup result between calls. Each print
                        // with an agent selected and a GAgentReference row present calls
                        // GetCoagentByCoagentID again with the agent's current Value.
                        DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(owner.UCAgent.Value));

                        // This string is built the same way as the new-row case, so a row shows
                        // the same text whether it was added or updated.
                        string strText = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"])
                            + "\r\n" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
                            + "\r\n" + "TEL:" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentTel"])
                            + "    " + "FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentFax"]);
                        // Assigning over the old text means that switching to another agent and
                        // printing again replaces the whole contact block. No part of the previous
                        // agent's name, address or numbers is kept.
                        rowGBranches[0]["FileItemValue"] = strText;
                    }
                    else
                    {
                        // When no agent is selected, an existing GAgentReference row is blanked to
                        // an empty string rather than left alone, so contact text from a
                        // previously selected agent is not printed. A table without such a row
                        // gets none.
                        rowGBranches[0]["FileItemValue"] = "";
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The operator ID goes first in the report so the failure can be tied to whoever
                // was printing. ex.ToString() adds the type, the message and the stack text.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

                // The exception is rethrown after reporting, so the caller still sees the failure
                // and the print does not continue silently.
                throw ex;
            }
        }
    }
}
