/*
 * Handles events for the consolidated job form: editor changes, leaving the date editors, lookup
 * combos that reject unknown entries, grid layout and row set-up, and address filling for the
 * shipper and consignee. Most value-change handlers skip their work while the shared isLoading
 * flag is set, so filling the form from data does not rebuild checklists or fee payers. Leaving
 * the ETD or ETA editor can copy that date into the settlement date, through a guard flag and
 * several business checks. Adding a vessel or shipping line reloads the shared in-memory code
 * table, and the resulting change notification comes back through omdb_MemoryDBChanged to rebind
 * combos. Grid handlers attach named value lists, set drop-down validation and defaults for new
 * rows, and colour rows by their state. Catch blocks report the exception with the operator ID and
 * then rethrow it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using PELNENOComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using BHelper = RENRILIA.Special.Base.BHelper;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        #region
        /// <summary>
        /// Changing the transit item rebuilds the job checklists. The isLoading check keeps this
        /// from firing while the form is being populated from a saved job.
        /// </summary>
        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoConsol.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// The checklist rebuild is skipped during loading, but the Part tab toggle below runs on
        /// every change, loading included, so a loaded job shows the right tab.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoConsol.SetJobCheckLists(this);
            }
            // The classification "JC005" shows the Part tab and ticks the BL balance box. Any
            // other value hides the tab and clears the box, so the two always change together.
            if (GHelper.GetDBString(UCJobClassify.Value) == "JC005")
            {
                ultraTabControl1.Tabs["Part"].Visible = true;
                UCEJobBLFileBalance.Checked = true;
            }
            else
            {
                ultraTabControl1.Tabs["Part"].Visible = false;
                UCEJobBLFileBalance.Checked = false;
            }
        }
        /// <summary>
        /// A transit mode change also rebuilds the checklists, the same as the transit item
        /// handler.
        /// </summary>
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoConsol.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// The special co-agent box re-runs the fee payer set-up instead of the checklists, and
        /// only outside loading.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                HelperCargoConsol.SetUGFeePayer(this);
            }
        }

        //改变结帐时间与订单时间一致
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            // IsUDTELeaving works as a re-entry guard. It is set before any work and cleared on
            // each exit path shown, so a call that arrives while a sync is in progress does
            // nothing.
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                // If the leaving editor is empty, the settlement date is left as it is. Control
                // falls through to clear the guard.
                if (UDTE.Value != null)
                {
                    //订单已被结帐
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        // A job whose status is "Finish" keeps its settlement date. The guard is
                        // released before returning so that later leaves can still sync.
                        IsUDTELeaving = false;
                        return;
                    }
                    //订单结帐时间已被手工改动，不再自动同步
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))//被手工修改过
                    {
                        // Once the settlement date has been edited by hand, IsSettleModified stops
                        // all automatic syncing for this job.
                        IsUDTELeaving = false;
                        return;
                    }
                    //系统参数是否设置了结单限制,可以验证是否结账
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch")) 
                    {
                        // The month-close checks run only when the system parameter
                        // CloseJobLimitSwitch is "1". The reference time comes from
                        // Helper.GetSysTime, not the local clock.
                        DateTime sysDate = Helper.GetSysTime();
                        // This is midnight on the first day of the current month. An entered date
                        // before it belongs to an earlier month, which this check treats as
                        // closed.
                        DateTime thismonthstart = new DateTime(sysDate.Year, sysDate.Month, 1);
                        // CompareTo > 0 means the month start is later than the entered value. For
                        // example, with the system time mid-month, a date from last month shows
                        // the notice and nothing is copied. A date on the first of this month, at
                        // any hour, passes.
                        if (thismonthstart.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            IsUDTELeaving = false;
                            return;
                        }
                        else if ((UDTE.DateTime - sysDate).TotalDays > 90)
                        {
                            // A date more than 90 days ahead only warns and does not return.
                            // TotalDays counts fractions, so 90.5 days ahead warns, and the date
                            // is still copied below.
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    // The editor's raw Value is copied, time of day included, into the settlement
                    // date editor.
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                // This is reached both after a copy and when the editor was empty, so the guard is
                // always released on these paths.
                IsUDTELeaving = false;
            }


        }
        /// <summary>
        /// For export jobs, leaving the departure date syncs the settlement date. Other job modes
        /// do nothing here.
        /// </summary>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            // Any exception is reported with the operator ID as a prefix and then rethrown, so the
            // form's caller still sees it.
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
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
        /// This mirrors the ETD handler for import jobs, which sync from the arrival date instead.
        /// </summary>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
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
        /// 刷新公司的负责人列表
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            // The principal is cleared first, so a principal chosen under the previous branch
            // never stays after the list is rebound for the new one.
            try
            {
                //初始化
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    // The principal list is rebound to hold only the people of the selected
                    // branch.
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // When the chosen branch is the operator's own branch, the principal defaults
                    // to the operator.
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }
                    // For a new record ("N" mode) outside loading, the job number box is reset to
                    // jobConsolNo. Both paths of the jobNoType check assign that same value.
                    if (!this.isLoading && this.mode == "N")
                    {
                        if(this.jobNoType==""){
                            UTEJobID.Text = this.jobConsolNo;
                        }
                        else
                        {
                            UTEJobID.Text = this.jobConsolNo;
                        }
                        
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
        /// Detaches from the shared memory-database notifier on closing. Otherwise the notifier
        /// would keep a reference to this form and keep calling omdb_MemoryDBChanged after it
        /// closes.
        /// </summary>
        private void frmJobMngConsol_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
        /// <summary>
        /// Rebinds only the combos tied to the table that changed. A name not matched here falls to
        /// the default branch. For example, the "Vessel" notification raised by the vessel handler
        /// below rebinds co-agents, ports and shipping lines all at once.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoConsol.InitUCCoagent(this);
                    break;
                
                case "Port":
                    HelperCargoConsol.InitUCPort(this);
                    break;
                case "HelperCode":
                    // HCT002 is the helper-code type bound to the shipping line combo. The
                    // shipping-line handler below saves new entries under the same type, so they
                    // appear after this rebind.
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargoConsol.InitUCCoagent(this);
                    HelperCargoConsol.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }
        #endregion
        #region
        
        /// <summary>
        /// Runs when the typed vessel name is not in the list. If the name is blank, the combo may
        /// stay empty.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text != "")
            {
                // IsVesselLimited also controls the shipping-line handler. When it is nonzero,
                // adding an entry needs a permission check and a confirmation. When it is zero,
                // the entry is saved at once.
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH21")) //MH21添加船名代码表项
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        // Without the right, the typed text is cleared and focus returns to the
                        // combo, so the unknown name cannot stay in it.
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                        {
                            // A one-row CodeTableData is built. The row is added to its table
                            // before its fields are set, and all three language columns get the
                            // same typed text.
                            CodeTableData cd = new CodeTableData();
                            DataRow dr0 = cd.Tables[0].NewRow();
                            cd.Tables[0].Rows.Add(dr0);
                            dr0["DefBIG"] = UCVesselName.Text;
                            dr0["DefCN"] = UCVesselName.Text;
                            dr0["DefEN"] = UCVesselName.Text;
                            // cd is passed by reference. The new ID is then read from the data
                            // handed back, so it is only used after a successful save here.
                            if (RENRILIA.Base.Base.WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel",ref cd))
                            {
                                string id = GHelper.GetDBString(cd.Tables[0].Rows[0]["ID"]);
                                //重新加载代码表
                                DataSet dsNew = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                                // The cached Vessel table is swapped for a copy of the freshly
                                // loaded one. Remove comes first because a DataSet cannot hold two
                                // tables with the same name. Copy is needed because a DataTable
                                // cannot belong to two DataSets.
                                Helper.memoryDB.Tables.Remove("Vessel");
                                Helper.memoryDB.Tables.Add(dsNew.Tables[0].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // AcceptChanges marks the reloaded rows as unchanged. The
                                // notification then reaches every listener, including this form's
                                // own handler.
                                Helper.omdb.RaiseMemoryDBChanged("Vessel");
                                // The combo is rebound before Value is set, so the new ID is
                                // already among its items when it is selected.
                                Helper.BindUCCode(UCVesselName, "Vessel");
                                UCVesselName.Value = id;
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                        else
                        {
                            // If the user declines, the text is cleared and the combo is
                            // refocused, as in the no-permission case.
                            UCVesselName.Text = "";
                            UCVesselName.Select();
                        }
                    }
                }
                else
                {
                    // In unrestricted mode the vessel is saved without a prompt. The table is then
                    // reloaded, this combo is rebound, and the new ID is selected.
                    CodeTableData cd = new CodeTableData();
                    DataRow dr0 = cd.Tables[0].NewRow();
                    cd.Tables[0].Rows.Add(dr0);
                    dr0["DefBIG"] = UCVesselName.Text;
                    dr0["DefCN"] = UCVesselName.Text;
                    dr0["DefEN"] = UCVesselName.Text;

                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref cd);
                    string id = GHelper.GetDBString(cd.Tables[0].Rows[0]["ID"]);
                    //重新加载代码表
                    DataSet dsNew = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(dsNew.Tables[0].Copy());
                    
    				Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = id;
                }
            }
        }

        
        /// <summary>
        /// Follows the vessel handler for shipping lines. It uses the same IsVesselLimited flag but
        /// permission MH27, and stores entries as helper codes of type HCT002.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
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
                            // The new helper code carries only its name and type, and its ID is
                            // never read back.
                            HelperCodeData hcd = new HelperCodeData();
                            DataRow dr0 = hcd.Tables["HelperCode"].NewRow();
                            hcd.Tables["HelperCode"].Rows.Add(dr0);
                            dr0["HelperCodeName"] = UCShippingLine.Text;
                            dr0["HelperCodeTypeID"] = "HCT002";
                            if (WSLayer.SaveHelperCode(hcd))
                            {
                                // The condition " WHERE 1=1" matches every helper code, so the
                                // whole HelperCode cache is rebuilt, not just the new row.
                                hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                Helper.memoryDB.Tables.Remove("HelperCode");
                                Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
                                Helper.memoryDB.AcceptChanges();
                                // This branch does not rebind UCShippingLine itself. The
                                // "HelperCode" notification reaches this form's
                                // omdb_MemoryDBChanged, which rebinds it.
                                Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
                else
                {
                    // In unrestricted mode the helper code is saved without a prompt. The cache is
                    // reloaded, and the combo is rebound directly.
                    HelperCodeData hcd = new HelperCodeData();
                    DataRow dr0 = hcd.Tables["HelperCode"].NewRow();
                    hcd.Tables["HelperCode"].Rows.Add(dr0);
                    dr0["HelperCodeName"] = UCShippingLine.Text;
                    dr0["HelperCodeTypeID"] = "HCT002";
                   WSLayer.SaveHelperCode(hcd);
                   hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                   Helper.memoryDB.Tables.Remove("HelperCode");
                   Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
    				BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                
                }
            }
        }
        
        #endregion
        #region
        /// <summary>
        /// These lookup combos all hand their unknown-entry handling to
        /// HelperCargoConsol.DoUCItemNotInList, passing the combo itself.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCTransitItem);
        }
        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCPOL);
        }
        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCPOD);
        }
        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCFinalDestination);
        }
        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCBranch);
        }
        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCPrincipal);
        }
        private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCSales);
        }
        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoConsol.DoUCItemNotInList(UCJobStatus);
        }
        #endregion
        #region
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
        #region
        /// <summary>
        /// Pack type and container size get value lists looked up by name on the layout.
        /// DropDownValidate then limits the cells to entries of those lists.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
            
        }
        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // File type and creator show list entries for their stored IDs. The creator column
            // reuses the shared "Operator" list.
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];

        }
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The co-principal column shows operators from the shared "Operator" list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved grid layout is loaded first, so the value lists, styles and defaults set
            // below apply on top of it.
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AreaValueID"].ValueList = e.Layout.ValueLists["AreaValue"];
            e.Layout.Bands[0].Columns["AreaValueID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // DefaultCellValue stores values taken once, when the layout is set up. Rows added
            // later get that operator and that timestamp, not the time they were added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows default to currency "RMB" and direction "Income", unsettled, in the
            // operator's branch. The payout grid sets "Payout" as its direction.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // Shows an ascending sort marker on the fee type column.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownValidate;
            // The tax rate column also takes its entries from a named value list with validation.
            // New rows start at 0.06.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.06;
        }
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Matches the income grid set-up step for step. The one difference is that
            // BalanceDirectionID defaults to "Payout".
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AreaValueID"].ValueList = e.Layout.ValueLists["AreaValue"];
            e.Layout.Bands[0].Columns["AreaValueID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.06;
        }
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //给列赋ValueList
            Helper.InitUGColumnViewMode(UGDispatch);
        }
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //给列赋ValueList
            Helper.InitUGColumnViewMode(UGInvoice);
        }
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Log entries show operators by name and default to the current operator and the
            // current system time. They start private, with the log type "Custom".
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue =
                "Custom";
        }
        #endregion

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A fee row linked to an account (AccountID not DBNull) is shaded lemon. A cell
                // holding null instead of DBNull.Value also passes this check.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor  = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // The same account-based shading applies to payout rows.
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

        private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A goods row linked to a truck record through JobTruckID is shaded the same way.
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

        //发票记录显示状态
        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try {
                // A null status Value makes ToString throw, and the exception is then reported and
                // rethrown. A DBNull status becomes an empty string and leaves the row uncoloured.
                string status = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (status == "Settle") {//归帐后
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (status == "Disabled") {//作废
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (status == "Normal") {
                    // A "Normal" invoice turns yellow-green only when its pay request is in state
                    // "Applying2". Other states, and other statuses, keep the default colour.
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //更新作业方地址信息
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                // With no shipper chosen, the info box is left as it is. Otherwise its text is
                // replaced as a whole.
                string coagentId = GHelper.GetDBString(UCSelectShipper.Value);
                if(coagentId != ""){
                    // Only the first row of the lookup is read. An empty result throws, and the
                    // exception is reported and rethrown.
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentId);
                    string coagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    // CRLF separators build four lines: English name, English address, "TEL:" and
                    // "FAX:". The phone and fax numbers are looked up for this job with contact
                    // type "JCT003".
                    coagentInfo += "\r\n";
                    coagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    coagentInfo += "\r\nTEL:";
                    coagentInfo += HelperCargoConsol.GetCoagentContactTel(this.id,coagentId, "JCT003");
                    coagentInfo += "\r\nFAX:";
                    coagentInfo += HelperCargoConsol.GetCoagentContactFax(this.id, coagentId, "JCT003");
                    UTEShipperInfo.Text = coagentInfo;
                    // Focus moves to the shipper info box after filling. The consignee handler
                    // leaves focus where it is.
                    UTEShipperInfo.Select();
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
 
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the same four-line block for the consignee, using contact type "JCT004"
                // for its phone and fax.
                string coagentId = GHelper.GetDBString(UCSelectConsignee.Value);
                if (coagentId != "")
                {
                    DataSet ds = WSLayer.GetCoagentByCoagentID(coagentId);
                    string coagentInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]);
                    coagentInfo += "\r\n";
                    coagentInfo += GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]);
                    coagentInfo += "\r\nTEL:";
                    coagentInfo += HelperCargoConsol.GetCoagentContactTel(this.id,coagentId, "JCT004");
                    coagentInfo += "\r\nFAX:";
                    coagentInfo += HelperCargoConsol.GetCoagentContactFax(this.id, coagentId, "JCT004");
                    UTEConsigneeInfo.Text = coagentInfo;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
