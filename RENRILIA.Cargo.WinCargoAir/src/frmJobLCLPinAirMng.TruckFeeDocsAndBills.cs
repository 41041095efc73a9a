/*
 * Event handlers for one job form cover four areas: truck and warehouse fees, job document
 * tracking, house and master air bills, and customs declarations. Most handlers save pending job
 * edits first, then open a modal dialog and pass it the form's data sets or the job id. Afterwards
 * they either re-query the data from WSLayer and rebuild a grid through the HelperCargoLCLPinAir
 * loaders, or add a payout row to dsJobBalanceInfo in memory. The fields dsJob, dsFile,
 * dsJobDocTrack, dsJobGoods and dsJobBalanceInfo are shared with the rest of the partial class and
 * are replaced or changed here. Exceptions are reported with the operator id and then rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.ComLib.UserControls;
using UCSelect = RENRILIA.Cargo.ComLib.UserControls.UCSelect;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng : frmBaseMng
    {
        #region 费用和报关
        /// <summary>
        /// Opens the fee builder dialog, and on OK appends one text line to UTEWarehouseFeeDetail
        /// for each of its six fee rows, in order 1 to 6. Existing text is kept, and new lines go
        /// after it. Nothing is saved here; the amount is the dialog's own amount field, not a
        /// product worked out in this method.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frmJobMngDispatchBuildFee = new frmJobMngDispatchBuildFee();
                if (frmJobMngDispatchBuildFee.ShowDialog() == DialogResult.OK)
                {
                    string parmOldValue;
                    string[] parmNewValue;
                    // A row counts only when its fee type combo has a selected row; values typed
                    // into an unselected row are ignored.
                    if (frmJobMngDispatchBuildFee.UCM2FeeType1.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        // Line layout is type, two spaces, currency, two spaces, quantity X price
                        // = amount, a space, memo, then CRLF. With "N" formatting under a culture
                        // that uses comma grouping, quantity 2, price 1500 and amount 3000 give
                        // "2.00X1,500.00=3,000.00".
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType1.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType1.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber1.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice1.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount1.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo1.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType2.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType2.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType2.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber2.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice2.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount2.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo2.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType3.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType3.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType3.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber3.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice3.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount3.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo3.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType4.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType4.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType4.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber4.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice4.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount4.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo4.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType5.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType5.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType5.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber5.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice5.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount5.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo5.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                    if (frmJobMngDispatchBuildFee.UCM2FeeType6.SelectedRow != null)
                    {
                        parmOldValue = UTEWarehouseFeeDetail.Text;
                        parmNewValue = new string[] { parmOldValue, GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2FeeType6.Text), "  ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UCM2MoneyType6.Text), "  ", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitNumber6.Value).ToString("N"), "X", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2UnitPrice6.Value).ToString("N"), "=", GHelper.GetDBDecimal(frmJobMngDispatchBuildFee.UNEM2Amount6.Value).ToString("N"), " ", GHelper.GetDBString(frmJobMngDispatchBuildFee.UTEM2Memo6.Value), "\r\n" };
                        UTEWarehouseFeeDetail.Text = string.Concat(parmNewValue);
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator id is put in front of the full exception text before it is
                // reported, and the exception is then passed on to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the warehouse fee field loses focus with a value above zero, this offers to add a
        /// matching payout row to the balance table. A zero, negative or empty value does nothing.
        /// If a row already exists, its amount is left unchanged.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal num = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (num > decimal.Zero)
            {
                DataView dataView = new DataView();
                dataView.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                DataView dataView2 = dataView;
                // Any Normal payout row with fee type M00001 for the selected warehouse blocks the
                // insert, so this path adds at most one such row. A null warehouse value formats
                // as an empty string and matches only CoagentID=''.
                string rowFilter = "{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'";
                object[] array = new object[8];
                array[0] = "CoagentID";
                array[1] = this.UCWarehouse.Value;
                array[2] = "BalanceDirectionID";
                array[3] = "Payout";
                array[4] = "FeeTypeID";
                array[5] = "M00001";
                array[6] = "BalanceStatusID";
                array[7] = "Normal";
                dataView2.RowFilter = string.Format(rowFilter, array);
                if (dataView.Count == 0)
                {
                    // The new row is added only if the user answers Yes to the confirmation
                    // prompt.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The row is built with a fixed RMB currency and the current operator and
                        // branch. It is added to the in-memory table only, so it reaches the
                        // database when the job's balance data is saved elsewhere.
                        DataRow dataRow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dataRow["FeeTypeID"] = "M00001";
                        dataRow["Amount"] = num;
                        dataRow["BalanceDirectionID"] = "Payout";
                        dataRow["BalanceStatusID"] = "Normal";
                        dataRow["CoagentID"] = this.UCWarehouse.Value;
                        dataRow["CreateID"] = Helper.operatorID;
                        dataRow["CreateTime"] = Helper.GetSysTime();
                        dataRow["JobID"] = this.UTEJobID.Text;
                        dataRow["MoneyTypeID"] = "RMB";
                        dataRow["UpdateID"] = Helper.operatorID;
                        dataRow["UpdateTime"] = Helper.GetSysTime();
                        dataRow["BranchID"] = Helper.branchID;
                        this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dataRow);
                        // The fee grid is rebuilt so the added row shows at once.
                        HelperCargoLCLPinAir.LoadUGFee(this);
                    }
                }
            }
        }

       
        #endregion

        #region 文件

        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Links the JobDocTypeID column to the JobDocType value list in the layout, so the
            // grid looks up each stored type id in that list.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];

        }
        /// <summary>
        /// Opens the document-track detail in mode "N" with the job id and dsJob. Whatever the
        /// dialog returns, it then re-queries this job's track rows and rebuilds the grid.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail frm = new frmDocTrackDetail();
                frm.mode = "N";
                frm.parm1 = this.UTEJobID.Value;
                frm.parm2 = this.dsJob;
                frm.ShowDialog();

                // Single quotes in the job id are doubled before the id is placed in the WHERE
                // clause, so a quote in the id does not end the string early.
                this.dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLPinAir.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Edits the selected tracking row: mode "M" with its JobDocTrackID as id. It needs an
        /// active grid row; without one the user gets a message and nothing opens.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frm = new frmDocTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = this.UTEJobID.Value;
                    frm.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frm.ShowDialog();

                    // Re-queries after the dialog closes whatever its result, so the grid shows
                    // any changes the dialog saved.
                    this.dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoLCLPinAir.LoadUGJobDocTrack(this);
                }
                else
                { Helper.MsgInformation("请选择要查看的文件！"); }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Deletes the selected tracking row from the data set, then saves the data set through
        /// WSLayer. Only a true result from the save accepts the changes and reloads the grid;
        /// otherwise the deletion stays pending in dsJobDocTrack.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) skips the grid's own delete prompt, because the user has
                        // already confirmed. UpdateData then pushes pending grid edits into the
                        // data set before it is saved.
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        this.UGJobDocTrack.UpdateData();
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            this.dsJobDocTrack.AcceptChanges();
                            HelperCargoLCLPinAir.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                { Helper.MsgInformation("请选择要删除的文件！"); }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job first if it has unsaved changes, then opens the booking-file dialog for
        /// this job id. The dialog may save only when this form's save button is enabled.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                { UBSave_Click(sender, e); }
                FileBookingLink frmFileBooking = new FileBookingLink();
                frmFileBooking.jobID = id;
                frmFileBooking.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frmFileBooking.ShowDialog(this))
                {
                    // On OK the file list is re-queried by BusinessID and bound straight to
                    // UGJobFile.
                    this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView; 
                    this.UGJobFile.DataBind();
                }

                // This re-query and rebuild runs whatever the dialog returns, so the file grid is
                // always reloaded after the dialog.
                this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLPinAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // Passes the job, goods and balance data sets to the other-job file dialog. This form
            // reloads nothing afterwards.
            frmFileOtherJob frm = new frmFileOtherJob();
            frm.parm1 = this.dsJob;
            frm.parm2 = this.dsJobGoods;
            frm.parm3 = this.dsJobBalanceInfo;
            frm.ShowDialog();
        }


        #region 提单
        /// <summary>
        /// Before a new house air bill is created, it asks for confirmation if a HouseBLAir file
        /// already exists. It stops if the job has no goods rows.
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                string fileType = "HouseBLAir";
                DataRow[] drs = this.dsFile.Tables["File"].Select("FileTypeID='" + fileType + "'");
                if (drs.Length > 0)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                    {
                        return;
                    }
                }
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }

                FileBLAir("N");
                // The house number text is rebuilt from UGJobFile, which FileBLAir has reloaded
                // when its dialog returned OK.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the existing house bill; FileBLAir decides which file to edit. The house
                // number is then refreshed from the grid.
                FileBLAir("M");

                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the house air bill dialog in mode OPType, "N" or "M". Unsaved job edits are saved
        /// first so the dialog sees current data. For "N" the FileID stays empty; for "M" it is
        /// taken from the file list as below.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string FileID = "";
                string fileTypeID = "HouseBLAir";
                DataRow[] drs;
                if (OPType == "M")
                {
                    drs = this.dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    // With no HouseBLAir file the user is sent to the new-bill button. With
                    // exactly one, that file is used whatever row is active.
                    if (drs.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        FileID = drs[0]["FileID"].ToString();
                    }
                    else 
                    {
                        // With two or more bills the user must pick one in UGJobFile. The active
                        // row must have file type HouseBLAir, otherwise nothing opens.
                        if (UGJobFile.ActiveRow == null)
                        {
                            System.Windows.Forms.MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID)
                        {
                            System.Windows.Forms.MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        else
                        {
                            FileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                        }
                    }
                }
                frmFileHouseBLAir frmHouseBLAir = new frmFileHouseBLAir();
                frmHouseBLAir.mode = OPType;
                // Reads the check list from the first row of the first dsJob table, so a job row
                // must be loaded. A check list containing "提单" means the bill stage is marked
                // done.
                string jobCheckList = RENRILIA.Base.Common.GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        // When the bill stage is marked done, the dialog opens read-only if the
                        // user answers Yes. Any other answer returns without opening it.
                        frmHouseBLAir.IsCanSave = false;
                    }
                    else
                    { return; }
                }
                else
                { frmHouseBLAir.IsCanSave = this.UBSave.Enabled; }
                frmHouseBLAir.id = FileID;
                frmHouseBLAir.jobID = this.id;
                frmHouseBLAir.parm3 = this.dsJob;
                // Contact name and e-mail come from the selected customer with role code JCT001.
                frmHouseBLAir.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                frmHouseBLAir.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                if (DialogResult.OK == frmHouseBLAir.ShowDialog(this))
                {
                    // Only an OK result re-queries the job's files and rebuilds the file grid.
                    this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoLCLPinAir.LoadUGJobFile(this);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same steps as FileBLAir for files of type AirDouble, opening the master air
        /// bill dialog. It uses the same check-list test and the same OK-only reload.
        /// </summary>
        private void FileMBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string FileID = "";
                string fileTypeID = "AirDouble";
                DataRow[] drs;
                if (OPType == "M")
                {
                    drs = this.dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    if (drs.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drs.Length == 1)
                    {
                        FileID = drs[0]["FileID"].ToString();
                    }
                    else 
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            System.Windows.Forms.MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID)
                        {
                            System.Windows.Forms.MessageBox.Show("所选择的文件非Master提单，请重新选择提单！");
                            return;
                        }
                        else
                        {
                            // With several AirDouble files, the active grid row supplies the
                            // FileID once its type has been checked.
                            FileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                        }
                    }
                }
                frmFileMasterBLAir frmMasterBLAir = new frmFileMasterBLAir();
                frmMasterBLAir.mode = OPType;
                string jobCheckList = RENRILIA.Base.Common.GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmMasterBLAir.IsCanSave = false;
                    }
                    else
                    { return; }
                }
                else
                { frmMasterBLAir.IsCanSave = this.UBSave.Enabled; }

                frmMasterBLAir.id = FileID;
                frmMasterBLAir.jobID = this.id;
                frmMasterBLAir.parm3 = this.dsJob;
                frmMasterBLAir.customerContact = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                frmMasterBLAir.customerEmail = HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCCustomer.Value), "JCT001");
                if (DialogResult.OK == frmMasterBLAir.ShowDialog(this))
                {
                    this.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoLCLPinAir.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 报关
        /// <summary>
        /// Saves the job without checking for changes, then requires a customer on the job row
        /// before it opens the fee confirmation dialog with the job, goods and balance data sets.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The save comes before the customer check, so a customer picked but not yet saved
                // is already in dsJob when CustomerID is read.
                UBSave_Click(sender, e);
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves the job and requires a customs broker. It then opens the customs dialog, may add
        /// the broker's customs fee as a payout row, and for a new declaration sends a notice to
        /// each of the broker's operators.
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending edits in the goods grid to dsJobGoods before that data set is
                // handed to the dialog.
                this.UGGoods.UpdateData();
                frmFileCustom frm = new frmFileCustom();
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.ShowDialog();

                // The fee is read from the closed dialog's control whatever the dialog returned.
                // Zero or empty skips the balance step.
                decimal customsFee = GHelper.GetDBDecimal(frm.UCDDCustomsFee.Value);
                if (customsFee > decimal.Zero)
                {
                    DataView dv = new DataView();
                    dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Same duplicate check as the warehouse fee, keyed on the customs broker and
                    // fee type FT0003. An existing Normal payout row blocks a second one.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                           "CoagentID", this.UCCustomsBroker.Value,
                           "BalanceDirectionID", "Payout",
                           "FeeTypeID", "FT0003",
                           "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // Built like the warehouse fee row and kept in memory only; the fee
                            // grid is then rebuilt to show it.
                            DataRow drBalance = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            drBalance["FeeTypeID"] = "FT0003";
                            drBalance["Amount"] = customsFee;
                            drBalance["BalanceDirectionID"] = "Payout";
                            drBalance["BalanceStatusID"] = "Normal";
                            drBalance["CoagentID"] = this.UCCustomsBroker.Value;
                            drBalance["CreateID"] = Helper.operatorID;
                            drBalance["CreateTime"] = Helper.GetSysTime();
                            drBalance["JobID"] = this.UTEJobID.Text;
                            drBalance["MoneyTypeID"] = "RMB";
                            drBalance["UpdateID"] = Helper.operatorID;
                            drBalance["UpdateTime"] = Helper.GetSysTime();
                            drBalance["BranchID"] = Helper.branchID;
                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drBalance);
                            HelperCargoLCLPinAir.LoadUGFee(this);
                        }
                    }
                }
                // Notices go out only when the dialog ended in mode "N". A modified declaration
                // sends none.
                if (frm.mode == "N")
                {
                    // Selects cached Operator rows for the broker that are in effect on today's
                    // date: EffTime on or before today, and ExpTime on or after today or null.
                    // Both dates are compared as yyyy-MM-dd text from one GetSysTime call.
                    DataRow[] drsOperator = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCCustomsBroker.Value, RENRILIA.Base.Base.Helper.GetSysTime()));
                    foreach (DataRow drOperator in drsOperator)
                    {
                        string operatorID = RENRILIA.Base.Common.GHelper.GetDBString(drOperator["OperatorID"]);
                        // One Normal notice per operator, naming the job number and sent from the
                        // current operator. With no matching operators, no notice is sent.
                        WCFLayer.NewNotice(
                            operatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", "" + this.UTEJobID.Value),
                            this.UTEJobID.Text, "", "", "", Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
