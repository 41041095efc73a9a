/*
 * Event handlers on the air consolidation job form that cover warehouse fee text, adding warehouse
 * and customs fees to the balance table, the document-tracking grid, and the dialogs for booking,
 * other files, fee confirmation, customs declarations and house or master air bills. Most handlers
 * follow one pattern: save pending job edits through UBSave_Click, open a modal form from the
 * WinCargo assembly with the job's datasets, then reload a dataset through WSLayer filtered by the
 * job ID and rebind a grid through HelperCargoAirConsol. The handlers share the form's datasets
 * dsJob, dsJobGoods, dsJobBalanceInfo, dsJobDocTrack and dsFile. Most handlers catch every
 * exception, report it with the operator ID through WCFLayer.ReportException, and rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using WSLayer = RENRILIA.Cargo.Base.WSLayer;
using HelperCargo = RENRILIA.Cargo.WinCargo.HelperCargo;


namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region 货代出口

        #region 货代出口-仓库费用

        /// <summary>
        /// Opens the fee builder dialog and, only on OK, appends one text line for each of its six
        /// fee slots that has a fee type chosen. Text is appended to UTEWarehouseFeeDetail rather
        /// than replacing it, so repeated uses add up. The amount is read from the dialog, not
        /// computed here. For example, fee type "A", money "RMB", number 2, price 10.5, amount 21
        /// and memo "x" give "A  RMB  2.00X10.50=21.00 x" plus a line break, since "N" formatting
        /// uses two decimals and culture group separators.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();             
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A slot counts only when its fee type combo has a selected row; the money
                    // type, number, price and memo of that slot are not checked and are written as
                    // they stand.
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots 2 to 6 repeat the slot 1 format with their own controls, so the lines
                    // appear in slot order.
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(
                            frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(
                            frm.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString(
                            "N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString(
                            "N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString(
                            "N") + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the current operator ID in front of its text and
                // then thrown again, so the caller still receives it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
          

        /// <summary>
        /// When the warehouse fee field loses focus with a value above zero, looks for a Normal
        /// payout row of fee type M00001 for the selected warehouse coagent in JobBalanceInfo. Only
        /// if none exists does it ask the user and add one. A zero or negative value does nothing,
        /// and an existing row keeps its amount even if it differs from the field.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e)
        {
            decimal temp = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (temp > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter text puts each value in single quotes, for example "CoagentID='W1'
                // AND BalanceDirectionID='Payout' AND FeeTypeID='M00001' AND
                // BalanceStatusID='Normal'" for a warehouse value W1.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", UCWarehouse.Value,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "M00001",
                    "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm(
                        "要将仓库费用加到结算表吗？"))
                    {
                        // The row is added only to the in-memory dataset; nothing here sends it to
                        // the server. The currency is fixed to RMB, and the create and update
                        // stamps both use the current operator and system time.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "M00001";
                        dr["Amount"] = temp;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCWarehouse.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        // Rebinds the fee grid from the dataset so the new balance row shows at
                        // once.
                        HelperCargoAirConsol.LoadUGFee(this);
                    }
                }
            }
        }

        #endregion

        #region 货代出口-单证资料

        private void UGJobDocTrack_InitializeLayout(object sender,
        Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the JobDocTypeID column to the layout's "JobDocType" value list, so the grid
            // shows that list's display text for the stored type codes.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];

        }

        /// <summary>
        /// Opens the document-tracking detail form in mode "N" with the job ID and job dataset.
        /// Whatever the dialog result, it then reloads every tracking row for this job from the
        /// server and rebinds the grid. Single quotes in the job ID are doubled so they stay inside
        /// the SQL literal; for example, O'B becomes O''B.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCargo.frmDocTrackDetail objForm = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                objForm.mode = "N";
                objForm.parm1 = UTEJobID.Value;
                objForm.parm2 = dsJob;
                objForm.ShowDialog();
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAirConsol.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Edits the selected tracking row by passing its JobDocTrackID in mode "M"; unlike the
        /// new-row path, no job dataset is passed. The grid is reloaded from the server after the
        /// dialog closes, with any result.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    RENRILIA.Cargo.WinCargo.frmDocTrackDetail objForm = new RENRILIA.Cargo.WinCargo.frmDocTrackDetail();
                    objForm.mode = "M";
                    objForm.parm1 = UTEJobID.Value;                  
                    objForm.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    objForm.ShowDialog();
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirConsol.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected tracking row after a confirmation. Delete(false) skips the grid's
        /// own delete prompt, since the user has already confirmed here.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm(
                        "确定要删除选定的文件吗？"))
                    {
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        // UpdateData pushes pending grid edits into dsJobDocTrack so the deletion
                        // is part of the changes being saved.
                        this.UGJobDocTrack.UpdateData();
                        // The dataset is passed by ref, so the save call may replace it.
                        // AcceptChanges and the grid reload run only when the save returns true;
                        // on false, the deleted row stays pending in the dataset.
                        if (WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
                        {
                            this.dsJobDocTrack.AcceptChanges();
                            HelperCargoAirConsol.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 货代出口-文件

        /// <summary>
        /// Saves the job first when IsJobModify reports changes, so the booking form works on
        /// stored data. It passes the job id and whether saving is currently allowed, taken from
        /// UBSave.Enabled.
        /// </summary>
        private void UBBooking_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                FileBookingLink objForm = new FileBookingLink();
                objForm.jobID = id;
                objForm.IsCanSave = UBSave.Enabled;
                // On OK the file grid is rebound directly here. The reload that follows then runs
                // on every result, so the file list is refreshed even when the dialog is
                // cancelled.
                if (DialogResult.OK == objForm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;

                    UGJobFile.DataBind();
                }
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAirConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Hands the job, goods and balance datasets to the other-files form. Nothing is saved or
        /// reloaded afterwards, and this handler has no exception reporting.
        /// </summary>
        private void UBOtherFile_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmFileOtherJob objForm = new RENRILIA.Cargo.WinCargo.frmFileOtherJob();
            objForm.parm1 = dsJob;
            objForm.parm2 = dsJobGoods;
            objForm.parm3 = dsJobBalanceInfo;  
            objForm.ShowDialog();
        }

        #region 提单费用

        /// <summary>
        /// Runs the save handler unconditionally, then requires a customer on the job before
        /// opening the fee confirmation form with the job, goods and balance datasets.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                // Assumes the Job table holds at least one row; Rows[0] throws if it is empty.
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                RENRILIA.Cargo.WinCargo.frmFileFeeConfirm objForm = new RENRILIA.Cargo.WinCargo.frmFileFeeConfirm();
                objForm.dsJob = dsJob;
                objForm.dsJobGoods = dsJobGoods;
                objForm.dsJobBalanceInfo = dsJobBalanceInfo;

                objForm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }        
        }
        #endregion

        #region 报关单

        /// <summary>
        /// Saves the job and requires a customs broker before opening the customs declaration form.
        /// After the form closes, with any result, it may add the customs fee to the balance table
        /// and may notify the broker's operators.
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                UBSave_Click(sender, e);
                DataRow dr = dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending cell edits in the goods grid into dsJobGoods before the customs
                // form reads that dataset.
                UGGoods.UpdateData();
                RENRILIA.Cargo.WinCargo.frmFileCustom objForm = new RENRILIA.Cargo.WinCargo.frmFileCustom();
                objForm.dsJob = dsJob;
                objForm.dsJobGoods = dsJobGoods;

                objForm.ShowDialog();
                decimal temp = GHelper.GetDBDecimal(objForm.UCDDCustomsFee.Value);
                // Uses the same duplicate check as the warehouse fee, keyed on fee type FT0003 and
                // the selected customs broker. A fee of zero or less, or an existing Normal payout
                // row, skips the prompt.
                if (temp > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID", UCCustomsBroker.Value,
                        "BalanceDirectionID", "Payout",
                        "FeeTypeID", "FT0003",
                        "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm(
                            "要将报关费加到结算表吗？"))
                        {
                            DataRow dr1 = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            dr1["FeeTypeID"] = "FT0003";
                            dr1["Amount"] = temp;
                            dr1["BalanceDirectionID"] = "Payout";
                            dr1["BalanceStatusID"] = "Normal";
                            dr1["CoagentID"] = UCCustomsBroker.Value;
                            dr1["CreateID"] = Helper.operatorID;
                            dr1["CreateTime"] = Helper.GetSysTime();
                            dr1["JobID"] = UTEJobID.Text;
                            dr1["MoneyTypeID"] = "RMB";
                            dr1["UpdateID"] = Helper.operatorID;
                            dr1["UpdateTime"] = Helper.GetSysTime();
                            dr1["BranchID"] = Helper.branchID;
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr1);
                            HelperCargoAirConsol.LoadUGFee(this);
                        }
                    }
                }
                // Sends notices only when the customs form ends in mode "N". Each row of the
                // in-memory Operator table whose CoagentID is the broker, and whose EffTime and
                // ExpTime bounds include today's date (a null ExpTime counts as open), gets one
                // notice. If no row matches, no notice is sent.
                if (objForm.mode == "N")
                {
                    DataRow[] drA = Helper.memoryDB.Tables["Operator"].Select(string.Format(
                        "CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
                        UCCustomsBroker.Value,Helper.GetSysTime()));
                    foreach (DataRow dr2 in drA)
                    {
                        string newOperatorID = GHelper.GetDBString(dr2["OperatorID"]);
                        // The notice body includes the job number, and the job number is also
                        // passed as a separate argument, along with the sending operator ID.
                        WCFLayer.NewNotice(newOperatorID, "Normal", "新报关申请通知",
                            string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value),
                            UTEJobID.Text, "", "", "", Helper.operatorID);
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

        #region 分提单
        /// <summary>
        /// Starts a new house air bill. If the file list already has a HouseBLAir file, the user
        /// must confirm adding another; a "No" answer returns. At least one goods row is required
        /// before FileBLAir runs in mode "N".
        /// </summary>
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                string fileTypeID = "HouseBLAir";
                DataRow[] drA = dsFile.Tables["File"].Select("FileTypeID='HouseBLAir'");
                if (drA.Length > 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm(
                        "文件列表中已有提单，是否新增另一个提单？"))
                    {
                    }
                    else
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
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Delegates to FileBLAir in mode "M", which picks the bill to edit.
        /// </summary>
        private void UBBLModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                FileBLAir("M");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      
        /// <summary>
        /// Shared by the new and modify paths for house air bills. Pending job edits are saved
        /// first through UBSave_Click with null sender and arguments. In mode "M", zero HouseBLAir
        /// files show a message, exactly one is used without looking at the grid, and more than one
        /// requires an active grid row of that type. In mode "N", fileID stays empty.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileID = "";
                string fileTypeID = "HouseBLAir";
                if (OPType == "M")
                {
                    DataRow[] drA = dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    if (drA.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drA.Length == 1)
                    {
                        fileID = drA[0]["FileID"].ToString();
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
							System.Windows.Forms.MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
							return;
						}
						fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileHouseBLAir objForm = new RENRILIA.Cargo.WinCargo.frmFileHouseBLAir();
                objForm.mode = OPType;
                // Reads JobCheckList from the first row of the first table in dsJob; a missing
                // value is passed through GHelper.GetDBString before the text search.
                string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // Any occurrence of the bill marker text anywhere in the check list counts. The
                // user can then only open the form read-only (IsCanSave false) or cancel;
                // otherwise saving follows UBSave.Enabled.
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm(
                        "您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        objForm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    objForm.IsCanSave = UBSave.Enabled;
                }
                objForm.id = fileID;
                objForm.jobID = id;
                objForm.parm3 = dsJob;
                // Contact name and email are looked up for the job's selected customer using
                // contact type JCT001.
                objForm.customerContact = HelperCargo.GetCoagentContactName(
                    id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                objForm.customerEmail = HelperCargo.GetCoagentContactEmail(
                    id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                // The file list is reloaded from the server and rebound only when the bill form
                // returns OK.
                if (DialogResult.OK == objForm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Follows the same flow as FileBLAir, but for AirDouble files and the master air bill
        /// form. It checks the same marker text in JobCheckList, so a check-list entry that locks
        /// the house bill form also locks this one.
        /// </summary>
        private void FileMBLAir(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileID = "";
                string fileTypeID = "AirDouble";
                if (OPType == "M")
                {
                    DataRow[] drA = dsFile.Tables["File"].Select("FileTypeID='" + fileTypeID + "'");
                    if (drA.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drA.Length == 1)
                    {
                        fileID = drA[0]["FileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)     
						{
							System.Windows.Forms.MessageBox.Show("请选择要修改的提单！");
							return;
						}
						// With several AirDouble files, the active grid row must be one of them; a
						// row of any other file type is rejected and the method returns.
						if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != fileTypeID)     
						{
							System.Windows.Forms.MessageBox.Show("所选择的文件非Master提单，请重新选择提单！");
							return;
						}
						fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                RENRILIA.Cargo.WinCargo.frmFileMasterBLAir objForm = new RENRILIA.Cargo.WinCargo.frmFileMasterBLAir();
                objForm.mode = OPType;
                string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                if (jobCheckList.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm(
                        "您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        objForm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    objForm.IsCanSave = UBSave.Enabled;
                }
                objForm.id = fileID;
                objForm.jobID = id;
                objForm.parm3 = dsJob;
                objForm.customerContact = HelperCargo.GetCoagentContactName(
                    id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                objForm.customerEmail = HelperCargo.GetCoagentContactEmail(
                    id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                // As with the house bill, the file list is refreshed only when the master bill
                // form returns OK.
                if (DialogResult.OK == objForm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoAirConsol.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #endregion

    }
}
