/*
 * Runs the event handlers of a job-entry form, a partial class. When the branch changes, the form
 * rebinds the principal list and, for a new job, asks the service layer for a job number. It keeps
 * combo lists in step with the shared `Helper.memoryDB` table cache, adds typed vessel and
 * train-number entries to their code tables, and sets up grid columns with value lists, drop-down
 * validation and default cell values. It also colours grid rows by status fields and fills party
 * text boxes from coagent records. After a code-table save the cached table is swapped, and
 * `Helper.omdb.RaiseMemoryDBChanged` notifies listeners such as `omdb_MemoryDBChanged`, which this
 * form removes when it closes. Most handlers with a try block send the exception text, prefixed
 * with the operator id, to `WCFLayer.ReportException` and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// EAF委托单
	/// </summary>
	public partial class frmJobPRIDETIXMng : frmBaseMng
	{
        #region UC事件
        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            #region bind
            try
            {
                // Clear the principal before rebinding so that a principal chosen under the
                // previous branch cannot stay selected after the list changes.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    // Rebinds the principal choices to the operators of the newly selected branch;
                    // nothing below runs when the branch is cleared to null.
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // Defaults the principal to the logged-in operator only when the chosen branch
                    // is the operator's own branch; for any other branch it stays null.
                    if (UCBranch.Value.ToString() == Helper.branchID) UCPrincipal.Value = Helper.operatorID;
                    // A job number is generated only for a new record (mode "N") and only for a
                    // change the user made, not while the form is loading data; editing an
                    // existing job never renumbers it.
                    if (!isLoading && mode == "N")
                    {
                        // An empty `jobNoType` selects the standard numbering, either by port or
                        // plain; any other value goes to the custom numbering service below.
                        if (jobNoType == "")
                        {
                            // System parameter IsPODJobNo set to "1" makes the job number depend
                            // on the port of discharge, so that port must be chosen before the
                            // branch.
                            if (Helper.GetSysParmValue("IsPODJobNo") == "1")
                            {
                                //根据目的港判断
                                string portId = GHelper.GetDBString(UCPOD.Value);
                                if (portId != "")
                                {
                                    // Apostrophes are doubled so that a port id containing a quote
                                    // still forms a valid `DataTable.Select` filter expression. If
                                    // no cached port matches, no number is generated and no
                                    // message is shown.
                                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortID='" + portId.Replace("'", "''") + "'");
                                    if (drs.Length > 0)
                                    {
                                        string code = GHelper.GetDBString(drs[0]["PortCode"]);
                                        if (code != "")
                                        {
                                            // The port's PortCode is passed along with branch and
                                            // entry date. For example, branch B1, entry date and
                                            // port code P yield whatever number the service builds
                                            // for that combination.
                                            UTEJobID.Text = WSLayer.NewPODJobID("PRIDETIXJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), code);
                                        }
                                        else
                                        {
                                            // The port exists but has no PortCode, so the method
                                            // stops without setting a job number and the
                                            // job-number box keeps its old text.
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // Port-based numbering is on but no port of discharge is
                                    // chosen, so the user is told to pick one and no number is
                                    // generated.
                                    Helper.MsgInformation("请选择,目的港!");
                                    return;
                                }
                            }
                            else
                            {
                                // Plain numbering uses only the sequence name, branch and entry
                                // date, with no port code.
                                UTEJobID.Text = WSLayer.NewJobID("PRIDETIXJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            // Custom numbering also sends `OperatorDemPublicID` and the job-number
                            // type, so different `jobNoType` values can give different number
                            // formats for the same branch and date.
                            UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, this.jobNoType, "PRIDETIXJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Sends the full exception text, prefixed with the operator id, to the service log
                // before rethrowing.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaches from the shared memory-DB notifier. Otherwise the notifier keeps a
            // reference to this form and would rebind controls of a closed form whenever a cached
            // table changes.
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(this.omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds only the controls that depend on the changed cache table. Any name other than
        /// the three listed, including "Vessel" raised by the vessel handler, takes the default
        /// branch, which rebinds all three lists.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoPRIDETIX.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargoPRIDETIX.InitUCPort(this);
                    break;
                case "HelperCode":
                    // Helper code type HCT002 is the list that feeds `UCShippingLine`, the same
                    // type the train-number handler saves new entries under.
                    RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoPRIDETIX.InitUCCoagent(this);
                    HelperCargoPRIDETIX.InitUCPort(this);
                    RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        #region 船名自动添加
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text != "")
            {
                // A nonzero `IsVesselLimited` requires right MH21 and a confirmation before adding
                // a vessel. When it is zero, the vessel is saved at once without asking.
                if (IsVesselLimited != 0)
                {
                    // Without the right, the unknown text is cleared and focus is returned so the
                    // user must pick an existing vessel.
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
                            // Builds a one-row code table whose three name columns (DefBIG, DefCN,
                            // DefEN) all get the typed text, so the new vessel shows the same name
                            // in every language column.
                            CodeTableData ctd = new CodeTableData();
                            DataRow dr = ctd.Tables[0].NewRow();
                            ctd.Tables[0].Rows.Add(dr);
                            dr["DefBIG"] = UCVesselName.Text;
                            dr["DefCN"] = UCVesselName.Text;
                            dr["DefEN"] = UCVesselName.Text;
                            // `ctd` is passed by ref so the saved table returned by the service
                            // carries the new row's ID, which is read next. Nothing is refreshed
                            // if the save returns false.
                            if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ctd))
                            {
                                string id = GHelper.GetDBString(ctd.Tables[0].Rows[0]["ID"]);
                                // The whole Vessel code table is fetched again instead of adding
                                // one row locally, so the cache also gets rows other users have
                                // added meanwhile.
                                DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                                Helper.memoryDB.Tables.Remove("Vessel");
                                // A copy is added because a `DataTable` that still belongs to the
                                // returned `DataSet` cannot be added to another `DataSet`. The old
                                // table is removed first, since two tables may not share the name
                                // "Vessel".
                                Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // Tells the other listeners that the Vessel table changed. The
                                // combo on this form is then rebound directly and set to the new
                                // ID, so it shows the saved vessel.
                                Helper.omdb.RaiseMemoryDBChanged("Vessel");
                                Helper.BindUCCode(UCVesselName, "Vessel");
                                UCVesselName.Value = id;
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                        else
                        {
                            // The user declined to add the vessel, so the unknown text is cleared
                            // and focus goes back to the combo.
                            UCVesselName.Text = "";
                            UCVesselName.Select();
                        }
                    }
                }
                else
                {
                    CodeTableData ctd = new CodeTableData();
                    DataRow dr = ctd.Tables[0].NewRow();
                    ctd.Tables[0].Rows.Add(dr);
                    dr["DefBIG"] = UCVesselName.Text;
                    dr["DefCN"] = UCVesselName.Text;
                    dr["DefEN"] = UCVesselName.Text;
                    // In this unrestricted path the save result is not checked. The table is not
                    // accepted and no change notification is raised, so only this combo is rebound
                    // to the reloaded table.
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ctd);
                    string id = GHelper.GetDBString(ctd.Tables[0].Rows[0]["ID"]);
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = id;
                }
            }
        }
        #endregion


        #region 火车车次
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                // Uses the same gate as the vessel combo (`IsVesselLimited`) but checks right
                // MH27, so train-number entry follows the same restriction rules.
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该火车车次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该火车车次，要添加吗？"))
                        {
                            // A new helper-code row gets the typed text as its name and type
                            // HCT002, the list bound to `UCShippingLine`.
                            HelperCodeData hcd = new HelperCodeData();
                            DataRow dr = hcd.Tables["HelperCode"].NewRow();
                            hcd.Tables["HelperCode"].Rows.Add(dr);
                            dr["HelperCodeName"] = UCShippingLine.Text;
                            dr["HelperCodeTypeID"] = "HCT002";
                            if (WSLayer.SaveHelperCode(hcd))
                            {
                                // The condition " WHERE 1=1" reloads every helper code of every
                                // type, because the cached HelperCode table holds all types
                                // together.
                                hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // Raising "HelperCode" makes `omdb_MemoryDBChanged` rebind
                                // `UCShippingLine` to type HCT002. Unlike the vessel path, the new
                                // entry is not selected by value, and declining the prompt leaves
                                // the typed text in place.
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    HelperCodeData hcd = new HelperCodeData();
                    DataRow dr = hcd.Tables["HelperCode"].NewRow();
                    hcd.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(hcd);
                    hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
                    // This path rebinds the combo directly, since no change notification is raised
                    // here.
                    RENRILIA.Cargo.Base.BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }
        }
        #endregion

        #region 运输工具
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Unknown-entry handling for this combo and the six similar handlers below is done
            // entirely by `HelperCargo.DoUCItemNotInList`, so they all behave alike.
            HelperCargo.DoUCItemNotInList(UCTransitItem);
        }
        #endregion


        #region 装港
        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOL);
        }
        #endregion


        #region 卸港
        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOD);
        }
        #endregion


        #region 目的地
        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCFinalDestination);
        }
        #endregion


        #region 分公司
        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCBranch);
        }
        #endregion


        #region 委托方
        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPrincipal);
        }
        #endregion


        #region 业务员
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSales);
        }
        #endregion

        #region 委托状态
        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCJobStatus);
        }
        #endregion

        #region 委托方
        /// <summary>
        /// Empty handler: unmatched text typed into this combo gets no handling here, and the same
        /// holds for the empty handlers that follow.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 收货人
        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 货物
        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 国外代理
        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 清关代理
        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 代理
        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #region 堆场
        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
        #endregion

        #endregion

        #region Grid事件
        ////货物信息
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Value lists are looked up by key in the layout's `ValueLists`, so they must already
            // be registered there under "PackType" and "ContainerSize" before this event fires.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            // DropDownValidate restricts the cell to entries in its value list, so a pack type or
            // container size that is not in the list cannot be kept.
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }
        ////附件信息

        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            // Creator stores an operator id, and the "Operator" list shows that id as a readable
            // operator entry.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        //三方
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Co-principals are operators, so this column reuses the shared "Operator" value list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList =e.Layout.ValueLists["Operator"];
        }

        //铁路运输信息

        private void UGJobRailway_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Default values are fixed once, when the layout initializes, so every new railway row
            // gets the operator id and the `Helper.GetSysTime()` value from that moment, not the
            // time the row is added.
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

        }
        //收入费用
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both currency columns below share the "MoneyType" list; audit and branch columns
            // show names through the "Operator" and "Branch" lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // CoagentID gets drop-down validation here but no value list, so it depends on a list
            // attached to that column by other code.
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // Create and update stamps default to the current operator and the time the layout
            // initialized, the same pattern as the railway grid.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // A new income row defaults to currency "RMB", direction "Income", unsettled, not
            // IsXianFu, and the operator's branch, so the user only fills fee type and amount.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // An ascending sort indicator on FeeTypeID shows rows grouped in fee-type order.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;


            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // TaxExchangeRate takes its choices from its own value list, and new rows start at 0
            // as a double, matching a floating-point column.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        //支出费用
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Same column setup as the income grid. The differences are the BalanceDirectionID
            // default of "Payout" and that these events belong to the payout grid.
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
            // Direction "Payout" marks each new row as an expense, where the income grid uses
            // "Income" for the same column.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;


            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        //派送信息
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Column display for the dispatch grid is set entirely by
            // `Helper.InitUGColumnViewMode`; the invoice grid below does the same.
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        //发票信息
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        //作业记录
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New log rows default to the current operator and layout time, are not public, and
            // use log type "Custom", which sets them apart from entries the system writes.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";

        }

        //收入记录初始化行
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                #region
                // `InitializeRow` fires for each row as it is loaded or refreshed. A fee row that
                // already has an AccountID is highlighted, and rows without one keep the grid's
                // default colour.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //支出记录初始化行
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                #region
                // Same rule as the income grid: a payout row linked to an account (non-null
                // AccountID) is shown in LemonChiffon.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //货物
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Goods rows that carry a JobTruckID are highlighted, in the same colour the fee
                // grids use for account-linked rows.
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //发票记录
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status turns into an empty string and gets no colour. A null cell value
                // raises an exception, which is reported and rethrown by the catch below.
                string amstatus = e.Row.Cells["AccountStatusID"].Value.ToString();
                // Colour rule: "Settle" gives LemonChiffon, "Disabled" gives LightGray, and
                // "Normal" gives YellowGreen only when PayApplyResultID is "Applying2". Any other
                // status keeps the default colour.
                if (amstatus == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (amstatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (amstatus == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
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

        #endregion

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens when no shipper is selected. Otherwise the coagent record is
                // fetched and its first row is read directly.
                string coagentid = GHelper.GetDBString(UCSelectShipper.Value);
                if (coagentid != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                    // Builds a block of text: English name, line break, English address, then
                    // "TEL:" and "FAX:" lines from contacts of type JCT003 for this job and
                    // coagent. Name N and address A give "N\r\nA\r\nTEL:t\r\nFAX:f".
                    string shipperinfo =  GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    shipperinfo +=  "\r\n"; 
                    shipperinfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    shipperinfo +=  "\r\nTEL:";
                    shipperinfo += HelperCargo.GetCoagentContactTel(this.id,coagentid, "JCT003");
                    shipperinfo +=  "\r\nFAX:";
                    shipperinfo += HelperCargo.GetCoagentContactFax(this.id, coagentid, "JCT003");
                    this.UTEShipperInfo.Text = shipperinfo;
                    // Focus moves to the shipper box after filling it; the consignee and notify
                    // handlers do not move focus.
                    this.UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                string coagentid = GHelper.GetDBString(UCSelectConsignee.Value);
                if (coagentid != "")
                {
                    // Same layout as the shipper text, but the contact numbers come from contact
                    // type JCT004.
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                    string consigneeinfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    consigneeinfo += "\r\n";
                    consigneeinfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    consigneeinfo += "\r\nTEL:";
                    consigneeinfo += HelperCargo.GetCoagentContactTel(this.id, coagentid, "JCT004");
                    consigneeinfo += "\r\nFAX:";
                    consigneeinfo += HelperCargo.GetCoagentContactFax(this.id, coagentid, "JCT004");
                    this.UTEConsigneeInfo.Text = consigneeinfo;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            // This handler has no try/catch, so a failing lookup is not reported through
            // `WCFLayer` before the exception propagates.
            string coagentid = GHelper.GetDBString(UCSelectNoticeParty.Value);
            if (coagentid != "")
            {
                DataSet ds = WSLayer.GetCoagentByCoagentID(coagentid);
                string notifyinfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                notifyinfo += "\r\n";
                notifyinfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                notifyinfo += "\r\nTEL:";
                // Notify contacts use type JCT010; otherwise the text is built like the shipper
                // and consignee blocks.
                notifyinfo += HelperCargo.GetCoagentContactTel(this.id,coagentid, "JCT010");
                notifyinfo += "\r\nFAX:";
                notifyinfo += HelperCargo.GetCoagentContactFax(this.id, coagentid, "JCT010");
                this.UTENotifyInfo.Text = notifyinfo;
            }
            else
            {
                // With no notify party selected, the box is filled with the fixed text "SAME AS
                // CONSIGNEE" instead of staying empty.
                this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }



        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            // Fills the shipping-mark box with the fixed text "N/M", replacing anything typed
            // there.
            this.UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            // Copies the port of discharge into the final destination. Setting null when no port
            // is chosen also clears the destination.
            this.UCFinalDestination.Value = this.UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            // Copies the SO text into the master number box, overwriting what it held.
            this.UTEMasterNo.Text = this.UTESO.Text;
        }
    }
}
