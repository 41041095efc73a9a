/*
 * Handles the list and grid events of the railway job form. It keeps lookup combos in step with
 * the shared in-memory code cache (Helper.memoryDB), lets unknown vessel names and train numbers
 * be added on the fly, sets up Infragistics grid columns and row colours, fills party text blocks
 * from coagent records, and guards job status changes. The item-not-in-list handlers replace a
 * whole cache table and raise omdb's change event. omdb_MemoryDBChanged then rebinds the affected
 * combos on every subscribed form. Closing detaches that handler, so the shared omdb stops calling
 * into a closed form.
 */
namespace RENRILIA.Cargo.WinCargo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.ComponentModel;
    using RENRILIA.Base.Base;
    using System.Windows.Forms;
    using System.Drawing;
    using Infragistics.Win.UltraWinGrid;
    using RENRILIA.Base.Common;
    using Infragistics.Win.UltraWinMaskedEdit;
    using PELNENOComLib;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Base;
    using System.Data.SqlClient;
    using RENRILIA.Cargo.Common.Data;
    
    
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng {

        /// <summary>
        /// A freshly built delegate removes the subscription because delegates compare equal when
        /// they target the same method on the same instance. Without this line the form stays
        /// reachable through omdb and keeps rebinding after it is closed.
        /// </summary>
        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            RENRILIA.Base.Base.Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
        /// <summary>
        /// Called with the name of the cache table that was just replaced, and rebinds only the
        /// combos fed by that table. Any other name falls to default and rebinds all three sources.
        /// For example, "Vessel", raised by UCVesselName_ItemNotInList, refreshes the coagent, port
        /// and shipping-line combos.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoRailway.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoRailway.InitUCPort(this);
                    break;
                case "HelperCode":
                        // The "HCT002" filter limits UCShippingLine to helper codes of that type,
                        // the same type UCShippingLine_ItemNotInList writes.
                        Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoRailway.InitUCCoagent(this);
                    HelperCargoRailway.InitUCPort(this);
                    Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// Runs when the typed vessel name matches no list entry, and ignores empty text. When
        /// IsVesselLimited is nonzero, the user needs the "MH21" right and must confirm; otherwise
        /// the name is saved without prompts. Each path saves a code-table row, reads back its ID,
        /// swaps the server's Vessel table into the cache, rebinds the combo and selects the new
        /// entry.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) {
            if (UCVesselName.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    //有权限
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        // Without the right, the typed text is cleared and focus returned, so an
                        // unlisted name cannot stay in the combo.
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                        return;
                    }
                    //添加
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                    {
                        // The row is added to the table before its fields are set, and all three
                        // language columns get the same typed text.
                        CodeTableData cds = new CodeTableData();
                        DataRow newrow = cds.Tables[0].NewRow();
                        cds.Tables[0].Rows.Add(newrow);
                        newrow["DefBIG"] = UCVesselName.Text;
                        newrow["DefCN"] = UCVesselName.Text;
                        newrow["DefEN"] = UCVesselName.Text;
                        // The dataset is passed by ref so the save can hand back the row with its
                        // server-assigned ID. That ID is read from row 0, the only row added.
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref cds))
                        {
                            string sqlID = GHelper.GetDBString(cds.Tables[0].Rows[0]["ID"]);
                            // The whole Vessel table is fetched again instead of appending one
                            // row, so the cache also picks up entries added by others. Copy is
                            // needed because a DataTable that already belongs to one DataSet
                            // cannot be added to another.
                            DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                            
                            // Marks the swapped-in cache rows as unchanged, so they do not look
                            // like pending edits to code that checks the cache for changes.
                            Helper.memoryDB.AcceptChanges();
                            // Notifies every subscribed form. On this form the name "Vessel" takes
                            // the default branch of omdb_MemoryDBChanged.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");
                            // The combo is rebound before Value is set, because the new ID has to
                            // be in the list for the combo to select it.
                            Helper.BindUCCode(UCVesselName, "Vessel");

                            UCVesselName.Value = sqlID;
                            Helper.MsgInformation("保存成功！");
                        }

                    }
                    else
                    {
                        // Declining the prompt clears the entry and refocuses the combo, the same
                        // as lacking the right.
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                        return;
                    }
                }
                else
                {
                    // This path runs the same save, reload and rebind steps without prompts. It
                    // skips AcceptChanges and RaiseMemoryDBChanged, so other subscribed forms are
                    // not told about the new vessel.
                    CodeTableData cds = new CodeTableData();
                    DataRow newrow = cds.Tables[0].NewRow();
                    cds.Tables[0].Rows.Add(newrow);
                    newrow["DefBIG"] = UCVesselName.Text;
                    newrow["DefCN"] = UCVesselName.Text;
                    newrow["DefEN"] = UCVesselName.Text;
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref cds);
                    string sqlID = GHelper.GetDBString(cds.Tables[0].Rows[0]["ID"]);
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");

                    UCVesselName.Value = sqlID;

                }
            }
        }

        /// <summary>
        /// Same pattern as the vessel handler, applied to train numbers stored as HelperCode rows
        /// of type "HCT002" under the "MH27" right. On the confirmed path this method neither
        /// rebinds nor sets Value. The rebind comes from RaiseMemoryDBChanged reaching the
        /// "HelperCode" case of omdb_MemoryDBChanged.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) {
            if (UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    //有权限
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该火车车次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                        return;
                    }
                    //添加
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该火车车次，要添加吗？"))
                    {
                        HelperCodeData cds = new HelperCodeData();
                        DataRow newrow = cds.Tables["HelperCode"].NewRow();
                        cds.Tables["HelperCode"].Rows.Add(newrow);
                        newrow["HelperCodeName"] = UCShippingLine.Text;
                        // The type ID must match the "HCT002" filter used when binding
                        // UCShippingLine, or the new code would not appear in this combo.
                        newrow["HelperCodeTypeID"] = "HCT002";
                        if (WSLayer.SaveHelperCode(cds))
                        {
                            // The condition " WHERE 1=1" matches every row. The whole HelperCode
                            // table, all types included, is therefore reloaded into the cache, not
                            // just the "HCT002" codes.
                            cds = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(cds.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    // Silent path: it saves, reloads and rebinds directly, without AcceptChanges
                    // or a change notification to other forms.
                    HelperCodeData cds = new HelperCodeData();
                    DataRow newrow = cds.Tables["HelperCode"].NewRow();
                    cds.Tables["HelperCode"].Rows.Add(newrow);
                    newrow["HelperCodeName"] = UCShippingLine.Text;
                    newrow["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(cds);
                    cds = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(cds.Tables["HelperCode"].Copy());
                    Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");


                }
            }
        }

        /// <summary>
        /// These combos all hand the unlisted entry to the shared HelperCargo.DoUCItemNotInList,
        /// passing the combo itself.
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

        /// <summary>
        /// Binds the ID columns to value lists registered on the layout under the given names, so
        /// the grid shows the list entries in place of raw IDs. DropDownValidate keeps cell values
        /// restricted to the list.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

        }

        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            // Creator is shown through the "Operator" list, the same list the other grids use for
            // operator ID columns.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// The defaults apply to rows added through the grid. Helper.GetSysTime runs once, when the
        /// layout is initialised, so every row added later gets that same time rather than the time
        /// it was added.
        /// </summary>
        private void UGJobRailway_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        /// <summary>
        /// Sets up the income fee grid. It matches UGFeePayout_InitializeLayout except for
        /// BalanceDirectionID, so a change made to one usually belongs in both. CoagentID and
        /// ThirdCoagentID are set to DropDownValidate without a value list here.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // The create and update stamps default to the current operator and to a time read once
            // at layout initialisation, as in the railway grid.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // A new fee row starts in "RMB", unsettled, with the operator's branch. "Income" marks
            // the row's direction in the shared fee columns.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;


            // Sorts rows on FeeTypeID in descending order, so rows are grouped by fee type.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;



            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;


            // TaxExchangeRate is picked from its own value list, and new rows start at 0.00.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.00;
        }

        /// <summary>
        /// Sets up the payout fee grid as a mirror of the income grid, with BalanceDirectionID
        /// defaulting to "Payout".
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;


            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;


            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;


            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.00;

        }

        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            // These two grids leave column setup to Helper.InitUGColumnViewMode and pass the grid
            // control itself rather than e.Layout.
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        /// <summary>
        /// New log entries default to the current operator, a time read once here, not public, and
        /// type "Custom".
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// InitializeRow runs when a row is created and again when it is refreshed. A fee row that
        /// already has an AccountID gets a LemonChiffon background. Errors are reported with the
        /// operator ID prefixed and then rethrown to the grid.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            try {
                if(e.Row.Cells["AccountID"].Value != System.DBNull.Value) {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }

            }
            catch(Exception fe) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }
        }

        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            try {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value) {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }

            }
            catch (Exception fe) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }
        }

        /// <summary>
        /// Goods rows that carry a JobTruckID get the same LemonChiffon background as fee rows with
        /// an AccountID.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            try {
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value) {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }

            }
            catch (Exception fe) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }
        }


        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status converts to an empty string, which matches none of the branches,
                // so the row keeps its default colour.
                string invoiceStatus = e.Row.Cells["AccountStatusID"].Value.ToString();
                // "Settle" rows are LemonChiffon and "Disabled" rows are grey. A "Normal" row
                // turns YellowGreen only while its PayApplyResultID is "Applying2".
                if (invoiceStatus == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (invoiceStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (invoiceStatus == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception fe)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }
        }

        /// <summary>
        /// Builds the shipper block from the selected coagent's record. It writes the English name,
        /// a line break, the English address, then TEL: and FAX: lines from contact lookups under
        /// code "JCT003". For a name "ABC" and address "X", the text reads "ABC", "X", "TEL:…",
        /// "FAX:…" on four lines. An empty selection leaves the block untouched.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e) {
            try {
                string selShipperID = GHelper.GetDBString(UCSelectShipper.Value);

                if (selShipperID != "") {
                    DataSet dsCo = WSLayer.GetCoagentByCoagentID(selShipperID);
                    // Row 0 is read without a row-count check. If the lookup returns no rows, the
                    // indexer throws, and the catch reports and rethrows the error.
                    string selShipperStr = GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentNameEN"]);
                    selShipperStr += "\r\n";
                    selShipperStr += GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentAddressEN"]);
                    selShipperStr += "\r\nTEL:";
                    selShipperStr += HelperCargo.GetCoagentContactTel(id, selShipperID, "JCT003");
                    selShipperStr += "\r\nFAX:";
                    selShipperStr += HelperCargo.GetCoagentContactFax(id, selShipperID, "JCT003");
                    UTEShipperInfo.Text = selShipperStr;
                    // Focus moves to the filled text box. The consignee and notify-party handlers
                    // do not do this.
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception fe) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }


        }

        /// <summary>
        /// Same format as the shipper block, but uses the consignee selection and contact code
        /// "JCT004".
        /// </summary>
        private void ULConsignee_Click(object sender, EventArgs e) {
            try {
                string selConsigneeID = GHelper.GetDBString(UCSelectConsignee.Value);

                if (selConsigneeID != "") {
                    DataSet dsCo = WSLayer.GetCoagentByCoagentID(selConsigneeID);
                    string selConsigneeStr = GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentNameEN"]);
                    selConsigneeStr += "\r\n";
                    selConsigneeStr += GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentAddressEN"]);
                    selConsigneeStr += "\r\nTEL:";
                    selConsigneeStr += HelperCargo.GetCoagentContactTel(id, selConsigneeID, "JCT004");
                    selConsigneeStr += "\r\nFAX:";
                    selConsigneeStr += HelperCargo.GetCoagentContactFax(id, selConsigneeID, "JCT004");
                    UTEConsigneeInfo.Text = selConsigneeStr;
                }
            }
            catch (Exception fe) {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + fe.ToString());
                throw fe;
            }

        }

        /// <summary>
        /// Same format with contact code "JCT010", but without the report-and-rethrow wrapper. An
        /// empty selection writes "SAME AS CONSIGNEE" instead of leaving the block unchanged.
        /// </summary>
        private void ULNotifyParty_Click(object sender, EventArgs e) {
            string selNotifyPartyID = GHelper.GetDBString(UCSelectNoticeParty.Value);

            if (selNotifyPartyID != "") {
                DataSet dsCo = WSLayer.GetCoagentByCoagentID(selNotifyPartyID);
                string selNotifyPartyStr = GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentNameEN"]);
                selNotifyPartyStr += "\r\n";
                selNotifyPartyStr += GHelper.GetDBString(dsCo.Tables[0].Rows[0]["CoagentAddressEN"]);
                selNotifyPartyStr += "\r\nTEL:";
                selNotifyPartyStr += HelperCargo.GetCoagentContactTel(id, selNotifyPartyID, "JCT010");
                selNotifyPartyStr += "\r\nFAX:";
                selNotifyPartyStr += HelperCargo.GetCoagentContactFax(id, selNotifyPartyID, "JCT010");
                UTENotifyInfo.Text = selNotifyPartyStr;
            }
            else {
                UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }

        private void ULShippingMark_Click(object sender, EventArgs e) {
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e) {
            // Copies the port of discharge into the final destination, so the two match when
            // nothing further is chosen.
            UCFinalDestination.Value = UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e) {

            // Fills the master number from the SO field.
            UTEMasterNo.Text = UTESO.Text;
        }

        /// <summary>
        /// Skipped while isLoading, so loading a job does not run these checks. Moving to "Finish"
        /// requires CheckCloseJob to pass. Users without "MA88NC10" also need the gross profit (in
        /// RMB) to reach the "JobGrossProfit" parameter. On failure the status reverts to "Normal".
        /// Setting Value raises this event again, but "Normal" matches neither branch, so the
        /// nested run does nothing.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e) {
            if (!this.isLoading)
            {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {
                    //有权限
                    if (Helper.IsAuthorizedByID("MA88NC10"))
                    {
                        if (!CheckCloseJob()) {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // FinishDate is stamped on the first row of dsJob only after every check
                        // has passed.
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();

                    }
                    //否则查看利润
                    else
                    {
                        // For example, with the parameter at "500" and a computed profit of 320,
                        // 320 < 500, so the job cannot be finished.
                        string tempStr = Helper.GetSysParmValue("JobGrossProfit");
                        decimal minGrossProfit = GHelper.GetDBDecimal(tempStr);
                        decimal tempGP = HelperCargoRailway.GetGrossProfitExRMB(this);
                        if (tempGP < minGrossProfit) {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        if (!CheckCloseJob()) {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                }
                // This is a separate if rather than an else. After a failed Finish the status is
                // already "Normal" and this check does nothing.
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // ISNULL counts a bill with no status as not disabled. With two bills, one
                    // "Disabled" and one "Normal", Select returns one row and the change is
                    // refused. Without account data the job can be disabled.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                    }
                   
                }
            }
        }

        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e)
        {
            // Outside loading, toggling the checkbox recomputes the payer branch on the fee grids
            // through HelperCargoRailway.SetUGFeePayerBranch.
            if (!this.isLoading)
            {
                HelperCargoRailway.SetUGFeePayerBranch(this);
            }
            
        }

    }
}
