/*
 * Event handlers for a job-management form cover several jobs: re-running HelperCargo setup when
 * classification, transit mode or checkboxes change, syncing the settlement date from ETD or ETA,
 * adding unknown vessel and shipping-line entries, configuring grids and colouring rows, and
 * quick-fill label clicks. Most handlers check the shared isLoading flag so that values filled in
 * by code do not trigger business logic. Vessel and helper-code additions save to the server,
 * reload the whole table, swap it into frmMain.memoryDB and may raise omdb.MemoryDBChanged, which
 * omdb_MemoryDBChanged answers by rebinding combos. Unexpected exceptions in many handlers are
 * reported with the operator ID and then rethrown.
 */
using System;
using System.Collections.Generic;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Recomputes the job check lists through HelperCargo.SetJobCheckLists after a user change
        /// of the job classification.
        /// </summary>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while isLoading is true, so filling the form from stored data does not
            // rebuild the check lists.
            if (isLoading == false)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }
        /// <summary>
        /// Shares the same helper as the classification handler, so a change to either value
        /// rebuilds the same check lists.
        /// </summary>
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// Toggling the coagent-special checkbox re-applies the fee payer setup through
        /// HelperCargo.SetUGFeePayer, but not during loading.
        /// </summary>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, System.EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargo.SetUGFeePayer(this);
            }
        }
        #region 主控信息--核算时间同步
        /// <summary>
        /// 核算时间与预计发船日/预计到达日同步
        /// </summary>
        /// <param name="UDTE"></param>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            // IsUDTELeaving is a reentrancy guard: a nested call made while one is running returns
            // at once. Every exit path below sets it back to false; a path that left it true would
            // make all later syncs return without doing anything.
            if (IsUDTELeaving == true)
            {
                return;
            }
            IsUDTELeaving = true;
            // A cleared date (null Value) leaves the settlement date as it is.
            if (UDTE.Value != null)
            {
                //已经结单 或者 核算日期手工修改过  则这两种情况下不把预计发船日/预计到达日覆盖核算日期
                if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                {
                    IsUDTELeaving = false;
                    return;
                }
                // IsSettleModified on the first Job row marks a settlement date set by hand; that
                // value is kept.
                if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                {
                    IsUDTELeaving = false;
                    return;
                }
                //系统参数--核算时间不能早于当前月 和 核算时间超过当前日3个月 提醒
                if (WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch") == "1")
                {
                    // These checks run only when the system parameter CloseJobLimitSwitch is "1",
                    // and they use the time from Helper.GetSysTime rather than the local clock.
                    DateTime sysTime = Helper.GetSysTime();
                    // Start of the current month at 00:00; for a system time on the 17th of a
                    // month this is the 1st of that same month.
                    DateTime sysMonthBegin = new DateTime(sysTime.Year, sysTime.Month, 1);
                    // CompareTo greater than zero means the edited date is before the month start.
                    // The user is told, the guard is reset and the settlement date is not changed.
                    if (sysMonthBegin.CompareTo(UDTE.DateTime) > 0)
                    {
                        Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                        IsUDTELeaving = false;
                        return;
                    }
                    // A date more than 90 days after the current system time, time of day
                    // included, only triggers a warning. For example, 91 days ahead gives
                    // TotalDays 91 > 90, the message appears, and the date is still copied on the
                    // next line.
                    if ((UDTE.DateTime - sysTime).TotalDays > 90)
                    {
                        Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                    }
                }
                // Copies the editor's Value, not its DateTime, so UDTESettleFlagDate receives the
                // same object the source editor holds.
                UDTESettleFlagDate.Value = UDTE.Value;
            }
            IsUDTELeaving = false;
        }

        /// <summary>
        /// When focus leaves the ETD editor, the settlement date follows ETD, but only for jobs
        /// whose mode is "Export".
        /// </summary>
        private void UDTEETD_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Returning during load keeps stored settlement dates from being overwritten while
                // the form is being populated.
                if (isLoading == true)
                {
                    return;
                }
                //出口
                if (UOSJobMode.Value.ToString() == "Export")
                {
                   SyncSettleFlagDate(UDTEETD);
                }
            }
            catch (Exception ee)
            {
                // Reports the exception text to the server with the operator ID prefixed, then
                // rethrows. The other handlers with try/catch follow the same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Mirror of the ETD handler: for "Import" jobs the settlement date follows ETA instead.
        /// </summary>
        private void UDTEETA_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (isLoading == true)
                {
                    return;
                }
                //进口
                if (UOSJobMode.Value.ToString() == "Import")
                {
                    SyncSettleFlagDate(UDTEETA);
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
        #endregion

        /// <summary>
        /// Rebinds the principal combo to the chosen branch, defaults the principal to the
        /// logged-in operator when it is their own branch, and for new jobs requests a fresh JobID.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so a principal from the previous branch does not stay selected
                // after the branch changes or is emptied.
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    // Compared with frmMain.branchID. A match preselects frmMain.operatorID; any
                    // other branch leaves the principal empty.
                    if (UCBranch.Value.ToString() == frmMain.branchID)
                    {
                        UCPrincipal.Value = frmMain.operatorID;
                    }
                    // Runs only for user changes in mode "N". The JobID from WSLayer.NewJobID
                    // depends on the branch and the entry date, so existing jobs keep their ID
                    // when the branch is edited.
                    if (isLoading == false && mode == "N")
                    {
                        UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaches omdb_MemoryDBChanged so that, after this form closes, the shared
            // frmMain.omdb no longer holds a reference to it or calls into it.
            frmMain.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds only the combo that depends on the changed cache table. Any other name,
        /// including "Vessel" raised by the vessel handler, falls to the default branch, which
        /// rebinds the coagent, port and shipping-line combos.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargo.InitUCCoagent(this);
                    break;
                case "Port":
                    HelperCargo.InitUCPort(this);
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
                default:
                    HelperCargo.InitUCCoagent(this);
                    HelperCargo.InitUCPort(this);
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// Handles a vessel name typed into UCVesselName that is not in its list. Empty text is
        /// ignored. When IsVesselLimited is non-zero, adding requires right MH21 and the user's
        /// confirmation; otherwise the vessel is added without asking.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text != "")
            {
                DataSet dsVessel;
                DataRow drVessel;
                string strNewVessel;
                //控制船名权限时，无权提示用户，不增加
                if (this.IsVesselLimited != 0)
                {
                    // Without MH21 the user is told to use code table management, and the text is
                    // cleared and focused so no unknown name stays in the combo.
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                    {
                        // The new CodeTableData row gets the typed text in all three name columns,
                        // DefBIG, DefCN and DefEN.
                        dsVessel = new CodeTableData();
                        drVessel = dsVessel.Tables[0].NewRow();
                        dsVessel.Tables[0].Rows.Add(drVessel);
                        drVessel["DefBIG"] = UCVesselName.Text;
                        drVessel["DefCN"] = UCVesselName.Text;
                        drVessel["DefEN"] = UCVesselName.Text;
                        // The dataset is passed by ref, and the new row's ID is read back from
                        // what SaveCodeTableEx returns. Cache refresh and selection happen only
                        // when the call returns true.
                        if (WebServicesLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dsVessel))
                        {
                            // The ID is taken before dsVessel is reassigned to the full reloaded
                            // table, because the new row is no longer at index 0 afterwards.
                            strNewVessel = GHelper.GetDBString(dsVessel.Tables[0].Rows[0]["ID"]);
                            dsVessel = WebServicesLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // The whole cached Vessel table is replaced. Copy() is needed because
                            // a DataTable can belong to only one DataSet, and the reloaded table
                            // still belongs to dsVessel.
                            frmMain.memoryDB.Tables.Remove("Vessel");
                            frmMain.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());
                            // AcceptChanges marks the cache as unchanged, then
                            // MemoryDBChanged("Vessel") notifies subscribers of the shared cache.
                            frmMain.memoryDB.AcceptChanges();
                            frmMain.omdb.RaiseMemoryDBChanged("Vessel");
                            // The combo is rebound before Value is set so that the new ID exists
                            // in its list when it is selected.
                            Helper.BindUCCode(UCVesselName, "Vessel");
                            UCVesselName.Value = strNewVessel;
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    else
                    {
                        // Declining clears the text and refocuses the combo so the user picks an
                        // existing vessel.
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                }
                //不控制船名权限时，提示用户，自动增加
                else
                {
                    // Unrestricted path: the same row build, save, reload and cache swap, followed
                    // by a rebind and selection of the new ID, without a prompt.
                    dsVessel = new CodeTableData();
                    drVessel = dsVessel.Tables[0].NewRow();
                    dsVessel.Tables[0].Rows.Add(drVessel);
                    drVessel["DefBIG"] = UCVesselName.Text;
                    drVessel["DefCN"] = UCVesselName.Text;
                    drVessel["DefEN"] = UCVesselName.Text;
                    WebServicesLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dsVessel);
                    strNewVessel = GHelper.GetDBString(dsVessel.Tables[0].Rows[0]["ID"]);
                    dsVessel = WebServicesLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    frmMain.memoryDB.Tables.Remove("Vessel");
                    frmMain.memoryDB.Tables.Add(dsVessel.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = strNewVessel;
                }
            }
        }

        /// <summary>
        /// Same pattern for UCShippingLine, but entries are helper codes of type "HCT002" and the
        /// right checked is MH27. Whether to ask is also decided by IsVesselLimited.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                DataSet dsHelperCode;
                DataRow drHelperCode;
                if (this.IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                    {
                        dsHelperCode = new HelperCodeData();
                        drHelperCode = dsHelperCode.Tables["HelperCode"].NewRow();
                        dsHelperCode.Tables["HelperCode"].Rows.Add(drHelperCode);
                        drHelperCode["HelperCodeName"] = UCShippingLine.Text;
                        drHelperCode["HelperCodeTypeID"] = "HCT002";
                        // On success every helper code is reloaded (the condition " WHERE 1=1" has
                        // no filter). The HelperCode cache table is swapped and
                        // MemoryDBChanged("HelperCode") is raised, which subscribers answer
                        // through the "HelperCode" case.
                        if (WSLayer.SaveHelperCode(dsHelperCode))
                        {
                            dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            frmMain.memoryDB.Tables.Remove("HelperCode");
                            frmMain.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                            frmMain.memoryDB.AcceptChanges();
                            frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    // Unrestricted path: saves and swaps the cache the same way, then rebinds
                    // UCShippingLine directly to the "HCT002" codes.
                    dsHelperCode = new HelperCodeData();
                    drHelperCode = dsHelperCode.Tables["HelperCode"].NewRow();
                    dsHelperCode.Tables["HelperCode"].Rows.Add(drHelperCode);
                    drHelperCode["HelperCodeName"] = UCShippingLine.Text;
                    drHelperCode["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(dsHelperCode);
                    dsHelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(dsHelperCode.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
            }
        }

        /// <summary>
        /// Lookup combos without add rules of their own pass the control to
        /// HelperCargo.DoUCItemNotInList; the next seven handlers do the same for their combos.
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

        /// <summary>
        /// Party combos pass the typed text, a role name such as "Customer" or "Shipper", and this
        /// form to HelperCargo.DoCoagentNotExist; the role string is the only difference between
        /// these eight handlers.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
        }

        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCShipper.Text, "Shipper", this);
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCConsignee.Text, "Consignee", this);
        }

        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCargo.Text, "Cargo", this);
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCAgent.Text, "Agent", this);
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);
        }

        /// <summary>
        /// Binds the pack-type and container-size columns to the layout's value lists.
        /// DropDownValidate limits the cells to entries in those lists.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Shows file types and creators through the "JobFileType" and "Operator" value lists
        /// instead of raw IDs.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Helper.DoUGLayoutLoad runs first, so the value lists, styles and defaults set below
        /// apply after the loaded column layout.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //加载列的布局参数
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            // Default cell values are fixed when this runs: every row added later gets the same
            // CreateTime and UpdateTime, taken once from Helper.GetSysTime, not the time the row
            // was added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Defaults for this grid's new rows are RMB, not settled, the operator's branch and
            // direction "Income"; the payout grid differs only in "Payout".
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Same setup as the income grid, but new rows default to BalanceDirectionID "Payout".
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Column display for the dispatch grid is left to Helper.InitUGColumnViewMode.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }
        
        /// <summary>
        /// New log rows default to the current operator, the system time at layout setup, not
        /// public, and type "Custom".
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Income rows whose AccountID is not DBNull, meaning the fee is linked to an account, are
        /// shown in LemonChiffon.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Same rule as the income grid, applied to payout fee rows.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Goods rows with a JobTruckID value are highlighted in LemonChiffon.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// 按发票状态设置行背景色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // ToString turns a DBNull status into an empty string, which matches none of the
                // branches, so the row keeps its default colour.
                string strAccountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (strAccountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                else if (strAccountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
                else if (strAccountStatusID == "Normal")
                {//混杂了发布审批状态的显示--
                    // Among "Normal" rows, only those whose PayApplyResultID is "Applying2" turn
                    // YellowGreen; "Settle" rows are LemonChiffon and "Disabled" rows LightGray.
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")//正在提交确认请求
                    {
                        e.Row.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
        #region ultragrid 选择常用语句
        /// <summary>
        /// Builds the shipper text block from the selected coagent: English name, English address,
        /// then TEL and FAX lines from HelperCargo for contact type "JCT003", joined with CRLF. The
        /// text goes into UTEShipperInfo, which then gets focus.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens when no shipper row is selected in the combo.
                if (UCShipper.SelectedRow != null)
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCShipper.Value));
                    string strCoagent = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                    strCoagent += "\r\n";
                    strCoagent += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strCoagent += "\r\nTEL:";
                    strCoagent += HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCShipper.Value), "JCT003");
                    strCoagent += "\r\nFAX:";
                    strCoagent += HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(UCShipper.Value), "JCT003");
                    UTEShipperInfo.Text = strCoagent;
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Same block as for the shipper, for the consignee with contact type "JCT004". The target
        /// box is filled but does not get focus.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCConsignee.SelectedRow != null)
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCConsignee.Value));
                    string strCoagent = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                    strCoagent += "\r\n";
                    strCoagent += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                    strCoagent += "\r\nTEL:";
                    strCoagent += HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCConsignee.Value), "JCT004");
                    strCoagent += "\r\nFAX:";
                    strCoagent += HelperCargo.GetCoagentContactFax(id, GHelper.GetDBString(UCConsignee.Value), "JCT004");
                    UTEConsigneeInfo.Text = strCoagent;
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            // Fills the notify-party box with the fixed phrase "SAME AS CONSIGNEE".
            UTENotifyInfo.Text = "SAME AS CONSIGNEE";
        }
        /// <summary>
        /// Fills the shipping mark with the fixed text "N/M".
        /// </summary>
        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = "N/M";
        }
        /// <summary>
        /// Copies the port of discharge value into the final destination.
        /// </summary>
        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UCFinalDestination.Value = UCPOD.Value;
        }
        /// <summary>
        /// Copies the SO text into the master number.
        /// </summary>
        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            UTEMasterNo.Text = UTESO.Text;
        }
        #endregion
        /// <summary>
        /// Setting the status to "Finish" asks whether all fees have been entered. A Yes stamps
        /// FinishDate and the settlement date with the current system time; any other answer
        /// reverts the status.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (isLoading == true)
            {
                return;
            }
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (DialogResult.Yes != Helper.MsgConfirm("是否已完成所有费用的录入？"))
                {
                    // If this assignment raises ValueChanged again, the value "Normal" passes the
                    // Finish test and the handler ends with no further action.
                    UCJobStatus.Value = "Normal";
                    return;
                }
                // Written straight into the first dsJob row. The two separate GetSysTime calls may
                // return slightly different times.
                dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                //将核算日期同步为当前结单日期
                UDTESettleFlagDate.Value = Helper.GetSysTime();
            }
        }

        /// <summary>
        /// Toggling the coagent-branch checkbox re-applies the fee payer branch setup through
        /// HelperCargo.SetUGFeePayerBranch, but not during loading.
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (isLoading == false)
            {
                HelperCargo.SetUGFeePayerBranch(this);
            }
        }

    }

}
