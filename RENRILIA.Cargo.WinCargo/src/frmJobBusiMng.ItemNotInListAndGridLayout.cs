/*
 * Handles the job management form's data-entry events: typed values missing from lookup combos,
 * grid layout and row colouring, link clicks that fill text boxes, and checks when the job status
 * changes. Code tables are cached in Helper.memoryDB. After a new vessel or helper code is saved,
 * the cached table is refetched and replaced whole. Helper.omdb is then told which table changed,
 * and omdb_MemoryDBChanged rebinds the form's combos from the refreshed cache. Grid
 * InitializeLayout handlers attach value lists, drop-down styles and default cell values, and
 * InitializeRow handlers colour rows by their data. The status and checkbox handlers do nothing
 * while isLoading is set, so programmatic loads skip the checks.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Rebinds the form's lookup combos after a cached code table is replaced. Only "Coagent",
        /// "Port" and "HelperCode" get a targeted rebind, so only the affected controls reload.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoBusi.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoBusi.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                // Any other table name, such as "Vessel" raised below, falls through to here and
                // rebinds all three groups at once.
                default:
                    HelperCargoBusi.InitUCCoagent(this);
                    HelperCargoBusi.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// Runs when the typed vessel name matches no entry in UCVesselName's list. Depending on
        /// IsVesselLimited and permissions, it either rejects the text or saves it as a new vessel
        /// and selects it.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // An empty box is left as it is, so clearing the combo never triggers a save.
            if (UCVesselName.Text != "")
            {
                // Any nonzero IsVesselLimited takes the guarded path with a permission check and a
                // confirmation. Zero adds the vessel without asking.
                if (this.IsVesselLimited != 0)
                {
                    // Without permission "MH21" the user is told to add the vessel in code-table
                    // management. The text is cleared and focus returned, so the unknown name is
                    // not kept.
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                    else
                    {
                        // Only an explicit Yes saves. Any other answer clears the text, as in the
                        // unauthorised case.
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                        {
                            CodeTableData dsEdit = new CodeTableData();
                            // The new row is attached to the table before its fields are set, so
                            // it is sent as an added row when the dataset is saved.
                            DataRow dr = dsEdit.Tables[0].NewRow();
                            dsEdit.Tables[0].Rows.Add(dr);
                            // The typed text is stored as the name in all three name columns.
                            dr["DefBIG"] = UCVesselName.Text;
                            dr["DefCN"] = UCVesselName.Text;
                            dr["DefEN"] = UCVesselName.Text;
                            // dsEdit is passed by ref so the service can hand back the saved
                            // dataset. The new row's ID is read from it on the next line, and
                            // nothing below runs if the save reports failure.
                            if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dsEdit))
                            {
                                string VesselID = RENRILIA.Base.Common.GHelper.GetDBString(dsEdit.Tables[0].Rows[0]["ID"]);
                                // The whole vessel table is refetched, not only the new row,
                                // because the cached table is replaced as a unit.
                                DataSet dsCode = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                                // The old table must be removed before the new one is added,
                                // because a DataSet cannot hold two tables with the same name.
                                // Copy() is needed because a DataTable that already belongs to
                                // another DataSet cannot be added to this one.
                                Helper.memoryDB.Tables.Remove("Vessel");
                                Helper.memoryDB.Tables.Add(dsCode.Tables[0].Copy());
                                // Marks every cached row as unchanged, so the refreshed cache
                                // carries no pending edits.
                                Helper.memoryDB.AcceptChanges();
                                // Tells other listeners on omdb that "Vessel" changed. When
                                // omdb_MemoryDBChanged receives it, "Vessel" takes its default
                                // branch.
                                Helper.omdb.RaiseMemoryDBChanged("Vessel");

                                // The combo is rebound before its Value is set, so the new ID
                                // exists in the list and the new entry is selected rather than
                                // rejected again.
                                Helper.BindUCCode(UCVesselName, "Vessel");
                                UCVesselName.Value = VesselID;

                                Helper.MsgInformation("保存成功！");
                            }
                        }
                        else
                        {
                            UCVesselName.Text = "";
                            UCVesselName.Select();
                        }
                    } 
                }
                else
                {
                    // Unlimited mode saves the typed vessel with no prompt. This path neither
                    // calls AcceptChanges nor raises a change event; it rebinds UCVesselName
                    // itself below.
                    CodeTableData dsEdit = new CodeTableData();
                    DataRow dr = dsEdit.Tables[0].NewRow();
                    dsEdit.Tables[0].Rows.Add(dr);
                    dr["DefBIG"] = UCVesselName.Text;
                    dr["DefCN"] = UCVesselName.Text;
                    dr["DefEN"] = UCVesselName.Text;
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dsEdit);
                    // The ID is taken from row 0 of dsEdit as returned through ref by the save
                    // call above.
                    string VesselID = RENRILIA.Base.Common.GHelper.GetDBString(dsEdit.Tables[0].Rows[0]["ID"]);
                    DataSet dsCode = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(dsCode.Tables[0].Copy());

                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = VesselID;
                }

            }

        }

        /// <summary>
        /// Same pattern as the vessel handler, but for helper codes of type "HCT002" shown in
        /// UCShippingLine. The permission code is "MH27", and saving goes through WSLayer.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                if (this.IsVesselLimited != 0)
                {
                    // Unauthorised users get a message to add the entry in helper-code management,
                    // and the typed text is cleared.
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                    }
                    else
                    {
                        // Unlike the vessel handler, a No answer here leaves the typed text in the
                        // combo.
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            HelperCodeData dsEdit = new HelperCodeData();
                            DataRow dr = dsEdit.Tables["HelperCode"].NewRow();
                            dsEdit.Tables["HelperCode"].Rows.Add(dr);
                            dr["HelperCodeName"] = UCShippingLine.Text;
                            // The type ID written here is the same code later used to filter the
                            // combo binding, so the new entry appears in UCShippingLine's list.
                            dr["HelperCodeTypeID"] = "HCT002";
                            if (WSLayer.SaveHelperCode(dsEdit))
                            {
                                // The condition " WHERE 1=1" matches every row, so helper codes of
                                // all types are fetched. This is needed because the cached
                                // "HelperCode" table is replaced whole, not only its "HCT002"
                                // rows.
                                dsEdit = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(dsEdit.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // Raising "HelperCode" lets omdb_MemoryDBChanged run
                                // BindUCHelperCode for UCShippingLine. This branch has no direct
                                // rebind of its own.
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");

                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    // Unlimited mode saves without prompting and rebinds UCShippingLine directly,
                    // without AcceptChanges or a change event.
                    HelperCodeData dsEdit = new HelperCodeData();
                    DataRow dr = dsEdit.Tables["HelperCode"].NewRow();
                    dsEdit.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(dsEdit);
                    dsEdit = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dsEdit.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }

            }

        }

        /// <summary>
        /// This and the next seven ItemNotInList handlers, for TransitItem, POL, POD,
        /// FinalDestination, Branch, Principal, Sales and JobStatus, all pass their own combo to
        /// the shared HelperCargo.DoUCItemNotInList.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOD);
        }


        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCBranch);
        }


        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCJobStatus);
        }

        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the layout's "PackType" and "ContainerSize" value lists to the ID columns,
            // so cells show list entries rather than raw IDs. The DropDownList style then limits
            // input to those entries.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownList;
        }

        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Only value lists are attached here with no style change, so these columns show names
            // for file types and creators.
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Co-principal IDs are shown through the shared "Operator" list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Sets up the income fee grid: value lists and drop-down styles for the coded columns,
        /// then defaults that pre-fill each new fee row.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // Both the fee currency and the exchange currency draw on the same "MoneyType" list.
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            // CoagentID gets only the drop-down style in this handler; no value list is assigned
            // to it here.
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            // GetSysTime is called once, when the layout is initialised. Every row added
            // afterwards gets that same CreateTime and UpdateTime until the layout is initialised
            // again.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // A new income row starts in "RMB", unsettled, with BalanceDirectionID "Income" and
            // the current user's branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            // 0d makes the default a double zero rather than an int.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;

        }

        /// <summary>
        /// Same setup as UGFeeIncome_InitializeLayout, and the two must be kept in step. The only
        /// difference is that BalanceDirectionID defaults to "Payout".
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // This default is what marks new rows in this grid as payouts.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;

        }

        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The dispatch grid's column setup is left entirely to Helper.InitUGColumnViewMode.
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New log rows are stamped with the current operator and the time the layout was
            // initialised. They are marked non-public, with log type "Custom".
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Colours an income row LemonChiffon when its AccountID holds a value; rows with DBNull
        /// keep the default colour.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported with the operator ID prefixed and then rethrown, so the
                // error still reaches the caller after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Same highlighting rule as the income grid, applied to payout rows.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Goods rows that carry a JobTruckID are highlighted the same way.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status turns into an empty string and matches none of the branches
                // below, so the row keeps its default colour.
                string strAccountStatus = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (strAccountStatus == "Settle")
                {
                    // Colour follows status: "Settle" is LemonChiffon and "Disabled" is LightGray.
                    // "Normal" rows change colour only in the case below.
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                else if (strAccountStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
                else if (strAccountStatus == "Normal")
                {
                    // For example, a "Normal" row whose PayApplyResultID is "Applying2" turns
                    // YellowGreen, while any other "Normal" row stays uncoloured.
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Fills the shipper text box from the selected coagent in four lines: English name,
        /// English address, "TEL:" with the phone and "FAX:" with the fax.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                // GetDBString gives "" for an empty selection, in which case the text box is left
                // untouched.
                string strShipperID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectShipper.Value);
                if (strShipperID != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(strShipperID);
                    // Only the first returned row is read. If the lookup returns no rows, the
                    // index throws, and the catch reports and rethrows.
                    string strInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    strInfo += "\r\n";
                    strInfo += RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strInfo += "\r\nTEL:";
                    // "JCT003" is passed with the shipper ID to both contact lookups. The
                    // consignee and notify handlers pass "JCT004" and "JCT010" instead.
                    strInfo += HelperCargo.GetCoagentContactTel(id, strShipperID, "JCT003");
                    strInfo += "\r\nFAX:";
                    strInfo += HelperCargo.GetCoagentContactFax(id, strShipperID, "JCT003");
                    this.UTEShipperInfo.Text = strInfo;
                    // Focus moves to the filled box so it can be edited at once. The consignee and
                    // notify handlers do not do this.
                    this.UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Builds the consignee block in the same four-line format as the shipper link.
        /// </summary>
        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                string strConsigneeID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectConsignee.Value);
                if (strConsigneeID != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(strConsigneeID);
                    string strInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    strInfo += "\r\n";
                    strInfo += RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strInfo += "\r\nTEL:";
                    strInfo += HelperCargo.GetCoagentContactTel(id, strConsigneeID, "JCT004");
                    strInfo += "\r\nFAX:";
                    strInfo += HelperCargo.GetCoagentContactFax(id, strConsigneeID, "JCT004");
                    this.UTEConsigneeInfo.Text = strInfo;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            // This handler has no try/catch, so a lookup failure here is not reported through
            // WCFLayer.
            string strNoticePartyID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectNoticeParty.Value);
            if (strNoticePartyID != "")
            {
                DataSet dsTemp = WSLayer.GetCoagentByCoagentID(strNoticePartyID);
                string strInfo = RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                strInfo += "\r\n";
                strInfo += RENRILIA.Base.Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                strInfo += "\r\nTEL:";
                strInfo += HelperCargo.GetCoagentContactTel(id, strNoticePartyID, "JCT010");
                strInfo += "\r\nFAX:";
                strInfo += HelperCargo.GetCoagentContactFax(id, strNoticePartyID, "JCT010");
                this.UTENotifyInfo.Text = strInfo;
            }
            else
            {
                // With no notify party selected, the box gets the fixed text "SAME AS CONSIGNEE"
                // instead of being left as it is.
                this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            // Puts the fixed text "N/M" into the shipping mark box.
            this.UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            // Copies the port of discharge into the final-destination combo.
            this.UCFinalDestination.Value = this.UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            // Copies the SO text into the master number box.
            this.UTEMasterNo.Text = this.UTESO.Text;
        }

        /// <summary>
        /// Checks a change of job status to "Finish" or "Disabled", and puts the status back to
        /// "Normal" when the change is refused.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // While data is loading, the status is being set from the job record, so none of the
            // checks run.
            if (!isLoading)
            {
                // Convert.ToString("Finish") is just "Finish", so this compares the selected
                // status with that literal.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCJobStatus.Value) == Convert.ToString("Finish"))
                {
                    //有权限可以任意完成作业
                    if (Helper.IsAuthorizedByID("MA70NC10"))
                    {
                        // Users with "MA70NC10" skip the profit check but still have to pass
                        // CheckCloseJob. Resetting the value to "Normal" fires this handler again,
                        // but "Normal" matches neither branch, so it returns without further
                        // action.
                        if (!this.CheckCloseJob())
                        {
                            this.UCJobStatus.Value = "Normal";
                            return;
                        }
                        else
                        {
                            // The finish date is written only after the close check passes, into
                            // row 0 of dsJob.
                            this.dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                        }
                    }
                    else
                    {
                        // The minimum allowed gross profit comes from the "JobGrossProfit" system
                        // parameter, converted to decimal.
                        string strLLV = Helper.GetSysParmValue("JobGrossProfit");
                        Decimal dcLLV = RENRILIA.Base.Common.GHelper.GetDBDecimal(strLLV);

                        Decimal dcJobLL = HelperCargoBusi.GetGrossProfitExRMB(this);

                        // The job's gross profit is worked out in RMB. For example, with the
                        // parameter at "500" and a job profit of 320, the user is told the profit
                        // is below the minimum, and the status goes back to "Normal" before
                        // CheckCloseJob is reached.
                        if (dcJobLL < dcLLV)
                        {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            this.UCJobStatus.Value = "Normal";
                            return;
                        }
                        if (!this.CheckCloseJob())
                        {
                            this.UCJobStatus.Value = "Normal";
                            return;
                        }
                        else
                        {
                            this.dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                        }
                    }
                }

                // A status that has just been set to "Finish" does not match here, so only a
                // direct change to "Disabled" is checked.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCJobStatus.Value) == "Disabled")
                {
                    // Any row in dsVAccount counts as an open bill here; the message is shown and
                    // the status is put back to "Normal".
                    if (dsVAccount!=null && dsVAccount.Tables.Count>0 && dsVAccount.Tables[0].Rows.Count>0)
                    {
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        this.UCJobStatus.Value = "Normal";
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Recalculates the fee payer branch when the checkbox changes, but not while data is
        /// loading.
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargoBusi.SetUGFeePayerBranch(this);
            }
        }
    }
}
