/*
 * Handles the job form's combo, grid and label events. Picking a branch rebinds the principal list
 * and, for a new job, generates the job number. An unknown vessel or shipping-line entry can be
 * saved to the server, after which the shared in-memory table (Helper.memoryDB) is reloaded;
 * unknown values in the other combos go to one shared helper. Grid InitializeLayout handlers
 * attach named value lists, drop-down styles and new-row defaults, and InitializeRow handlers
 * color rows by their state. The form listens for Helper.omdb change notifications to rebind its
 * lists and detaches that listener when it closes, so reloads announced here through
 * RaiseMemoryDBChanged also reach other listeners.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

using RENRILIA.Special.Common.Data;

using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        #region 业务逻辑函数

        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The principal is cleared first so that a principal from the previous branch
                // never survives a branch change; if the branch itself is cleared, the principal
                // stays empty.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    // The principal list is rebound to the chosen branch's operators; when that
                    // branch is the current operator's own (Helper.branchID), the operator becomes
                    // the default principal.
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }

                    // A job number is generated only for a new record (mode "N") and not while the
                    // form is filling itself, so loading an existing job or changing the branch of
                    // a saved job never overwrites its number.
                    if (!isLoading && mode == "N")
                    {
                        // There are three numbering paths, all keyed on branch and entry date:
                        // with no jobNoType and system parameter IsPODJobNo equal to "1", the
                        // destination port's PortCode becomes part of the number; with no
                        // jobNoType and any other parameter value, the default number is used;
                        // with a jobNoType set, a custom number built from OperatorDemPublicID and
                        // that type is used.
                        if (jobNoType == "")
                        {
                            string s = Helper.GetSysParmValue("IsPODJobNo");
                            if (s == "1")
                            {
                                string s1 = GHelper.GetDBString(UCPOD.Value);
                                if (s1 != "")
                                {
                                    // The destination port is looked up in the cached Port table
                                    // by ID; if no row matches, no number is generated and no
                                    // message is shown, so the job number field keeps its previous
                                    // text.
                                    DataRow[] dr = Helper.memoryDB.Tables["Port"].Select("PortID='" + s1 + "'");
                                    if (dr.Length > 0)
                                    {
                                        string s2 = GHelper.GetDBString(dr[0]["PortCode"]);
                                        if (s2 != "")
                                        {
                                            UTEJobID.Text = WSLayer.NewPODJobID("IndonJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), s2);
                                        }
                                        else
                                        {
                                            // This return only ends the handler; the branch and
                                            // principal changes made above stay in place.
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("请选择,目的港!");
                                    return;
                                }
                            }
                            else
                            {
                                UTEJobID.Text = WSLayer.NewJobID("IndonJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType,
                                "IndonJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are reported to the server with the operator ID prefixed and then
                // rethrown, so the caller still sees them; the other try/catch blocks below follow
                // the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void frmJobMng_Closing(object sender, CancelEventArgs e)
        {
            // The shared Helper.omdb holds this form through the delegate, so without detaching
            // here a closed form would keep receiving notifications and would stay reachable.
            Helper.omdb.MemoryDBChanged -= omdb_MemoryDBChanged;
        }

        /// <summary>
        /// Rebinds only the list fed by the changed table. Any name not listed falls to default and
        /// rebinds all three lists; the "Vessel" notification raised by the vessel handler below is
        /// one such case, and it does not rebind the vessel combo.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoIndon.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoIndon.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, Constants.HCT002);
                    break;
                default:
                    HelperCargoIndon.InitUCCoagent(this);
                    HelperCargoIndon.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, Constants.HCT002);
                    break;
            }
        }


        /// <summary>
        /// Runs when the typed vessel name matches no list item; empty text is ignored. When
        /// IsVesselLimited is nonzero, only operators holding right "MH21" may add the vessel, and
        /// only after confirming; anyone else gets a message and the text is cleared and refocused.
        /// When IsVesselLimited is 0, the name is added without asking.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text == "")
            {
                return;
            }
            if (IsVesselLimited != 0)
            {
                if (!Helper.IsAuthorizedByID("MH21"))
                {
                    Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                    UCVesselName.Text = "";
                    UCVesselName.Select();
                }
                else
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                    {
                        // The typed text fills all three name columns of a single new code-table
                        // row; the ID read after the save comes from the dataset returned by the
                        // save.
                        CodeTableData dataSet = new CodeTableData();
                        DataRow dr = dataSet.Tables[0].NewRow();
                        dataSet.Tables[0].Rows.Add(dr);
                        dr["DefBIG"] = UCVesselName.Text;
                        dr["DefCN"] = UCVesselName.Text;
                        dr["DefEN"] = UCVesselName.Text;
                        // The dataset is passed by ref so that the saved row, including its ID, is
                        // read back from it; if the save fails, nothing else happens and the typed
                        // text stays.
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dataSet))
                        {
                            string id = GHelper.GetDBString(dataSet.Tables[0].Rows[0]["ID"]);
                            DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // Remove must precede Add because a DataSet cannot hold two tables
                            // with the same name. Copy is needed because a DataTable that already
                            // belongs to one DataSet cannot be added to another. The whole vessel
                            // table is reloaded rather than one row being appended.
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                            // Marks every row in the cache as unchanged, so the reloaded rows are
                            // not held as pending changes.
                            Helper.memoryDB.AcceptChanges();
                            // Announces the reload to other listeners before the vessel combo is
                            // rebound and the new ID is selected.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");
                            Helper.BindUCCode(UCVesselName, "Vessel");
                            // The value is set only after rebinding, because the new ID must
                            // already be in the combo's list to match an item.
                            UCVesselName.Value = id;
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
                // With no limit, the same row is built, saved and reloaded without confirmation
                // and without checking the save result. No AcceptChanges or notification follows,
                // so only this combo is rebound.
                CodeTableData dataSet = new CodeTableData();
                DataRow dr = dataSet.Tables[0].NewRow();
                dataSet.Tables[0].Rows.Add(dr);
                dr["DefBIG"] = UCVesselName.Text;
                dr["DefCN"] = UCVesselName.Text;
                dr["DefEN"] = UCVesselName.Text;
                WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dataSet);
                string id = GHelper.GetDBString(dataSet.Tables[0].Rows[0]["ID"]);
                DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                Helper.memoryDB.Tables.Remove("Vessel");
                Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                Helper.BindUCCode(UCVesselName, "Vessel");
                UCVesselName.Value = id;
            }
        }

        /// <summary>
        /// Follows the vessel pattern, gated by the same IsVesselLimited flag but by right "MH27",
        /// and it stores the typed text as a helper-code row of type Constants.HCT002.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text == "")
            {
                return;
            }
            if (IsVesselLimited != 0)
            {
                if (!Helper.IsAuthorizedByID("MH27"))
                {
                    Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                    UCShippingLine.Text = "";
                    UCShippingLine.Select();
                }
                else
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                    {
                        HelperCodeData dataSet = new HelperCodeData();
                        // The new row holds only the name and the type ID.
                        DataRow dr = dataSet.Tables["HelperCode"].NewRow();
                        dataSet.Tables["HelperCode"].Rows.Add(dr);
                        dr["HelperCodeName"] = UCShippingLine.Text;
                        dr["HelperCodeTypeID"] = Constants.HCT002;
                        // After a successful save there is no explicit rebinding here: the
                        // "HelperCode" notification reaches omdb_MemoryDBChanged, whose case
                        // rebinds UCShippingLine with HCT002, and the new entry is not selected
                        // afterwards.
                        if (WSLayer.SaveHelperCode(dataSet))
                        {
                            // " WHERE 1=1" matches every row, so the entire HelperCode table
                            // (every type, not only HCT002) is fetched and replaces the cached
                            // table.
                            dataSet = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(dataSet.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
            }
            else
            {
                // With no limit, the save, reload and rebinding all happen directly, because no
                // notification is raised on this path.
                HelperCodeData dataSet = new HelperCodeData();
                DataRow dr = dataSet.Tables["HelperCode"].NewRow();
                dataSet.Tables["HelperCode"].Rows.Add(dr);
                dr["HelperCodeName"] = UCShippingLine.Text;
                dr["HelperCodeTypeID"] = Constants.HCT002;
                WSLayer.SaveHelperCode(dataSet);
                dataSet = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                Helper.memoryDB.Tables.Remove("HelperCode");
                Helper.memoryDB.Tables.Add(dataSet.Tables["HelperCode"].Copy());
                BHelper.BindUCHelperCode(UCShippingLine, Constants.HCT002);
            }
        }

        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // This combo and the ones below pass the event to HelperCargoIndon.DoUCItemNotInList
            // with their own control, so what happens to an unknown value is decided there.
            HelperCargoIndon.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoIndon.DoUCItemNotInList(UCJobStatus);
        }

        #region UCCoagent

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

        #endregion

        #region UGJobGoods

        /// <summary>
        /// Code-ID columns display through the named value lists already present in the layout, and
        /// the DropDownList style limits editing to the items in those lists.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }

        #endregion

        #region UGFile

        /// <summary>
        /// Both columns store IDs and show the matching list text; with no style set here, they
        /// keep their default edit style.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        #endregion

        #region UGCoPrincipal

        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The co-principal column shows operator names from the shared "Operator" list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        #endregion

        #region UGFeeIncome

        /// <summary>
        /// DefaultCellValue values are captured once, when the layout is initialized, so every row
        /// added later gets the current operator and branch and the system time read at layout
        /// time, not the time the row is created. Other defaults are currency "RMB", direction
        /// "Income", not settled, not IsXianFu and tax rate 0.0.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // The ascending sort indicator on FeeTypeID orders the fee rows by that column.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.0;
        }

        #endregion

        #region UGFeePayout

        /// <summary>
        /// Mirrors the income layout column for column; only the BalanceDirectionID default differs
        /// ("Payout" instead of "Income"), so a change to one usually has to be made in both.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.0;
        }

        #endregion

        private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The dispatch and invoice grids get their column setup from
            // Helper.InitUGColumnViewMode, which is given the grid control rather than e.Layout.
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        #region UGJobLog

        /// <summary>
        /// New log entries default to the current operator, the layout-time system time, not
        /// public, and log type "Custom".
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        #endregion

        /// <summary>
        /// A row whose AccountID is set (not DBNull) gets a LemonChiffon background; a row with
        /// DBNull keeps the default appearance.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same AccountID rule as the income grid, so both fee grids mark such rows alike.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Goods rows with a JobTruckID are highlighted in the same LemonChiffon color as the fee
        /// rows that have an AccountID.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Status colors are "Settle" for LemonChiffon, "Disabled" for LightGray, and "Normal" for
        /// YellowGreen only when PayApplyResultID is "Applying2". Any other status keeps the
        /// default, as does DBNull, whose ToString gives an empty string.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string s = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (s == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (s == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (s == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) ==
                        "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the shipper text from the selected coagent: English name, English address, then a
        /// "TEL:" and a "FAX:" line looked up with the form's id and contact type Constants.JCT003.
        /// For example, name "ABC", address "1 ST", tel "123" and an empty fax give "ABC\r\n1
        /// ST\r\nTEL:123\r\nFAX:". The box is overwritten, not appended to, and Rows[0] needs the
        /// lookup to return at least one row. With no selection, nothing changes.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                string s = GHelper.GetDBString(UCSelectShipper.Value);
                if (s != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(s);
                    string s1 = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    s1 += "\r\n";
                    s1 += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s1 += "\r\nTEL:";
                    s1 += HelperCargoIndon.GetCoagentContactTel(id, s,Constants.JCT003);
                    s1 += "\r\nFAX:";
                    s1 += HelperCargoIndon.GetCoagentContactFax(id, s,Constants.JCT003);
                    UTEShipperInfo.Text = s1;
                    // Of the party handlers, only the shipper one moves focus into its box after
                    // filling it.
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works like the shipper handler but uses contact type Constants.JCT004, writes to
        /// UTEConsigneeInfo and leaves focus where it was.
        /// </summary>
        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                string s = GHelper.GetDBString(UCSelectConsignee.Value);
                if (s != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(s);
                    string s1 = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    s1 += "\r\n";
                    s1 += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s1 += "\r\nTEL:";
                    s1 += HelperCargoIndon.GetCoagentContactTel(id, s, Constants.JCT004);
                    s1 += "\r\nFAX:";
                    s1 += HelperCargoIndon.GetCoagentContactFax(id, s, Constants.JCT004);
                    UTEConsigneeInfo.Text = s1;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses contact type Constants.JCT010 and has no try/catch, so errors here are not
        /// reported. With no party selected, the box is filled with "SAME AS CONSIGNEE" instead of
        /// being left unchanged.
        /// </summary>
        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            string s = GHelper.GetDBString(UCSelectNoticeParty.Value);
            if (s != "")
            {
                DataSet ds = WSLayer.GetCoagentByCoagentID(s);
                string s1 = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                s1 += "\r\n";
                s1 += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                s1 += "\r\nTEL:";
                s1 += HelperCargoIndon.GetCoagentContactTel(id, s, Constants.JCT010);
                s1 += "\r\nFAX:";
                s1 += HelperCargoIndon.GetCoagentContactFax(id, s, Constants.JCT010);
                UTENotifyInfo.Text = s1;
            }
            else
            {
                UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            // Fills in the fixed shipping-mark text "N/M", replacing whatever was typed.
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            // Copies the destination port value, including null, so clicking with no destination
            // port chosen clears the final destination.
            UCFinalDestination.Value = UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            // The master number is copied as raw text from the SO box, whether or not the SO box
            // is empty.
            UTEMasterNo.Text = UTESO.Text;
        }
    }
}
