/*
 * Keeps the air job form's port fields in step with the in-memory Port table, and handles the
 * form's carrier, weight, attachment, bill-of-lading, export and note-editing actions. Each port
 * has an ID combo, such as UCPODID, and a name combo, such as UCPOD. The ID box's ValueChanged and
 * Leave handlers fill in the name, and the name box's Leave handler fills in the ID. Several
 * button handlers call UBSave_Click before opening another form, so that form works from the saved
 * job. The handlers share the form's state: dsFile, dsJobGoods, isLoading, mode and id.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using System.Data;
using System.Collections;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    /// <summary>
    /// 工作单管理(空运)
    /// </summary>
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Binds the four port pairs: POL, POD, transfer port and final destination. Each ID combo
        /// goes through BindAirPortDisplayCode, and each name combo goes through
        /// BindAirPortDisplayNameEN2 with one shared view of port names. Any exception is reported
        /// with the operator ID and then thrown again, so the caller still sees the failure.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {
            try
            {
                // The format puts "PortName" in both places, giving "select PortName from
                // RENRILIACargo..Port group by PortName". Each name therefore appears once, even
                // when several Port rows share it, and the same result feeds all four name combos.
                DataView dvPortData = WCFLayer.GetDataSetBySQLCmd(string.Format("select {0}  from RENRILIACargo..Port group by {0}", "PortName")).Tables[0].DefaultView;

                HelperCargoAirBall.BindAirPortDisplayCode(UCPOLID);
                HelperCargoAirBall.BindAirPortDisplayNameEN2(UCPOL, dvPortData);

                HelperCargoAirBall.BindAirPortDisplayCode(UCPODID);
                HelperCargoAirBall.BindAirPortDisplayNameEN2(UCPOD, dvPortData);

                HelperCargoAirBall.BindAirPortDisplayCode(UCTransferPortID);
                HelperCargoAirBall.BindAirPortDisplayNameEN2(UCTransferPort, dvPortData);

                HelperCargoAirBall.BindAirPortDisplayCode(UCFinalDestinationID);
                HelperCargoAirBall.BindAirPortDisplayNameEN2(UCFinalDestination, dvPortData);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the POD name from the ID. A non-null ID of exactly three characters that matches
        /// exactly one Port row sets UCPOD to that row's PortName. An ID of any other length clears
        /// UCPOD. Three characters with zero or several matches leave UCPOD unchanged, and a null
        /// or DBNull ID does nothing. For example, typing "PV" clears the name, and finishing "PVG"
        /// fills it if exactly one row has that PortID.
        /// </summary>
        private void UCPODID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCPODID.Value != null && this.UCPODID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCPODID.Value);
                if (PortID.Length == 3)
                {
                    // The lookup uses the raw Value text rather than the PortID string that was
                    // length-checked just above.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCPODID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        this.UCPOD.Value = rows[0]["PortName"];
                    }
                    else
                    {
                    }
                }
                else
                {
                    this.UCPOD.Value = null;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Does the same as the POD handler for the transfer port: three characters and one match
        /// set the name, and any other length clears it.
        /// </summary>
        private void UCTransferPortID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCTransferPortID.Value != null && this.UCTransferPortID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCTransferPortID.Value);
                if (PortID.Length == 3)
                {
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCTransferPortID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        this.UCTransferPort.Value = rows[0]["PortName"];
                    }
                    else
                    {
                    }
                }
                else
                {
                    this.UCTransferPort.Value = null;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Does the same three-character lookup for the final destination, clearing
        /// UCFinalDestination when the ID has any other length.
        /// </summary>
        private void UCFinalDestinationID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCFinalDestinationID.Value != null && this.UCFinalDestinationID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCFinalDestinationID.Value);
                if (PortID.Length == 3)
                {
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCFinalDestinationID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        this.UCFinalDestination.Value = rows[0]["PortName"];
                    }
                    else
                    {
                    }
                }
                else
                {
                    this.UCFinalDestination.Value = null;
                }
            }
            else
            {
            }
        }

        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
        }

        private void UCTransferPort_ValueChanged(object sender, EventArgs e)
        {
        }

        private void UCFinalDestination_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 打开附属资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // When IsJobModify reports pending edits, the save handler runs first, so the
                // attachment form opened next sees the job as it is on screen.
                if (IsJobModify())
                    this.UBSave_Click(sender, e);

                frmFileCOBL ffc = new frmFileCOBL();
                ffc.jobID = id;
                // The attachment form may save only when this form's save button is enabled, so a
                // job that can't be saved here can't be changed there.
                ffc.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == ffc.ShowDialog(this))
                {
                    // After OK, the job's files are fetched by BusinessID, which is the job ID
                    // text with single quotes doubled, and bound straight to the file grid.
                    dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }

                // Whatever the dialog result, the files are fetched again and LoadUGJobFile
                // refreshes the grid from dsFile.
                dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAirBall.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+L puts the literal field name "Job_PaoGrossWeight" on the clipboard, not the
            // editor's value, and confirms with a message.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PaoGrossWeight");
                MessageBox.Show("字段提取成功！");
            } 
        }

        private void ultraNumericEditor1_Click(object sender, EventArgs e)
        {
            // Selecting the whole value on click means the next keystrokes replace it instead of
            // being inserted into it.
            this.ultraNumericEditor1.SelectAll();
        }

        /// <summary>
        /// Computes the volumetric weight into ultraNumericEditor1. If the goods data set is null,
        /// has no tables or has no rows, the editor keeps its old value.
        /// </summary>
        private void ultraLabel34_Click(object sender, EventArgs e)
        {
            // UpdateData commits the cell being edited, so the sum below includes it.
            this.UGGoods.UpdateData();
            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
            {
                // Each row adds length × width × height × pieces / 6000 in decimal arithmetic. For
                // example, 100 × 50 × 40 with 2 pieces gives 400000 / 6000 = 66.666…, and a second
                // row of 60 × 40 × 30 with 1 piece adds 12.
                decimal totalPaoWeight = 0;
                foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                {
                    //泡货重量计算
                    totalPaoWeight += (GHelper.GetDBDecimal(dr["AirLength"]) * GHelper.GetDBDecimal(dr["AirWidth"]) * GHelper.GetDBDecimal(dr["AirHieght"]) * GHelper.GetDBInt(dr["Piece"])) / 6000;
                }
                this.ultraNumericEditor1.Value = totalPaoWeight;
            }
        }

        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            // Every cell edit in the goods grid recalculates the gross weight through
            // CalcGrossWeight.
            CalcGrossWeight(e);
        }

        /// <summary>
        /// When focus leaves the POL ID box with non-empty text, the name is filled only if exactly
        /// one Port row has that PortID. Unlike the ValueChanged handlers, this has no
        /// three-character check and never clears the name. The emptiness test reads Text, but the
        /// lookup reads Value.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPOLID.Text) != "")
            {
                DataRow[] foundRows; //datatable.select按条件查询
                foundRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCPOLID.Value.ToString()));
                if (foundRows.Length == 1)
                {
                    this.UCPOL.Value = foundRows[0]["PortName"];
                }
                else
                {
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Does the same as the POL Leave lookup for the POD: set the name on exactly one match,
        /// otherwise leave it unchanged.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPODID.Text) != "")
            {
                DataRow[] foundRows; //datatable.select按条件查询
                foundRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCPODID.Value.ToString()));
                if (foundRows.Length == 1)
                {
                    this.UCPOD.Value = foundRows[0]["PortName"];
                }
                else
                {
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Does the same Leave lookup for the transfer port.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCTransferPortID.Text) != "")
            {
                DataRow[] foundRows; //datatable.select按条件查询
                foundRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCTransferPortID.Value.ToString()));
                if (foundRows.Length == 1)
                {
                    this.UCTransferPort.Value = foundRows[0]["PortName"];
                }
                else
                {
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Does the same Leave lookup for the final destination.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCFinalDestinationID.Text) != "")
            {
                DataRow[] foundRows; //datatable.select按条件查询
                foundRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", this.UCFinalDestinationID.Value.ToString()));
                if (foundRows.Length == 1)
                {
                    this.UCFinalDestination.Value = foundRows[0]["PortName"];
                }
                else
                {
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Writes the carrier's IATACode into the master number. The carrier is looked up by
        /// UCCarrier's value, and either branch acts only when exactly one Coagent row comes back.
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            string f1No = GHelper.GetDBString(UTEMasterNo.Text);
            // Text of four characters or fewer, such as an empty box or a bare "160-", is treated
            // as having no serial yet. The whole text becomes the code plus a hyphen, so "" with
            // code "160" gives "160-".
            if (f1No.Length <= 4)
            {
                DataSet dscoa = new CoagentData();
                dscoa = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCarrier.Value));
                if (dscoa != null && dscoa.Tables.Count > 0 && dscoa.Tables[0].Rows.Count == 1)
                {
                    UTEMasterNo.Text = GHelper.GetDBString(dscoa.Tables["Coagent"].Rows[0]["IATACode"]) + "-";
                }
            }
            // f1No still holds the text from before the first branch. A number just set to "160-"
            // therefore does not fall into this branch as well.
            if (f1No.Length > 4)
            {
                DataSet dscoa = new CoagentData();
                dscoa = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(this.UCCarrier.Value));
                if (dscoa != null && dscoa.Tables.Count > 0 && dscoa.Tables[0].Rows.Count == 1)
                {
                    string IATACode = GHelper.GetDBString(dscoa.Tables["Coagent"].Rows[0]["IATACode"]);
                    // Only the first three characters are replaced, so an existing number keeps
                    // its serial part. For example, "999-12345675" with carrier code "160" becomes
                    // "160-12345675".
                    UTEMasterNo.Text = IATACode + f1No.Substring(3);
                }
            }
        }


        /// <summary>
        /// Maps the POL name back to its ID. A non-empty name that matches exactly one Port row
        /// sets the ID, while zero or several matches clear it. An empty name rebinds the ID
        /// combo's list and clears the ID.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (this.UCPOL.Value != null && this.UCPOL.Value != DBNull.Value)
            {
                // The filter is set on a copy's view, so the shared memoryDB Port table's
                // DefaultView stays unfiltered.
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dvPort = dt.DefaultView;
                dvPort.RowFilter = "PortName='" + this.UCPOL.Value.ToString().Replace("'", "''") + "'";

                // The name list is grouped, so a name shared by several ports shows once there but
                // gives a count above one here, and the ID is cleared.
                if (dvPort.Count == 1)
                {
                    this.UCPOLID.Value = dvPort[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCPOLID.Value = null;
                }
            }
            else
            {
                HelperCargoAirBall.BindAirPortDisplayCode(UCPOLID);
                this.UCPOLID.Value = null;
            }
        }

        /// <summary>
        /// Does the same name-to-ID mapping for the POD: one match sets UCPODID, and none, several
        /// or an empty name clear it.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (this.UCPOD.Value != null && this.UCPOD.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dvPort = dt.DefaultView;
                dvPort.RowFilter = "PortName='" + this.UCPOD.Value.ToString().Replace("'", "''") + "'";

                if (dvPort.Count == 1)
                {
                    this.UCPODID.Value = dvPort[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCPODID.Value = null;
                }
            }
            else
            {
                HelperCargoAirBall.BindAirPortDisplayCode(UCPODID);
                this.UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Does the same name-to-ID mapping for the transfer port.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (this.UCTransferPort.Value != null && this.UCTransferPort.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dvAirPort = dt.DefaultView;
                dvAirPort.RowFilter = "PortName='" + this.UCTransferPort.Value.ToString().Replace("'", "''") + "'";

                if (dvAirPort.Count == 1)
                {
                    this.UCTransferPortID.Value = dvAirPort[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCTransferPortID.Value = null;
                }
            }
            else
            {
                HelperCargoAirBall.BindAirPortDisplayCode(UCTransferPortID);
                this.UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Does the same name-to-ID mapping for the final destination.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (this.UCFinalDestination.Value != null && this.UCFinalDestination.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dvPort = dt.DefaultView;
                dvPort.RowFilter = "PortName='" + this.UCFinalDestination.Value.ToString().Replace("'", "''") + "'";

                if (dvPort.Count == 1)
                {
                    this.UCFinalDestinationID.Value = dvPort[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                HelperCargoAirBall.BindAirPortDisplayCode(UCFinalDestinationID);
                this.UCFinalDestinationID.Value = null;
            }
        }

        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Three columns get their drop-down lists from the layout's named value lists. Memo
            // uses the "JobCastType" list.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];

            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // Defaults are read once, when the layout is set up. New rows therefore get the
            // operator and the system time from that moment, not from when each row is added.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";

        }

        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Outside loading, a row can't be committed without a JobNoticeTypeID. The edit is
                // cancelled and the user is told the expected item is required. While isLoading is
                // set, rows pass without this check.
                if (!isLoading)
                {
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBApply_Click(object sender, EventArgs e)
        {
            // A mode beginning with "N", such as "N" or "NP", makes the job save first. The save
            // handler is called with a null sender and args.
            if (mode.StartsWith("N"))// 如果当前是新增状态，则自动保存
            {
                this.UBSave_Click(null, null);
            }

            frmJobMngApplyList frmJMA = new frmJobMngApplyList();
            // The application list form gets this.id, so it lists applications for this job.
            frmJMA.parm1 = this.id;
            frmJMA.ShowDialog();

        }

        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))// 如果当前是新增状态，则自动保存
            {
                this.UBSave_Click(null, null);
            }
            // Requires an active file row whose FileTypeID is "HouseBLAir". Other rows get an
            // error, and no selection gets a prompt.
            if (this.UGJobFile.ActiveRow != null)
            {
                string FileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (FileTypeID == "HouseBLAir")
                {
                    string fileid = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any existing BLApply row for this file stops a second application. Only when
                    // none exists is the apply form opened.
                    BLApplyData dsbla = Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileid.Replace("'", "''")));
                    if (dsbla != null && dsbla.Tables.Count > 0 && dsbla.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frmBLApply = new frmJobFileMngBLApply();
                        frmBLApply.parm1 = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frmBLApply.ShowDialog();
                        // After the apply form closes, whatever its result, the job's files are
                        // reloaded into the grid.
                        dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoAirBall.LoadUGJobFile(this);
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }

        }

        /// <summary>
        /// Switches an existing application's bill type between "Original" and "TelexRelease", and
        /// sets the file's IsTelexRelease flag to match. Any BLTypeID other than "Original",
        /// including empty, is treated as telex and switched to Original. Answering anything but
        /// Yes at the confirmation returns with nothing changed.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))// 如果当前是新增状态，则自动保存
            {
                this.UBSave_Click(null, null);
            }
            if (this.UGJobFile.ActiveRow != null)
            {
                string FileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (FileTypeID == "HouseBLAir")
                {
                    string fileid = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsbla = Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileid.Replace("'", "''")));
                    FileData flData = Cargo.Base.WSLayer.GetFileByFileID(fileid);
                    if (dsbla != null && dsbla.Tables.Count > 0 && dsbla.Tables[0].Rows.Count > 0)
                    {
                        // Only the first application row found for the file is read and changed.
                        string BLTypeID = GHelper.GetDBString(dsbla.Tables[0].Rows[0]["BLTypeID"]);
                        string ApplyDesc = "";
                        if (BLTypeID == "Original")
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                                return;
                            ApplyDesc = "出单方式从正本提单改为电放提单！";
                            dsbla.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                            flData.Tables[0].Rows[0]["IsTelexRelease"] = true;
                        }
                        else
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                                return;
                            ApplyDesc = "出单方式从电放提单改为正本提单！";
                            dsbla.Tables[0].Rows[0]["BLTypeID"] = "Original";
                            flData.Tables[0].Rows[0]["IsTelexRelease"] = false;
                        }

                        // ApplyResultID goes back to "New", and ApplyDesc records which way the
                        // type was switched.
                        dsbla.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsbla.Tables[0].Rows[0]["ApplyDesc"] = ApplyDesc;
                        // The application is saved before the file. If it fails, no message is
                        // shown and the grid isn't reloaded. If the file save fails afterwards,
                        // the application change stays saved, and the failure message is shown
                        // with a reload.
                        if (Cargo.Base.WSLayer.SaveBLApply(dsbla))
                        {
                            if (Cargo.Base.WSLayer.SaveFile(ref flData))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAirBall.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                dsFile = Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAirBall.LoadUGJobFile(this);
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }

        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Saves first only when the save button is both enabled and visible.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            Hashtable htExport = new Hashtable();
            // Needs exactly one "Customs" TemplateType row with a non-empty OutMethodName, which
            // is called as a stored procedure filtered on j.JobID. It must return exactly one row.
            // Each failed step shows its own message and returns.
            DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='Customs'");
            if (rows.Length == 1)
            {
                string OutMethodName = GHelper.GetDBString(rows[0]["OutMethodName"]);
                if (OutMethodName != "")
                {
                    string condition = "WHERE j.JobID='" + (id + "").Replace("'", "''") + "'";
                    DataSet dtExport = WCFLayer.GetDataSetBySPCondition(condition, OutMethodName);
                    if (dtExport != null && dtExport.Tables.Count > 0 && dtExport.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in dtExport.Tables[0].Columns)
                        {
                            string strkey = Helper.GetDBString(dc.ColumnName);
                            string strvalue = Helper.GetDBString(dtExport.Tables[0].Rows[0][strkey]);
                            // Each column becomes a key with a "$" prefix holding the row's value
                            // as a string, so a column named ConsigneeName becomes
                            // "$ConsigneeName". A DataTable's column names are distinct, so Add
                            // meets no duplicate key.
                            htExport.Add("$" + strkey, strvalue);
                        }
                        frmExcelExportTemplate frmexp = new frmExcelExportTemplate();
                        frmexp.templateType = "报关单";
                        frmexp.DefaultTemplateName = "报关单模板.xls";
                        frmexp.BusiNo = id;
                        frmexp.htExport = htExport;
                        frmexp.ShowDialog();

                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        return;
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    return;
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                return;
            }
        }

        private void UBNewCast_Click(object sender, EventArgs e)
        {
            frmJobCastMng frmJCM = new frmJobCastMng();
            // Opens the cast form in "N" mode, passing the principal's value as recipop.
            frmJCM.mode = "N";
            frmJCM.recipop = GHelper.GetDBString(this.UCPrincipal.Value);
            frmJCM.ShowDialog();

        }

        /// <summary>
        /// Regenerates the job ID from the POD only when not loading, the mode is exactly "N" or
        /// "NP", the POD is non-empty and system parameter IsPODJobNo is "1". The mode test here is
        /// exact, while the apply handlers use StartsWith("N").
        /// </summary>
        private void UCPOD_ValueChanged_1(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(this.UCPOD.Value) != "")
                    {
                        string sysparm = Helper.GetSysParmValue("IsPODJobNo");
                        if (sysparm == "1")
                        {
                            string POD = GHelper.GetDBString(this.UCPOD.Value);
                            DataRow[] foundRows; //datatable.select按条件查询
                            // The POD value is looked up as a PortName. When there are several
                            // matches, the first row's PortCode is used.
                            foundRows = Helper.memoryDB.Tables["Port"].Select("PortName='" + POD.Replace("'", "''") + "'");
                            if (foundRows.Length > 0)
                            {
                                string PortCode = GHelper.GetDBString(foundRows[0]["PortCode"]);
                                if (PortCode != "")
                                {
                                    // The ID is built by NewPODJobID from "JobAirID", the branch,
                                    // the entry date and the port's PortCode. Each POD change in
                                    // new mode makes a fresh call, so changing the POD twice
                                    // requests two IDs.
                                    UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), PortCode);
                                }
                                else
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Edits the shipping mark in a pop-up text form titled "唛头", pre-filled when the mark
        /// isn't empty. OK copies the text back, and any other result leaves the mark unchanged.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEShippingMark.Text;
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Does the same pop-up edit for the goods description, keeping the form's own title.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEGoodsDesc.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEGoodsDesc.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
        }
    }
}
