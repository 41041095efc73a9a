/*
 * Event handlers for one air job form that turn dialog input into job data: fee text lines,
 * settlement rows, document tracking, booking files, house and master airway bills, fee
 * confirmation and customs. Most handlers follow one order. If the job has unsaved edits they save
 * it first, then open a dialog built from the form's datasets, then re-query the server by the job
 * number and call a HelperCargoAirBall loader to refresh the matching grid. The handlers share
 * dsJob, dsJobGoods, dsJobBalanceInfo, dsFile and dsJobDocTrack with the rest of the form.
 * Failures are reported with the operator ID and then thrown again to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobAirMngBall
    {
        #region 数据集

        #endregion 数据集
        #region 窗体事件
        /// <summary>
        /// Opens the dispatch fee dialog and, on OK, adds one text line per fee slot (slots 1 to 6)
        /// whose fee type has a selected row. Each line reads "type  currency  quantity X price =
        /// amount memo". Numbers use the "N" format, so quantity 2, price 150 and amount 300 give
        /// "2.00X150.00=300.00" under a culture with two decimals. The amount is copied from the
        /// dialog, not recomputed. Lines are appended to UTEWarehouseFeeDetail, so running this
        /// twice repeats earlier lines.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee objFeeDetail = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();

                if (DialogResult.OK == objFeeDetail.ShowDialog())
                {
                    // A slot counts only when its fee type combo has a selected row. Amounts typed
                    // into a slot with no fee type are ignored.
                    if (objFeeDetail.UCM2FeeType1.SelectedRow != null)
                    {
                        //Fee_Detail
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount1.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots 2 to 6 repeat slot 1 with their own numbered controls, so a format
                    // change must be made in all six blocks.
                    if (objFeeDetail.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount2.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount3.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount4.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount5.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (objFeeDetail.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text +=
                            GHelper.GetDBString(objFeeDetail.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(objFeeDetail.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(objFeeDetail.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(objFeeDetail.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception eX)
            {
                // The report carries the operator ID followed by the full exception text.
                // Rethrowing makes the error still reach the caller after it is logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }

        }
        /// <summary>
        /// When the warehouse fee field loses focus with a positive value, this can add a payout
        /// row for that fee to the settlement table. Zero, negative or empty values do nothing.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            #region 仓库费用加到结算栏
            decimal dbWarehouseFee = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (dbWarehouseFee > 0)
            {
                DataView dvFilter = new DataView();
                dvFilter.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Looks for an existing Normal payout row of fee type M00001 for the selected
                // warehouse. If one is found, nothing is added, and a later change to the fee does
                // not update that row.
                dvFilter.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                if (dvFilter.Count == 0)
                {
                    // The user may decline. The question comes back on each later Leave while no
                    // matching row exists.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The row is filled and added only in the in-memory JobBalanceInfo table,
                        // in RMB, stamped with the current operator, branch and system time. It is
                        // stored only when the form's save path writes dsJobBalanceInfo.
                        DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        newRow["FeeTypeID"] = "M00001";
                        newRow["Amount"] = dbWarehouseFee;
                        newRow["BalanceDirectionID"] = "Payout";
                        newRow["BalanceStatusID"] = "Normal";
                        newRow["CoagentID"] = UCWarehouse.Value;
                        newRow["CreateID"] = Helper.operatorID;
                        newRow["CreateTime"] = Helper.GetSysTime();
                        newRow["JobID"] = UTEJobID.Text;
                        newRow["MoneyTypeID"] = "RMB";
                        newRow["UpdateID"] = Helper.operatorID;
                        newRow["UpdateTime"] = Helper.GetSysTime();
                        newRow["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        // Reloads the fee grid so the new row shows at once.
                        HelperCargoAirBall.LoadUGFee(this);
                    }
                }
            }
            #endregion
        }

        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the document type codes to the JobDocType value list so the grid shows list
            // text instead of raw IDs. The value list must already be in the layout when this
            // event runs.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }
        // 新增文件跟踪
        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the tracking detail in mode "N" and passes the job number and the job
                // dataset.
                RENRILIA.Cargo.WinCargo.frmDocTrackDetail objfrmDocTrackDetail = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                objfrmDocTrackDetail.mode = "N";
                objfrmDocTrackDetail.parm1 = UTEJobID.Value;
                objfrmDocTrackDetail.parm2 = this.dsJob;

                objfrmDocTrackDetail.ShowDialog();
                // Re-queries the job's tracking rows whatever the dialog returned, so the grid
                // reflects anything the dialog saved. Single quotes in the job number are doubled
                // so the number stays inside one quoted literal of the condition.
                dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAirBall.LoadUGJobDocTrack(this);
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }
        // 查看文件跟踪
        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs an active grid row. Its JobDocTrackID cell text identifies the record the
                // dialog opens in mode "M".
                if (UGJobDocTrack.ActiveRow != null)
                {
                    RENRILIA.Cargo.WinCargo.frmDocTrackDetail objfrmDocTrackDetail = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                    objfrmDocTrackDetail.mode = "M";
                    objfrmDocTrackDetail.parm1 = UTEJobID.Value;
                    objfrmDocTrackDetail.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;

                    objfrmDocTrackDetail.ShowDialog();
                    // Refreshes tracking rows whatever the dialog returned, as in the add handler.
                    dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirBall.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }
        // 删除文件跟踪
        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    // The user confirms here, and Delete(false) skips the grid's own delete prompt
                    // so the user is not asked twice.
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // Pushes the grid deletion into dsJobDocTrack so the save below sees the
                        // row as deleted.
                        UGJobDocTrack.UpdateData();
                        // AcceptChanges and the grid reload run only when the save reports
                        // success. If it fails, the row stays marked deleted in the dataset and
                        // the grid is not reloaded.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoAirBall.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception eX)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eX.ToString());
                throw eX;
            }
        }

        private void UBBooking_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saves pending job edits first so the booking dialog works on stored job data.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                FileBookingLink objBooking = new FileBookingLink();
                objBooking.jobID = this.id;
                // The booking dialog may save only when this form's Save button is enabled.
                objBooking.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == objBooking.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                // After the dialog the file list is fetched again and reloaded on every outcome,
                // so the grid matches the server even when the dialog was cancelled.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAirBall.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOtherFile_Click(object sender, System.EventArgs e)
        {
            // Hands the job, goods and balance datasets to the dialog. Nothing is reloaded
            // afterwards, and this handler has no exception reporting.
            RENRILIA.Cargo.WinCargo.frmFileOtherJob objFileOtherJob = new RENRILIA.Cargo.WinCargo.frmFileOtherJob();
            objFileOtherJob.parm1 = dsJob;
            objFileOtherJob.parm2 = dsJobGoods;
            objFileOtherJob.parm3 = dsJobBalanceInfo;
            objFileOtherJob.ShowDialog();
        }
        // 新增提单
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strFileTypeID = "HouseBLAir";
                // Counts house bill files already in the job's file list. If any exist, the user
                // must confirm before another is created.
                DataRow[] rowsBillLading = dsFile.Tables["File"].Select("FileTypeID='HouseBLAir'");
                if (rowsBillLading.Length > 0)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                    {
                        return;
                    }
                }
                // A new house bill needs at least one goods row.
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }
                FileBLAir("N");
                // Rebuilds the house number text from the file grid. This runs even when FileBLAir
                // returned early.
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 修改提单
        private void UBBLModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                FileBLAir("M");
                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the house airway bill dialog in mode "N" (new, empty file ID) or "M" (modify). In
        /// mode "M" the file is chosen as follows: no HouseBLAir file gives a message, exactly one
        /// is used directly, and several need the active grid row to be a HouseBLAir file.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                // Saves the job first, with null sender and arguments, so the bill dialog reads
                // stored data.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileId = "";
                string strFileTypeID = "HouseBLAir";
                if (OPType == "M")
                {
                    DataRow[] row = dsFile.Tables["File"].Select("FileTypeID='" + strFileTypeID + "'");
                    if (row.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (row.Length == 1)
                    {
                        fileId = row[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != strFileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileId = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileHouseBLAir f = new RENRILIA.Cargo.WinCargo.frmFileHouseBLAir();
                f.mode = OPType;
                // Reads the check list of the first job row, so dsJob must hold a job row. If the
                // list contains the bill marker, the bill counts as finished: the user may view it
                // read-only or cancel.
                string dbJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (dbJobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        f.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // If the bill is not finished, editing follows the form's Save button.
                    f.IsCanSave = this.UBSave.Enabled;
                }
                f.id = fileId;
                f.jobID = this.id;
                f.parm3 = dsJob;

                // Customer contact name and email come from the customer's contact of type JCT001
                // and are passed on for the bill.
                f.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                f.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                // The file list is refreshed only when the dialog returns OK.
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirBall.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 主提单
        private void FileMBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileId = "";
                string strFileTypeID = "AirDouble";
                if (OPType == "M")
                {
                    DataRow[] row = dsFile.Tables["File"].Select("FileTypeID='" + strFileTypeID + "'");
                    if (row.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (row.Length == 1)
                    {
                        fileId = row[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != strFileTypeID)
                        {
                            MessageBox.Show("所选择的文件非Master提单，请重新选择提单！");
                            return;
                        }
                        fileId = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileMasterBLAir f = new RENRILIA.Cargo.WinCargo.frmFileMasterBLAir();
                f.mode = OPType;
                string dbJobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (dbJobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        f.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    f.IsCanSave = this.UBSave.Enabled;
                }
                f.id = fileId;
                f.jobID = this.id;
                f.parm3 = dsJob;
                f.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                f.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirBall.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saves the job every time, without first checking for edits, so the confirmation
                // dialog reads the stored state.
                UBSave_Click(sender, e);
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                // Stops only when CustomerID is DBNull. The three datasets are then handed to the
                // dialog as they are.
                if (rowJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                RENRILIA.Cargo.WinCargo.frmFileFeeConfirm objFeeConfirm = new RENRILIA.Cargo.WinCargo.frmFileFeeConfirm();
                objFeeConfirm.dsJob = dsJob;
                objFeeConfirm.dsJobGoods = dsJobGoods;
                objFeeConfirm.dsJobBalanceInfo = dsJobBalanceInfo;
                objFeeConfirm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saves first, then requires a customs broker on the job row.
                UBSave_Click(sender, e);
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending goods grid edits into dsJobGoods before the customs dialog reads
                // it.
                UGGoods.UpdateData();
                RENRILIA.Cargo.WinCargo.frmFileCustom objCustom = new RENRILIA.Cargo.WinCargo.frmFileCustom();
                objCustom.dsJob = dsJob;
                objCustom.dsJobGoods = dsJobGoods;
                objCustom.ShowDialog();

                #region 报关费加到结算栏

                // The customs fee is read from the dialog after it has closed. A positive fee
                // triggers the same duplicate check as the warehouse fee, here with fee type
                // FT0003 and the selected broker.
                decimal dbCustomsFee = GHelper.GetDBDecimal(objCustom.UCDDCustomsFee.Value);
                if (dbCustomsFee > 0)
                {
                    DataView dvFilter = new DataView();
                    dvFilter.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    dvFilter.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dvFilter.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            newRow["FeeTypeID"] = "FT0003";
                            newRow["Amount"] = dbCustomsFee;
                            newRow["BalanceDirectionID"] = "Payout";
                            newRow["BalanceStatusID"] = "Normal";
                            newRow["CoagentID"] = UCCustomsBroker.Value;
                            newRow["CreateID"] = Helper.operatorID;
                            newRow["CreateTime"] = Helper.GetSysTime();
                            newRow["JobID"] = UTEJobID.Text;
                            newRow["MoneyTypeID"] = "RMB";
                            newRow["UpdateID"] = Helper.operatorID;
                            newRow["UpdateTime"] = Helper.GetSysTime();
                            newRow["BranchID"] = Helper.branchID;

                            // Added only in memory. The fee grid reload shows the row, and it is
                            // stored when the job is saved.
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                            HelperCargoAirBall.LoadUGFee(this);
                        }
                    }
                }
                #endregion

                // Only when the dialog ended in mode "N" does each operator linked to the broker
                // receive a new customs request notice.
                if (objCustom.mode == "N")
                {
                    // Finds the broker's operators whose EffTime is on or before today and whose
                    // ExpTime is on or after today or null. Dates are compared as yyyy-MM-dd text.
                    DataRow[] rowChecker = Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", UCCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow row in rowChecker)
                    {
                        string picOperatorID = GHelper.GetDBString(row["OperatorID"]);
                        // One notice per matching operator, carrying the job number and the
                        // current operator as sender. If the broker has no active operators, no
                        // notice is sent.
                        WCFLayer.NewNotice(picOperatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value), UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion 窗体事件
        #region 变量
        int n = 0;
        #endregion 变量
    }
}
