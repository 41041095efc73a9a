/*
 * Event handlers for the freight-forwarding job form. They react to field edits, guard changes of
 * the bill-of-lading type, copy ETD or ETA into the settlement date, add typed-in vessels and
 * voyages to the shared code tables, and set up grid columns. Most value-change handlers end by
 * calling HelperCargo.SetJobCheckLists, but only when isLoading is false, so filling controls
 * during load does not trigger it. Shared state includes isLoading, mode, id, dsJob, BLTypeValue
 * (the last accepted bill type), IsUDTELeaving (a re-entry guard) and Helper.memoryDB. Changes to
 * memoryDB are announced through Helper.omdb, whose handler here rebinds combos until the form
 * closes and unsubscribes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;

using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 业务 - 货代业务 - 货代业务管理
    /// </summary>
    public partial class frmJobConsolHouseMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Form Events

        /// <summary>
        /// The null check on the source value does nothing, so the only effect is the check-list
        /// refresh, and that refresh happens only outside loading.
        /// </summary>
        void UOSJobSource_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobSource.Value != null)
                {
                }

                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                // Errors are reported to the server with the operator ID prefixed and then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Three bill types are handled: CarrierBL, CargoBL and CargoBLMore. BLTypeValue holds the
        /// previously accepted type, so each branch can compare the old type with the new one. A
        /// blocked change puts BLTypeValue back into the control. If that assignment raises this
        /// handler again, the equality check returns at once.
        /// </summary>
        void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSJobBLType.Value != null)
                {
                    //没有变化时不用刷新
                    if (BLTypeValue.Equals(UOSJobBLType.Value.ToString()))
                    {
                        // Returning here also skips the check-list refresh, because nothing
                        // actually changed.
                        return;
                    }

                    //20160228 如果更改前有分单信息，不可更改为直单
                    if (UOSJobBLType.Value.ToString() == "CarrierBL")
                    {
                        //20160228 如果存在分单，则不能更改为直单
                        if (IsExistHouseBL(id))
                        {
                            Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为直单，请先作废已有分单。");
                            // Restores the old type, leaving BLTypeValue untouched. InforSwitch is
                            // not reached, so the party texts stay as they were.
                            UOSJobBLType.Value = BLTypeValue;
                            return;
                        }

                        //货运页面隐藏,选择分单付款方式设为不可用
                        UTCJobInfo.Tabs["HouseBL"].Visible = false;
                        // A carrier bill has no house bills, so the house BL tab is hidden and the
                        // house pay mode group is disabled.
                        GBHousePayMode.Enabled = false;

                        //20160229 提示框不显示
                        this.ULGoodsHouseBLMoreTip.Visible = false;
                    }


                    // Existing house files block this change only when the old type is
                    // CargoBLMore. Coming from CarrierBL, IsExistHouseBL is not consulted.
                    if (UOSJobBLType.Value.ToString() == "CargoBL")
                    {
                        //20160303 如果原来是一主多分且有分单，不能直接改
                        if (BLTypeValue.Equals("CargoBLMore"))
                        {
                            //20160228 如果存在分单，则不能更改为一主一分
                            if (IsExistHouseBL(id))
                            {
                                Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为一主一分，请先作废已有分单。");
                                UOSJobBLType.Value = BLTypeValue;
                                return;
                            }
                        }
                        //货运页面可见
                        UTCJobInfo.Tabs["HouseBL"].Visible = true;
                        // Shows the house BL tab again, because a cargo bill has house bills.
                        GBHousePayMode.Enabled = true;

                        //去除灰色部分
                        this.UEGBGoodsSelect.Visible = false;
                        // The grey goods-selection panel and the multi-house tip apply only to
                        // CargoBLMore, so both are hidden for CargoBL.
                        this.ULGoodsHouseBLMoreTip.Visible = false;
                    }

                    // This mirrors the CargoBL branch. It is blocked only when the old type is
                    // CargoBL and house files already exist.
                    if (UOSJobBLType.Value.ToString() == "CargoBLMore")
                    {
                        //20160303 如果原来是一主一分且有分单，不能直接改
                        if (BLTypeValue.Equals("CargoBL"))
                        {
                            //20160228 如果存在分单，则不能更改为一主多分
                            if (IsExistHouseBL(id))
                            {
                                Helper.MsgInformation("该作业已经存在分单信息，不能直接修改为一主多分，请先作废已有分单。");
                                UOSJobBLType.Value = BLTypeValue;
                                return;
                            }
                        }
                        //货运页面可见
                        UTCJobInfo.Tabs["HouseBL"].Visible = true;
                        GBHousePayMode.Enabled = true;

                        //显示灰色部分
                        this.UEGBGoodsSelect.Visible = true;
                        // Shows the multi-house tip along with the goods-selection panel.
                        this.ULGoodsHouseBLMoreTip.Visible = true;
                    }
                    //货主信息：切换提单类型时保存并清空
                    InforSwitch(BLTypeValue, UOSJobBLType.Value.ToString());
                    // BLTypeValue is updated only after InforSwitch, because InforSwitch needs the
                    // old type. Swapping the two lines would make InforSwitch compare the new type
                    // with itself.
                    BLTypeValue = UOSJobBLType.Value.ToString();
                }

                // Runs even when the bill type value is null, as long as the form is not loading.
                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Moving from CarrierBL to either cargo type stashes the shipper, notify and consignee
        /// texts into the *Temp fields and then clears the boxes. Moving from a cargo type to
        /// CarrierBL only clears them. Moving between CargoBL and CargoBLMore leaves them alone.
        /// Example: Shipper "A" and Notify "" going from CarrierBL to CargoBL gives ShipperInfoTemp
        /// "A", keeps the earlier NotifyPartyInfoTemp, and leaves all three boxes empty.
        /// </summary>
        void InforSwitch(string oldtype, string newtype)
        {
            //CarrierBL->CargoBL CarrierBL->CargoBLMore
            if ((oldtype == "CarrierBL" && (newtype == "CargoBL" || newtype == "CargoBLMore")))
            {
                // Only non-empty text overwrites a temp field, so an empty box never wipes a value
                // stashed earlier.
                if (!string.IsNullOrEmpty(UTEShipperInfo.Text))
                {
                    ShipperInfoTemp = this.UTEShipperInfo.Text;
                }
                if (!string.IsNullOrEmpty(UTENotifyInfo.Text))
                {
                    NotifyPartyInfoTemp = this.UTENotifyInfo.Text;
                }
                if (!string.IsNullOrEmpty(UTEConsigneeInfo.Text))
                {
                    ConsigneeInfoTemp = this.UTEConsigneeInfo.Text;
                }
                // The boxes are cleared whether or not anything was stashed.
                this.UTEShipperInfo.Text = "";
                this.UTENotifyInfo.Text = "";
                this.UTEConsigneeInfo.Text = "";


            }
            //CargoBL->CarrierBL
            if (oldtype == "CargoBL" && newtype == "CarrierBL")
            {
                // Clears the boxes without saving them to the temp fields, so the house-level
                // party texts are dropped.
                this.UTEShipperInfo.Text = "";
                this.UTENotifyInfo.Text = "";
                this.UTEConsigneeInfo.Text = "";

            }
            //CargoBL->CargoBLMore
            if (oldtype == "CargoBL" && newtype == "CargoBLMore")
            {
            }
            //CargoBLMore->CargoBL
            if (oldtype == "CargoBLMore" && newtype == "CargoBL")
            {
            }
            //CargoBLMore->CarrierBL
            if (oldtype == "CargoBLMore" && newtype == "CarrierBL")
            {
                // Same as the CargoBL to CarrierBL case: the texts are cleared and nothing is
                // stashed.
                this.UTEShipperInfo.Text = "";
                this.UTENotifyInfo.Text = "";
                this.UTEConsigneeInfo.Text = "";

            }
        }

        /// <summary>
        /// 判断是否已经存在分单
        /// </summary>
        /// <param name="jobID"></param>
        /// <returns></returns>
        bool IsExistHouseBL(string jobID)
        {
            //添加时没有分单，返回false
            if (mode == "N") { return false; }

            // The filter matches business files with status Normal, of the 货代提单 file type, whose
            // BusiID is the form's id field. Single quotes are doubled, so O'K becomes O''K inside
            // the literal.
            string condition = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "BusiFileStatusID", "Normal", "BusiFileType", "货代提单", "BusiID", (id ?? string.Empty).Replace("'", "''"));
            // The answer is true as soon as the first returned table has at least one row.
            DataSet ds = WSLayer.GetBusiFileByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// The value "Air" relabels the carrier and voyage captions to airline and flight, and
        /// hides the container size and container number columns. Any other value restores them.
        /// The Exists checks stop a grid without those columns from throwing.
        /// </summary>
        void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //更新相关界面
                if (GHelper.GetDBString(UOSTransitType.Value) == "Air")
                {
                    ULCarrier.Text = "航空公司";
                    ulShippingLine.Text = "航班";

                    //设置运输方式、柜号、尺寸列缺省不可见。
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;
                    // For air, the SealNumber column is reused under the caption 尺寸. The else
                    // branch puts the 封号 caption back.
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";

                }
                else
                {
                    ULCarrier.Text = "船公司";
                    ulShippingLine.Text = "航次";

                    //设置运输方式、柜号、尺寸列缺省可见。
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber")) UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                    if (UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber")) UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";

                }

                if (!isLoading)
                {
                    HelperCargo.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This handler and the next two only refresh the check lists, and only outside loading.
        /// </summary>
        void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

        void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

        void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// This checkbox affects fee payers rather than check lists, so it refreshes the fee payer
        /// grid instead.
        /// </summary>
        void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                HelperCargo.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// Copies the given date into UDTESettleFlagDate unless the job status is Finish or
        /// IsSettleModified is set. IsUDTELeaving blocks re-entry while a sync is running, and
        /// every exit path resets it to false. An empty date skips the copy.
        /// </summary>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            if (!IsUDTELeaving)
            {
                IsUDTELeaving = true;
                if (UDTE.Value != null)
                {
                    // Each early return resets the guard first. Otherwise every later sync would
                    // be skipped.
                    if (GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish") { IsUDTELeaving = false; return; }   // 如果作业已经完成，不同步核算时间。
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"])) { IsUDTELeaving = false; return; }         // 如果作业已经修改过核算时间，不同步核算时间。

                    // The month-start limit applies only when the system parameter
                    // CloseJobLimitSwitch equals "1".
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        DateTime sysTime = Helper.GetSysTime();
                        DateTime startDate = new DateTime(sysTime.Year, sysTime.Month, 1);         // 本月月初
                        // startDate is midnight on day 1 of the current server month. If the
                        // server time is on the 17th, any date in the previous month makes
                        // CompareTo positive, so the sync is refused.
                        if (startDate.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意。输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间。");
                            IsUDTELeaving = false;
                            return;
                        }
                        else
                        {
                            //提示 输入时间大于系统时间3个月
                            TimeSpan days = UDTE.DateTime - sysTime;
                            // This is only a warning and the sync still goes ahead. TotalDays is
                            // fractional, so a date exactly 90 days after the server time does not
                            // warn, but 90.5 days does.
                            if (days.TotalDays > 90)
                            {
                                Helper.MsgInformation("注意。输入的时间超过3个月以后，请确认是否有误。");
                            }
                        }
                    }
                    UDTESettleFlagDate.Value = UDTE.Value;
                }
                IsUDTELeaving = false;
            }
        }

        /// <summary>
        /// ETD drives the settlement date only for Export jobs, and ETA only for Import jobs, in
        /// the handler below.
        /// </summary>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UOSJobMode.Value.ToString() == "Export")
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

        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UOSJobMode.Value.ToString() == "Import")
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
        /// The principal is cleared first so that a principal from the previous branch never
        /// remains. The principal list is then rebound for the new branch, and it defaults to the
        /// current operator only when the branch is the operator's own.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                UCPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == Helper.branchID)
                    {
                        UCPrincipal.Value = Helper.operatorID;
                    }
                    // A new job ID is generated only in new mode ("N") outside loading. It is
                    // built from the branch and the entry date, so changing the branch on an
                    // existing job keeps its ID.
                    if (!isLoading && mode == "N")
                    {
                        UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaches from the shared omdb event so it no longer calls omdb_MemoryDBChanged for
            // this closed form.
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        private void omdb_MemoryDBChanged(string tableName)
        {
            // Known table names rebind only their own combos. Any other name, including the
            // "Vessel" raised by the vessel handler, falls to default and rebinds all three.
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
        /// When IsVesselLimited is non-zero, adding a vessel needs permission MH21 and a
        /// confirmation. A refusal or a decline clears the text and puts focus back on the combo.
        /// When it is zero, the vessel is saved without prompting. That path also does not accept
        /// changes or raise the memory-DB notification, so only this combo is rebound.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCVesselName.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加。");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                        return;
                    }
                    if (Helper.MsgConfirm("系统中不存在该船名，要添加吗？") == DialogResult.Yes)
                    {
                        // The typed name goes into all three name columns, DefBIG, DefCN and
                        // DefEN.
                        CodeTableData ds = new CodeTableData();
                        DataRow dr = ds.Tables[0].NewRow();
                        ds.Tables[0].Rows.Add(dr);
                        dr["DefBIG"] = UCVesselName.Text;
                        dr["DefCN"] = UCVesselName.Text;
                        dr["DefEN"] = UCVesselName.Text;

                        // The new vessel ID is read back from the dataset passed by ref to the
                        // save call.
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ds))
                        {
                            string vesselID = GHelper.GetDBString(ds.Tables[0].Rows[0]["ID"]);
                            DataSet codeTableData = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // Replaces the cached Vessel table with a fresh copy from the server.
                            // Copy is needed because a DataTable can belong to only one DataSet at
                            // a time.
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(codeTableData.Tables[0].Copy());
                            Helper.memoryDB.AcceptChanges();
                            // Other subscribers to omdb see the Vessel change. In this form it
                            // reaches the default branch of omdb_MemoryDBChanged.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");


                            // The combo is rebound before its Value is set, so the new ID exists
                            // in its list when selected.
                            Helper.BindUCCode(UCVesselName, "Vessel");
                            UCVesselName.Value = vesselID;
                            Helper.MsgInformation("保存成功。");
                        }
                    }
                    else
                    {
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                        return;
                    }
                }
                else
                {
                    CodeTableData ds = new CodeTableData();
                    DataRow dr = ds.Tables[0].NewRow();
                    ds.Tables[0].Rows.Add(dr);
                    dr["DefBIG"] = UCVesselName.Text;
                    dr["DefCN"] = UCVesselName.Text;
                    dr["DefEN"] = UCVesselName.Text;

                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref ds);
                    string vesselID = GHelper.GetDBString(ds.Tables[0].Rows[0]["ID"]);
                    DataSet codeTableData = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(codeTableData.Tables[0].Copy());

                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = vesselID;
                }
            }
        }


        /// <summary>
        /// Mirrors the vessel handler, using permission MH27 and helper code type HCT002. The whole
        /// HelperCode table is reloaded through " WHERE 1=1", whatever its type. In the limited
        /// path the combo is not rebound here; it relies on the "HelperCode" notification, which
        /// this form's handler answers by rebinding UCShippingLine.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加。");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                        return;
                    }
                    if (Helper.MsgConfirm("系统中不存在该航次，要添加吗？") == DialogResult.Yes)
                    {
                        HelperCodeData hcd = new HelperCodeData();
                        DataRow dr = hcd.Tables["HelperCode"].NewRow();
                        hcd.Tables["HelperCode"].Rows.Add(dr);
                        dr["HelperCodeName"] = UCShippingLine.Text;
                        dr["HelperCodeTypeID"] = "HCT002"; //航次
                        if (WSLayer.SaveHelperCode(hcd))
                        {
                            hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功。");
                        }
                    }

                }
                else
                {
                    HelperCodeData hcd = new HelperCodeData();
                    DataRow dr = hcd.Tables["HelperCode"].NewRow();
                    hcd.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002"; //航次
                    WSLayer.SaveHelperCode(hcd);
                    hcd = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(hcd.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
                }

            }
        }
        /// <summary>
        /// The combos from here to UCSales pass the combo itself to a shared not-in-list routine.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPOD);
        }

        private void UCBranch_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCPrincipal);
        }

        private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCSales);
        }

        /// <summary>
        /// Coagent combos pass the typed text, a role string and the form to
        /// HelperCargo.DoCoagentNotExist. Each combo differs only in its role.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCustomer.Text, "Customer", this);
        }

        private void UCShipper_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        private void UCConsignee_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        private void UCCargo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCargo.Text, "Cargo", this);
        }

        private void UCCarrier_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCarrier.Text, "Carrier", this);
        }

        private void UCCustomsBroker_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCCustomsBroker.Text, "CustomsBroker", this);
        }

        private void UCAgent_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCAgent.Text, "Agent", this);
        }

        private void UCWarehouse_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoCoagentNotExist(UCWarehouse.Text, "Warehouse", this);
        }

        /// <summary>
        /// Linking each code column to its value list and setting DropDownValidate limits those
        /// cells to entries in the list.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Both operator ID columns show their values through the form's Operator value list.
        /// </summary>
        private void UGBusiFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["UpdaterID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// The saved layout is loaded first, and the column settings below are applied after it.
        /// The defaults give each new fee row the current operator, RMB, Income, not settled, the
        /// user's branch and General.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // The time is read once when the layout initialises. Rows added later in the session
            // all default to that same time, not the time they were added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income"; // 收入
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "General";
            // The rows are sorted by fee type in ascending order.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }




        #endregion
    }
}
