/*
 * Event handlers for a railway job console form react to edits of its header fields by reshaping
 * the dependent controls, regenerating the job number, syncing the settle month and recomputing
 * the job checklist through HelperCargoRailwayConsol.SetJobCheckLists. Most handlers test the
 * shared isLoading flag, so values written while the form fills itself do not trigger checklist,
 * fee-payer or date work. The vessel and train-number ItemNotInList handlers save the typed text
 * as a new code row, reload that table into Helper.memoryDB and rebind the combo; the other list
 * fields pass to HelperCargo.DoUCItemNotInList. omdb_MemoryDBChanged rebinds combos when shared
 * in-memory tables change, and the grid InitializeLayout handlers attach value lists and default
 * cell values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using System.ComponentModel;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 操作台
    /// </summary>
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        #region 车站绑定

        /// <summary>
        /// 车次 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSBindStation_ValueChanged(object sender, EventArgs e)
        {
            // Any failure from the station query or from rebinding is reported with the operator
            // ID prefixed to the exception text and then rethrown, so the caller still sees it.
            try
            {
                // A null selection leaves the station dropdown and the TrainNumber value list
                // exactly as they were.
                if (UOSBindStation.Value != null)
                {
                    string BindStation = Helper.GetDBString(UOSBindStation.Value);
                    // Only the values Europe and Sanya load a station list; any other value keeps
                    // the previous binding, so the grid can still show stations from the last
                    // matching choice.
                    if (BindStation == "Europe")
                    {
                        // The selected value becomes the Memo filter, so the dropdown holds only
                        // stations tagged with that memo, each as an ID and a Chinese name.
                        string sql = string.Format("select JobRailStationID,JobRailStationDefCN from RENRILIACargo..JobRailStation where Memo='{0}'", BindStation);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
                        DataView dv = ds.Tables[0].DefaultView;
                        // Sorting the default view by the Chinese name makes the dropdown list
                        // stations in name order; the sort indicator set below marks that column
                        // as the ascending one.
                        dv.Sort = "JobRailStationDefCN";

                        // The dropdown shows the Chinese name while the value it stores is the
                        // station ID.
                        this.UCBindJobRailStationChina.DataSource = dv;
                        this.UCBindJobRailStationChina.DisplayMember = "JobRailStationDefCN";
                        this.UCBindJobRailStationChina.ValueMember = "JobRailStationID";
                        this.UCBindJobRailStationChina.DataBind();
                        this.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns["JobRailStationDefCN"].SortIndicator = SortIndicator.Ascending;
                        // Attaching the dropdown as the value list of the TrainNumber column makes
                        // that grid column store a station ID and show the station name; the
                        // column key must exist in UGJobRailway or the indexer throws.
                        this.UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = this.UCBindJobRailStationChina;

                        // Every column other than the Chinese name is hidden, so the dropdown
                        // shows a single name column even though the ID is still bound.
                        foreach (UltraGridColumn ugc in this.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns)
                        {
                            if (ugc.Key != "JobRailStationDefCN")
                            {
                                ugc.Hidden = true;
                            }
                        }
                    }
                    else if (BindStation == "Sanya")
                    {
                        // Same load and binding as the Europe branch, filtered by the Sanya memo
                        // value instead.
                        string sql = string.Format("select JobRailStationID,JobRailStationDefCN from RENRILIACargo..JobRailStation where Memo='{0}'", BindStation);

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sql);
                        DataView dv = ds.Tables[0].DefaultView;
                        dv.Sort = "JobRailStationDefCN";

                        this.UCBindJobRailStationChina.DataSource = dv;
                        this.UCBindJobRailStationChina.DisplayMember = "JobRailStationDefCN";
                        this.UCBindJobRailStationChina.ValueMember = "JobRailStationID";
                        this.UCBindJobRailStationChina.DataBind();
                        this.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns["JobRailStationDefCN"].SortIndicator = SortIndicator.Ascending;
                        this.UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = this.UCBindJobRailStationChina;

                        foreach (UltraGridColumn ugc in this.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns)
                        {
                            if (ugc.Key != "JobRailStationDefCN")
                            {
                                ugc.Hidden = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is added to the report so the logged failure can be traced to
                // the user whose edit caused it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 业务类型 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSJobBLType_ValueChanged(object sender, EventArgs e)
        {
            // Errors are reported with the operator ID and rethrown, as in the station handler.
            try
            {
                if (this.UOSJobBLType.Value != null)
                {
                    // Panel switching happens only for Export jobs; for any other mode, or no
                    // mode, the panels keep their state while the checklist below is still
                    // recomputed.
                    if (this.UOSJobMode.Value != null
                        && this.UOSJobMode.Value.ToString() == "Export")
                    {
                        // CarrierBL makes the carrier panel editable and disables the double-BL
                        // panel with its new and modify buttons; any other BL type reverses both.
                        // UOSHousePayMode is made visible in either case.
                        if (this.UOSJobBLType.Value.ToString() == "CarrierBL")
                        {
                            this.PNLAddInfoDouble.Enabled = false;
                            this.UBBLNew.Enabled = false;
                            this.UBBLModify.Enabled = false;
                            this.PNLAddInfoCarrier.Enabled = true;
                            this.UOSHousePayMode.Visible = true;
                        }
                        else
                        {
                            this.PNLAddInfoDouble.Enabled = true;
                            this.UBBLNew.Enabled = true;
                            this.UBBLModify.Enabled = true;
                            this.PNLAddInfoCarrier.Enabled = false;
                            this.UOSHousePayMode.Visible = true;
                        }
                    }
                }

                // While isLoading is true the checklist is not recomputed, so it follows user
                // edits only and not the values written during form load.
                if (!this.isLoading)
                {
                    HelperCargoRailwayConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 运输类型 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTransitType_ValueChanged(object sender, EventArgs e)
        {
            // Failures are reported with the operator ID and rethrown.
            try
            {
                //逻辑变化
                if (GHelper.GetDBString(this.UOSTransitType.Value) == "Air")
                {
                    // For transit type Air the vessel combo is disabled, the container size and
                    // number columns of the goods grid are hidden and SealNumber is relabelled
                    // with the size caption; the carrier and train labels get the same text in
                    // both branches.
                    this.ULCarrier.Text = "运输公司";
                    this.ulShippingLine.Text = "火车车次";
                    this.UCVesselName.Enabled = false;

                    // Each column is looked up with Exists first, so a goods layout that lacks one
                    // of these columns is skipped instead of raising an error.
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = true;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = true;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "尺寸";
                }
                else
                {
                    // Any transit type other than Air, including an empty one, re-enables the
                    // vessel combo, shows both container columns again and restores the
                    // seal-number caption.
                    this.ULCarrier.Text = "运输公司";
                    this.ulShippingLine.Text = "火车车次";
                    this.UCVesselName.Enabled = true;
                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;

                    if (this.UGGoods.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";
                }

                // The checklist is recomputed only outside loading, after the column layout above
                // has been adjusted.
                if (!this.isLoading)
                {
                    HelperCargoRailwayConsol.SetJobCheckLists(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 运输条款 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCTransitItem_ValueChanged(object sender, EventArgs e)
        {
            //逻辑变化
            if (!this.isLoading)
            {
                // Transit terms feed the checklist, so a user change recomputes it; during loading
                // nothing happens.
                HelperCargoRailwayConsol.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// 作业单分类 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCJobClassify_ValueChanged(object sender, EventArgs e)
        {
            //逻辑变化
            if (!this.isLoading)
            {
                // The checklist recalculation is skipped during loading, but the tab switch below
                // runs either way so a loaded job shows the right tabs.
                HelperCargoRailwayConsol.SetJobCheckLists(this);
            }
            //碰到机加单逻辑,显示对应标签页
            if (GHelper.GetDBString(this.UCJobClassify.Value) == "JC005")
            {
                // Classification JC005 shows the Part tab and checks UCEJobBLFileBalance; every
                // other value, including an empty one, hides the tab and clears the box. A tab
                // with key Part must exist in ultraTabControl1.
                this.ultraTabControl1.Tabs["Part"].Visible = true;
                this.UCEJobBLFileBalance.Checked = true;
            }
            else
            {
                this.ultraTabControl1.Tabs["Part"].Visible = false;
                this.UCEJobBLFileBalance.Checked = false;
            }
        }

        /// <summary>
        /// 运输方式 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            //逻辑变化
            if (!this.isLoading)
            {
                // Transit mode also feeds the checklist, recomputed only after loading.
                HelperCargoRailwayConsol.SetJobCheckLists(this);
            }
        }

        /// <summary>
        /// 是否特规 更改触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEIsCoagentSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                // Toggling the special-rule box rebuilds the fee payer grid through SetUGFeePayer,
                // but only for user changes, not while the job loads.
                HelperCargoRailwayConsol.SetUGFeePayer(this);
            }
        }

        /// <summary>
        /// UCDF失去焦点 同步核算月份
        /// </summary>
        /// <param name="UDTE"></param>
        private void SyncSettleFlagDate(UltraDateTimeEditor UDTE)
        {
            //RFT单 同步核算月份  
            if (!this.IsUDTELeaving)
            {
                // IsUDTELeaving is a reentrancy guard: it is set before any work and cleared on
                // every return path below, so a nested call raised while this one runs does
                // nothing.
                this.IsUDTELeaving = true;
                // A null date leaves the settle date untouched; the guard is still cleared at the
                // end.
                if (UDTE.Value != null)
                {
                    // Jobs whose status is Finish keep their settle date; this reads row 0 of the
                    // first job table, so a loaded job row must exist.
                    if (GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobStatusID"]) == "Finish")
                    {
                        this.IsUDTELeaving = false;
                        return;
                    }
                    // Once IsSettleModified is set on the job row, the settle date is no longer
                    // copied from ETD or ETA.
                    if (GHelper.GetDBBool(dsJob.Tables["Job"].Rows[0]["IsSettleModified"]))
                    {
                        this.IsUDTELeaving = false;
                        return;
                    }
                    // Date limits are checked only when the system parameter CloseJobLimitSwitch
                    // equals "1"; otherwise any date is copied straight into the settle date.
                    if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                    {
                        //当前月之前的月份不允许修改核算月
                        DateTime dtNow = Helper.GetSysTime();
                        // maxDate is midnight on the first day of the current month. Example: on
                        // 15 March a date of 28 February is rejected and not copied, while 1 March
                        // at 00:00 passes.
                        DateTime maxDate = new DateTime(dtNow.Year, dtNow.Month, 1);
                        if (maxDate.CompareTo(UDTE.DateTime) > 0)
                        {
                            Helper.MsgInformation("注意！输入的时间早于已结单的时间，为避免财务统计数据不准确，不会同步核算时间！");
                            this.IsUDTELeaving = false;
                            return;
                        }
                        // A date more than 90 days after now only raises a warning; the copy below
                        // still happens. Example: now 1 January, entered 5 April, difference 94
                        // days, so the warning appears and the date is still synced.
                        if ((UDTE.DateTime - dtNow).TotalDays > 90)
                        {
                            Helper.MsgInformation("注意！输入的时间超过3个月以后，请确认是否有误！");
                        }
                    }
                    // The entered date becomes the settle date, which is how the settle month
                    // follows ETD or ETA.
                    this.UDTESettleFlagDate.Value = UDTE.Value;
                }
                this.IsUDTELeaving = false;
            }
        }

        /// <summary>
        /// ETD 改变日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            ///出口时 防止船开了以后才给截关
            try
            {
                // The whole check is skipped while the form is loading, so stored dates are not
                // revalidated or synced on open.
                if (!this.isLoading)
                {
                    // For Export jobs ETD drives the settle month; for Import jobs the ETA handler
                    // does this instead.
                    if (this.UOSJobMode.Value.ToString() == "Export")
                    {
                        SyncSettleFlagDate(UDTEETD);
                    }
                    // The ordering check runs only when both ETD and the close date are filled and
                    // the job mode is Export.
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
                            {
                                DateTime dDTEETD = GHelper.GetDBDateTime(this.UDTEETD.Value);
                                DateTime dDTECloseDate = GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                                // A close date later than ETD shows a message and returns focus to
                                // ETD, but the entered value is kept. Example: close date on the
                                // 10th and ETD on the 8th triggers the message.
                                if (dDTECloseDate > dDTEETD)
                                {
                                    Helper.MsgInformation("出口时，ETD时间不能小于截关时间，请检查！");
                                    this.UDTEETD.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID and rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// ETA 改变日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEETA_Leave(object sender, EventArgs e)
        {
            //出口时 防止船开了以后才给AMS申报
            try
            {
                // Nothing is synced or checked while the form is loading.
                if (!this.isLoading)
                {
                    // For Import jobs ETA drives the settle month, so each mode has one date
                    // feeding SyncSettleFlagDate.
                    if (this.UOSJobMode.Value.ToString() == "Import")
                    {
                        SyncSettleFlagDate(UDTEETA);
                    }
                    if (GHelper.GetDBString(UDTEETA.Value) != "")
                    {
                        // The AMS ordering check applies only to Export jobs, and only when both
                        // ETA and the AMS date are filled.
                        if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                        {
                            if (GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
                            {
                                DateTime dDTEETA = GHelper.GetDBDateTime(this.UDTEETA.Value);
                                DateTime dDTEAMSDate = GHelper.GetDBDateTime(this.UDTEAMSDate.Value);
                                // An AMS date later than ETA shows a message and returns focus to
                                // ETA without changing either value.
                                if (dDTEAMSDate > dDTEETA)
                                {
                                    Helper.MsgInformation("出口时，ETA时间不能小于AMS申报时间，请检查！");
                                    this.UDTEETA.Select();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID and rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 业务分支机构
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        {
            // The principal is cleared first so a value from the previous branch cannot remain
            // after the principal list is rebound for the new branch.
            try
            {
                //置为空
                this.UCPrincipal.Value = null;
                //只处理有分支机构的
                if (this.UCBranch.Value != null)
                {
                    //绑定该分支机构的属主客户
                    Helper.BindUCOPPrincipal(this.UCPrincipal, GHelper.GetDBString(this.UCBranch.Value));
                    //置默认值
                    if (this.UCBranch.Value.ToString() == Helper.branchID)
                    {
                        // The principal defaults to the current operator only when the chosen
                        // branch is the operator's own branch.
                        this.UCPrincipal.Value = Helper.operatorID;
                    }
                    //新建工作单.编号生成
                    if (!this.isLoading && mode == "N")
                    {
                        // A job number is generated only for a new job (mode "N") edited by the
                        // user; an empty jobNoType selects the standard numbering, any other value
                        // selects custom numbering keyed by jobNoType and OperatorDemPublicID.
                        if (this.jobNoType == "")
                        {
                            //查询是否按目的港生成工作单号
                            string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            // When the system parameter IsPODJobNo is "1" the number is built from
                            // the destination port's code, so a destination must be chosen before
                            // the branch.
                            if (IsPODJobNo == "1")//默认值为0
                            {
                                //如果按目的港填写工作单号,工作单号的生产需要去掉P和F
                                string strPOD = GHelper.GetDBString(this.UCPOD.Value);
                                // Without a destination the user is told to choose one and no
                                // number is generated.
                                if (strPOD != "")
                                {
                                    //如果该目的港被选,则查询该港口的港口代码
                                    DataRow[] dr1Array = Helper.memoryDB.Tables["Port"].Select("PortID='" + strPOD.Replace("'", "''") + "'");
                                    //找到该港口的端口码
                                    if (dr1Array.Length > 0)
                                    {
                                        // The port code comes from the first Port row in memory
                                        // whose PortID matches; if no row matches, no message is
                                        // shown and the job number stays as it was.
                                        string strPortCode = GHelper.GetDBString(dr1Array[0]["PortCode"]);
                                        if (strPortCode != "")
                                        {
                                            // The number depends on branch, entry date and port
                                            // code, so changing any of these later does not
                                            // renumber the job unless the branch is chosen again.
                                            this.UTEJobID.Text = WSLayer.NewPODJobID("JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), strPortCode);
                                        }
                                        else//否则提示无端口码
                                        {
                                            // A destination without a port code stops generation
                                            // with a message.
                                            Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                            return;
                                        }
                                    }
                                }
                                else//如果目的港没有有填,则跳出提示
                                {
                                    Helper.MsgInformation("请选择,目的港!");
                                    return;
                                }
                            }
                            else
                            {
                                // Standard numbering uses only the branch and the entry date.
                                this.UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                            }
                        }
                        else//生成工作单编号
                        {
                            // Custom numbering passes the operator's OperatorDemPublicID and the
                            // jobNoType along with branch and entry date.
                            this.UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, this.jobNoType, "JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator ID and rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 界面关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobMng_Closing(object sender, CancelEventArgs e)
        {
            //取消事件处理
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// 事件处理,更新相应的combo
        /// </summary>
        /// <param name="tableName"></param>
        private void omdb_MemoryDBChanged(string tableName)
        {
            // Only the combos fed by the changed table are rebound; any other table name, such as
            // the Vessel notice raised when a vessel is added, rebinds all three groups.
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoRailwayConsol.InitUCCoagent(this);
                    break;

                case "Port":
                    HelperCargoRailwayConsol.InitUCPort(this);
                    break;

                case "HelperCode":
                    // HCT002 selects the helper-code type bound to UCShippingLine, the same type
                    // written when a new train number is saved below.
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                    break;

                default:
                    HelperCargoRailwayConsol.InitUCCoagent(this);
                    HelperCargoRailwayConsol.InitUCPort(this);
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                    break;
            }
        }

        /// <summary>
        /// 船东栏位超过控件取值范围触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCVesselName_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text is ignored, so clearing the field never creates a code row.
            if (this.UCVesselName.Text != "")
            {
                // With IsVesselLimited nonzero, adding a vessel needs authorization MH21 and a
                // confirmation; with zero the typed text is saved as a new vessel without asking.
                if (this.IsVesselLimited != 0)
                {
                    // Without the authorization the text is cleared and focus returns to the
                    // field, so an unknown name cannot stay in it.
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        this.UCVesselName.Text = "";
                        this.UCVesselName.Select();
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                    {
                        // One new row carries the typed text in all three name columns.
                        CodeTableData dtaCT = new CodeTableData();
                        DataRow dr = dtaCT.Tables[0].NewRow();
                        dtaCT.Tables[0].Rows.Add(dr);
                        //另一个很基础的表
                        dr["DefBIG"] = this.UCVesselName.Text;
                        dr["DefCN"] = this.UCVesselName.Text;
                        dr["DefEN"] = this.UCVesselName.Text;
                        // Only after a successful save is the Vessel table reread from the server
                        // and swapped into memory, so the list then holds the server's copy
                        // including the new ID.
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dtaCT))
                        {
                            // The new ID is read from row 0 of the dataset passed by ref.
                            string addid = GHelper.GetDBString(dtaCT.Tables[0].Rows[0]["ID"]);
                            DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // The old table is removed before a copy is added, since a DataTable
                            // can belong to only one DataSet and the name must be free.
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                            Helper.memoryDB.AcceptChanges();
                            // Raising the change lets every listener rebind; in this form it
                            // reaches the default case of omdb_MemoryDBChanged, which rebinds
                            // coagent, port and shipping line combos.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");
                            Helper.BindUCCode(this.UCVesselName, "Vessel");
                            // The value is set after rebinding so the new ID is already in the
                            // combo's list when selected.
                            this.UCVesselName.Value = addid;
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    else
                    {
                        // When the user declines, the text is cleared and focus returns so the
                        // field holds no unknown name.
                        this.UCVesselName.Text = "";
                        this.UCVesselName.Select();
                    }
                }
                else
                {
                    // In the unlimited path this combo is rebound directly and no change
                    // notification is raised, so other listeners keep their old vessel list.
                    CodeTableData dtaCT = new CodeTableData();
                    DataRow dr = dtaCT.Tables[0].NewRow();
                    dtaCT.Tables[0].Rows.Add(dr);
                    //另一个很基础的表
                    dr["DefBIG"] = this.UCVesselName.Text;
                    dr["DefCN"] = this.UCVesselName.Text;
                    dr["DefEN"] = this.UCVesselName.Text;
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref dtaCT);
                    string addid = GHelper.GetDBString(dtaCT.Tables[0].Rows[0]["ID"]);
                    DataSet ds = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(ds.Tables[0].Copy());
                    Helper.BindUCCode(this.UCVesselName, "Vessel");
                    this.UCVesselName.Value = addid;
                }
            }
        }

        /// <summary>
        /// 船公司栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCShippingLine_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Empty text is ignored, so clearing the field adds nothing.
            if (this.UCShippingLine.Text != "")
            {
                // The same IsVesselLimited switch governs train numbers, here with authorization
                // MH27.
                if (this.IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        // Without the authorization the text is cleared and focus returns to the
                        // field.
                        Helper.MsgInformation("系统中不存在该火车车次，请在助记代码管理中添加！");
                        this.UCShippingLine.Text = "";
                        this.UCShippingLine.Select();
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该火车车次，要添加吗？"))
                    {
                        // The new helper-code row holds the typed text as its name under type
                        // HCT002.
                        HelperCodeData dta = new HelperCodeData();
                        DataRow dr = dta.Tables["HelperCode"].NewRow();
                        dta.Tables["HelperCode"].Rows.Add(dr);

                        dr["HelperCodeName"] = this.UCShippingLine.Text;
                        dr["HelperCodeTypeID"] = "HCT002";

                        // After a successful save every helper code is reloaded (the condition
                        // matches all rows) and swapped into memory; the notification then rebinds
                        // UCShippingLine through the HelperCode case of omdb_MemoryDBChanged.
                        if (WSLayer.SaveHelperCode(dta))
                        {
                            dta = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(dta.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    // This branch returns whether the code was saved or declined; on decline the
                    // typed text stays in the field and the new entry is not selected.
                    return;
                }
                else
                {
                    // The unlimited path saves without asking, reloads all helper codes and
                    // rebinds this combo directly, raising no notification.
                    HelperCodeData dta = new HelperCodeData();
                    DataRow dr = dta.Tables["HelperCode"].NewRow();
                    dta.Tables["HelperCode"].Rows.Add(dr);

                    dr["HelperCodeName"] = this.UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(dta);
                    dta = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(dta.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");

                    return;
                }
            }
        }

        /// <summary>
        /// 运输条款栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCTransitItem_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            // Transit terms, ports, branch, principal, sales and job status all pass their own
            // combo to HelperCargo.DoUCItemNotInList.
            HelperCargo.DoUCItemNotInList(UCTransitItem);
        }

        /// <summary>
        /// 起运港栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOL);
        }

        /// <summary>
        /// 目的港栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOD);
        }

        /// <summary>
        /// 交货地栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCFinalDestination_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCFinalDestination);
        }

        /// <summary>
        /// 分支机构栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCBranch_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCBranch);
        }

        /// <summary>
        /// 属主栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPrincipal);
        }

        /// <summary>
        /// 业务员栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSales);
        }

        /// <summary>
        /// 操作状态栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCJobStatus_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCJobStatus);
        }

        /// <summary>
        /// 发货人栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCShipper_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 收货人栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCConsignee_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 货代栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCargo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 船公司栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCarrier_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 报关行栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomsBroker_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 代理栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCAgent_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 仓库栏位超过控件取值时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCWarehouse_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
        }

        /// <summary>
        /// 货物信息表格初始化布局事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //绑定包装类型替换Grid中的International Pack ID为PackTypeName
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            // Container size is shown through the ContainerSize value list like pack type above;
            // both lists must already exist on the layout or the lookup fails.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            // DropDownValidate limits these cells to entries of their value list.
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// 文件列表初始化布局事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //绑定文件类型ID替换Grid中的ObjectName为fileTypeName
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];

            //绑定作业单操作员替换Grid中的Creator为WinShortName
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// 操作协属关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Co-principal IDs display as operator names through the Operator value list.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// 火车附加信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobRailway_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Defaults for new railway rows are read once when the layout is set up, so every row
            // added later gets the operator and the time fixed at that moment, not the time the
            // row was added.
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
        }
    }
}
