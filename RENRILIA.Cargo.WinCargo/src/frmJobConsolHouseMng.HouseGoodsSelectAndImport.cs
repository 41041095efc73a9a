/*
 * Part of the consolidated house bill form: it picks job goods into a house bill, copies master
 * job details into the house, blocks goods edits once fees are allocated, and turns an existing
 * direct job into a house bill. LoadHouseGoodsSelect binds the goods grid and ticks the rows that
 * already belong to this house; ticking or editing a cell then reruns UBAddGoodsToHouseBL_Click,
 * which rebuilds the house text fields from the grid. ImportJob replaces the form's datasets with
 * those of the chosen job, switches the form from mode "N" to "M" and rebuilds every grid and
 * control from that data.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using LHHComLib;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        /// <summary>
        /// Binds the selection grid to the default view of the JobGoods table, sets the Select tick
        /// from each row's house file ID and adds footer summaries once per band; errors are
        /// reported with the operator ID and then thrown again.
        /// </summary>
        private void LoadHouseGoodsSelect()
        {
            try
            {
                this.UGHouseGoodsSelect.DataSource = dsJobGoodsBL.Tables["JobGoods"].DefaultView;
                this.UGHouseGoodsSelect.DataBind();
                // Each column is checked with Exists before use, so a layout without these columns
                // is left unchanged.
                if (this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("ContainerSizeID"))
                    this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["ContainerSizeID"].Hidden = false;
                if (this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("ContainerNumber"))
                    this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["ContainerNumber"].Hidden = false;
                if (this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns.Exists("SealNumber"))
                    this.UGHouseGoodsSelect.DisplayLayout.Bands[0].Columns["SealNumber"].Header.Caption = "封号";

                // A row is ticked only when its HouseBLFileID text equals BusiFileID; all other
                // rows are unticked, so ticks from an earlier load do not carry over.
                foreach (UltraGridRow row in this.UGHouseGoodsSelect.Rows)
                {
                    if (row.Cells["HouseBLFileID"].Text == this.BusiFileID)
                    {
                        row.Cells["Select"].Value = true;
                    }
                    else
                    {
                        row.Cells["Select"].Value = false;
                    }
                }
                // Commits the Select values written above to the bound rows before the summaries
                // are built.
                this.UGHouseGoodsSelect.UpdateData();
                CustomSummaryCount summary = new CustomSummaryCount("ContainerSizeID");
                CustomSummarySum sum = new CustomSummarySum("PackTypeID");
                foreach (UltraGridBand band in this.UGHouseGoodsSelect.DisplayLayout.Bands)
                {
                    // A band that already has summaries is skipped, so calling this method again
                    // adds no duplicates; this also makes the index-based DisplayFormat
                    // assignments below refer to exactly the four summaries added here.
                    if (band.Summaries.Count != 0)
                    {
                        continue;
                    }
                    if (band.Columns.Exists("JobGoodsID"))
                    {
                        // Only bands with a JobGoodsID column get summaries, and they also need
                        // the Piece, GrossWeight and Measurement columns. The first two summaries
                        // use the custom calculators built from ContainerSizeID and PackTypeID;
                        // the last two are plain sums.
                        band.Summaries.Add(SummaryType.Custom, summary, band.Columns["JobGoodsID"], SummaryPosition.UseSummaryPositionColumn, null);
                        band.Summaries.Add(SummaryType.Custom, sum, band.Columns["Piece"], SummaryPosition.Center, null);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["GrossWeight"], SummaryPosition.Right);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["Measurement"], SummaryPosition.Right);
                        // The captions label the four totals in order: container count, pieces,
                        // gross weight and measurement.
                        band.Summaries[0].DisplayFormat = "柜量合计:{0}";
                        band.Summaries[1].DisplayFormat = "件数合计:{0}";
                        band.Summaries[2].DisplayFormat = "毛重合计:{0}";
                        band.Summaries[3].DisplayFormat = "体积合计:{0}";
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
        /// Commits pending grid edits first, so the helper methods read the current ticks and
        /// values. It then fills the house bill's container, weight, measurement, packages,
        /// container total (in two forms), description and mark text boxes from the same grid.
        /// </summary>
        private void UBAddGoodsToHouseBL_Click(object sender, EventArgs e)
        {
            this.UGHouseGoodsSelect.UpdateData();
            this.UTEContainerNoH.Text = this.GetContainerNo(this.UGHouseGoodsSelect);
            this.UTEGoodsWeightH.Text = this.GetGoodsWeight(this.UGHouseGoodsSelect);
            this.UTEMeasurementH.Text = this.GetGoodsMeasurement(this.UGHouseGoodsSelect);
            this.UTEPackagesInfoH.Text = this.GetGoodsPiece(this.UGHouseGoodsSelect);
            this.UTETotalH.Text = this.GetGoodsContainerTotal(this.UGHouseGoodsSelect);
            this.UTETotalENH.Text = this.GetGoodsContainerTotalEN(this.UGHouseGoodsSelect);
            this.UTEGoodsDescH.Text = this.GetGoodsDesc(this.UGHouseGoodsSelect);
            this.UTEShippingMarkH.Text = this.GetMark(this.UGHouseGoodsSelect);
        }

        /// <summary>
        /// Any committed cell change in the selection grid, such as ticking Select, rebuilds the
        /// house fields at once. The null sender and arguments are not read by the click handler.
        /// </summary>
        private void UGHouseGoodsSelect_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            this.UBAddGoodsToHouseBL_Click(null, null);
        }

        /// <summary>
        /// Opens the job picker in "Master" mode and, on OK, copies the master job's consol sync
        /// number, settle date, cargo ID, routing, vessel, date and free-time values into this
        /// house. Nothing is copied unless the lookup returns exactly one row.
        /// </summary>
        private void UTEJobConsolID_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            frmJobConsolSelect select = new frmJobConsolSelect();
            select.mode = "Master";
            if (System.Windows.Forms.DialogResult.OK == select.ShowDialog())
            {
                DataSet job = WSLayer.GetJobByJobID(select.jobID);
                if (job.Tables[0].Rows.Count == 1)
                {
                    DataRow row = job.Tables[0].Rows[0];
                    // This writes into the first row of dsJob, so dsJob must already hold a job
                    // row when the button is used.
                    this.dsJob.Tables[0].Rows[0]["ConsolSyncNo"] = row["ConsolSyncNo"];
                    this.UTEJobConsolID.Text = select.jobID;
                    this.UDTESettleFlagDate.Value = row["SettleFlagDate"];
                    this.cargoID = Helper.GetDBString(row["CargoID"]);
                    this.UCCarrier.Value = row["CarrierID"];
                    this.UCPOL.Value = row["POL"];
                    this.UCPOD.Value = row["POD"];
                    this.UTEFinalDestination.Value = row["FinalDestination"];
                    this.UCVesselName.Value = row["VesselName"];
                    this.UCShippingLine.Value = row["ShippingLine"];
                    this.UDTEETA.Value = row["ETA"];
                    this.UDTEETD.Value = row["ETD"];
                    this.UDTECloseDate.Value = row["ClosingDate"];
                    this.UTEAheadTransport.Value = row["AheadTransport"];
                    this.UTEPlaceOfReceive.Value = row["PlaceOfReceive"];
                    this.UTESecondVessel.Value = row["SecondVessel"];
                    this.UTESecondShippingLine.Value = row["SecondShippingLine"];
                    this.UDTESecondETA.Value = row["SecondETA"];
                    this.UDTESecondETD.Value = row["SecondETD"];
                    this.UTEFreeHoldTime.Value = row["FreeHoldTime"];
                    this.UTEFreeContainerTime.Value = row["FreeContainerTime"];
                    this.UDTEAMSDate.Value = row["AMSDate"];
                    this.UCTransferPort.Value = row["TransferPort"];
                }
            }
        }

        /// <summary>
        /// Keeps the master bill number box equal to the job ID text on every change.
        /// </summary>
        private void UTEJobID_ValueChanged(object sender, EventArgs e)
        {
            this.UTEMasterBLNOM.Text = this.UTEJobID.Text;
        }

        /// <summary>
        /// Each of the three goods-grid guards checks the consol ID in UTEJobConsolID. When
        /// HelperCargo reports its fees as finished, the guard shows a message and cancels the
        /// edit, insert or delete.
        /// </summary>
        private void UGGoods_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.UTEJobConsolID.Text))
            {
                Helper.MsgInformation("该分单对应的主单已经进行费用分摊操作，不能再修改货物信息。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same fee-finished check as the cell guard; it stops new goods rows from being added.
        /// </summary>
        private void UGGoods_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.UTEJobConsolID.Text))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same check again, so selected goods rows cannot be deleted once fees are finished.
        /// </summary>
        private void UGGoods_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (HelperCargo.IsFeeFinished(this.UTEJobConsolID.Text))
            {
                Helper.MsgInformation("该单已完成费用分摊，不能再修改费用信息。");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Converts a previously saved job into this house bill. It only runs in mode "N"; any
        /// other mode just shows a message.
        /// </summary>
        private void ImportJob()
        {
            if (this.mode != "N")
            {
                Helper.MsgInformation("该作业已不能进行直单转换。");
            }
            else
            {
                // The history dialog is opened with the "GenJobToHouse" type, and its jobID
                // becomes this form's id.
                frmJobHistory select = new frmJobHistory();
                select.type = "GenJobToHouse";
                select.ShowDialog();
                if (select.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    this.id = select.jobID;
                    // Switching to mode "M" before loading makes a second call to ImportJob
                    // refuse. Branch and entry date become read-only for the loaded job.
                    this.mode = "M";
                    this.Text = "分单(" + this.id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;
                    // Each typed dataset is created new and merged from the matching table of one
                    // combined result, so no rows from the previous form state remain.
                    using (DataSet ds2 = WSLayer.GetJobInfoByJobID(this.id))
                    {
                        this.dsJob = new JobData();
                        this.dsJob.Tables[0].Merge(ds2.Tables["Job"]);
                        this.dsJobGoods = new JobGoodsData();
                        this.dsJobGoods.Tables[0].Merge(ds2.Tables["JobGoods"]);
                        this.dsBusiFile = new BusiFileData();
                        this.dsBusiFile.Tables[0].Merge(ds2.Tables["BusiFile"]);
                        this.dsJobBalanceInfo = new JobBalanceInfoData();
                        this.dsJobBalanceInfo.Tables[0].Merge(ds2.Tables["JobBalanceInfo"]);
                        this.dsJobTruck = new JobTruckData();
                        this.dsJobTruck.Tables[0].Merge(ds2.Tables["JobTruck"]);
                        this.dsAccount = new AccountData();
                        this.dsAccount.Tables[0].Merge(ds2.Tables["Account"]);
                        this.dsJobLog = new JobLogData();
                        this.dsJobLog.Tables[0].Merge(ds2.Tables["JobLog"]);
                        this.dsJobDocTrack = new JobDocTrackData();
                        this.dsJobDocTrack.Tables[0].Merge(ds2.Tables["JobDocTrack"]);
                        this.dsJobCustoms = new JobCustomsData();
                        this.dsJobCustoms.Tables[0].Merge(ds2.Tables["JobCustoms"]);
                        this.dsJobCoPrincipal = new JobCoPrincipalData();
                        this.dsJobCoPrincipal.Tables[0].Merge(ds2.Tables["JobCoPrincipal"]);
                    }
                    string condition = string.Format("where {0}='{1}'", "JobID", SqlQuote(this.id));
                    this.dsJobConsol = WSLayer.GetJobConsolByCondition(condition);
                    // The consol ID is filled only when exactly one consolidation row matches the
                    // job.
                    if (this.dsJobConsol.Tables[0].Rows.Count == 1)
                    {
                        this.UTEJobConsolID.Text = Helper.GetDBString(this.dsJobConsol.Tables[0].Rows[0]["ConsolID"]);
                    }
                    string filter = "where {0}='{1}' AND {2}='{3}'";
                    string str2 = string.Format(filter, new object[] { "BusiID", SqlQuote(this.id), "BusiTypeID", "Job" });
                    this.dsAuthObj = WSLayer.GetAuthObjByCondition(str2);
                    HelperCargo.SetControlsValue(this);
                    this.CheckCustomerCredit();
                    this.dsJobContact = WSLayer.GetJobContactByCondition(string.Format("where {0}='{1}'", "JobID", SqlQuote(this.id)));
                    // The order of these two checks matters. An existing forwarder bill is first
                    // marked "Delete", then a carrier bill is relabelled as a forwarder bill. If
                    // the checks were swapped, a relabelled row would match the first test in the
                    // same pass and also be marked "Delete".
                    foreach (DataRow row3 in this.dsBusiFile.Tables[0].Rows)
                    {
                        if (Helper.GetDBString(row3["BusiFileType"]).Equals("货代提单"))
                        {
                            row3["BusiFileStatusID"] = "Delete";
                        }
                        if (Helper.GetDBString(row3["BusiFileType"]).Equals("船东单"))
                        {
                            row3["BusiFileType"] = "货代提单";
                        }
                    }
                    DataView defaultView = this.dsBusiFile.Tables["BusiFile"].DefaultView;
                    // Rows marked "Delete" above stay in the dataset but are hidden, because the
                    // view shows only status "Normal".
                    defaultView.RowFilter = string.Format("{0}='{1}'", "BusiFileStatusID", "Normal");
                    this.UGBusiFile.DataSource = defaultView;
                    this.UGBusiFile.DataBind();
                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobTruck(this);
                    HelperCargo.LoadUGInvoice(this);
                    HelperCargo.LoadUGJobLog(this);
                    HelperCargo.LoadUGJobDocTrack(this);
                    // Ticks each co-principal in the combo whose Key matches a loaded
                    // CoPrincipalID. Every combo row is compared against every loaded row, and IDs
                    // with no match are ignored.
                    foreach (DataRow row4 in this.dsJobCoPrincipal.Tables["JobCoPrincipal"].Rows)
                    {
                        for (int j = 0; j < this.UCJobCoPrincipal.Rows.Count; j++)
                        {
                            if (this.UCJobCoPrincipal.Rows[j].Cells["Key"].Value.ToString().Equals(Helper.GetDBString(row4["CoPrincipalID"])))
                            {
                                this.UCJobCoPrincipal.Rows[j].Cells["Selected"].Value = true;
                            }
                        }
                    }
                    this.IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));
                    HelperCargo.UOSDoValueChanged(this);
                    this.BindUCBranchProfit();
                    this.BindUCBranchProfitAccount();
                    // Falls back to "Dollar" only when the loaded value matched no row in the
                    // currency list. Both profit branch combos are then set to the current user's
                    // branch.
                    if (this.UCProfitMoneyType.SelectedRow == null)
                    {
                        this.UCProfitMoneyType.Value = "Dollar";
                    }
                    if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
                    {
                        this.UCProfitMoneyTypeAccount.Value = "Dollar";
                    }
                    this.UCBranchProfit.Value = Helper.branchID;
                    this.UCBranchProfitAccount.Value = Helper.branchID;
                    HelperCargo.SetJobCheckLists(this);
                    // When each container carries its own SO, the single SO box is locked, the
                    // grid's SO column is shown and the SO info is regenerated.
                    if (this.IsJobSOEachContainer)
                    {
                        this.UTESO.ReadOnly = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                        HelperCargo.GenSOInfo(this);
                    }
                    this.SetRemindItem();
                    this.GetUGTaskList();
                    this.InitMasterBL();
                    this.BLTypeValue = this.UOSJobBLType.Value.ToString();
                    // For "CargoBLMore" the goods selection group is shown expanded, and UGBHouse2
                    // is moved to 10 pixels below the group's bottom edge. For "CargoBL" the group
                    // is hidden and UGBHouse2 takes over its position.
                    if (this.UOSJobBLType.Value.ToString().Equals("CargoBLMore"))
                    {
                        this.UEGBGoodsSelect.Visible = true;
                        this.UEGBGoodsSelect.Expanded = true;
                        this.UGBHouse2.Location = new Point(this.UEGBGoodsSelect.Location.X, this.UEGBGoodsSelect.Location.Y + this.UEGBGoodsSelect.Height + 10);
                    }
                    if (this.UOSJobBLType.Value.ToString().Equals("CargoBL"))
                    {
                        this.UEGBGoodsSelect.Visible = false;
                        this.UGBHouse2.Location = this.UEGBGoodsSelect.Location;
                    }
                    this.SetJobConsolHouseValue();
                    // The job is marked as a consolidated house after SetJobConsolHouseValue has
                    // run.
                    this.dsJob.Tables[0].Rows[0]["JobCatalogID"] = "ConsolH";
                    // Closes the first open frmJobMng child showing the same job in a mode other
                    // than "N", so the job is no longer also open as a direct job. The break stops
                    // the search after that one form.
                    foreach (Form form in this.MdiParent.MdiChildren)
                    {
                        if (form.Name == "frmJobMng")
                        {
                            frmJobMng job = form as frmJobMng;
                            if (job.id == select.jobID && job.mode != "N")
                            {
                                job.Close();
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the selected customer value to BHelper.LoadMonthAnalysis.
        /// </summary>
        private void UB_Click(object sender, EventArgs e)
        {
            BHelper.LoadMonthAnalysis(this.UCCustomer.Value);
        }
    }
}
