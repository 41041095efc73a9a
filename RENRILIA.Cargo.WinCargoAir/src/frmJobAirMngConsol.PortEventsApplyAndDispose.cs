/*
 * Part of the air consolidation job form that keeps each airport code editor and its paired name
 * editor in step through the in-memory Port table. It also drives the attached-file and
 * bill-of-lading apply dialogs, sums volume from the goods rows and opens the credit apply. Code
 * editors fill their name editor when exactly one Port row has that PortID, and name editors
 * narrow their code editor's list to rows with that PortName. Several buttons save the job first
 * and reload dsFile and the file grid after a dialog closes. Dispose releases the designer
 * components.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using C1.Win.C1Sizer;
using LHHComLib;


namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : frmBaseMng
    {
        /// <summary>
        /// Binds four pairs of port editors: loading, discharge, transfer and final destination.
        /// Each code editor is bound by a helper, and each name editor is bound to one view of the
        /// distinct PortName values read from the server. Any exception is reported with the
        /// operator id and then thrown again, so the caller still sees the failure.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {
            try
            {
                //获取机场信息                                         
                DataView dvPort = WCFLayer.GetDataSetBySQLCmd(string.Format("select {0}  from RENRILIACargo..Port group by {0}", "PortName")).Tables[0].DefaultView;
                // The single dvPort view is handed to all four name editors, so they all list the
                // same set of names. Only the code editors are bound without it.
                HelperCargoAirConsol.BindAirPortDisplayCode(UCPOLID);
                HelperCargoAirConsol.BindAirPortDisplayNameEN2(UCPOL, dvPort);
                HelperCargoAirConsol.BindAirPortDisplayCode(UCPODID);
                HelperCargoAirConsol.BindAirPortDisplayNameEN2(UCPOD, dvPort);
                HelperCargoAirConsol.BindAirPortDisplayCode(UCTransferPortID);
                HelperCargoAirConsol.BindAirPortDisplayNameEN2(UCTransferPort, dvPort);
                HelperCargoAirConsol.BindAirPortDisplayCode(UCFinalDestinationID);
                HelperCargoAirConsol.BindAirPortDisplayNameEN2(UCFinalDestination, dvPort);
            }
            catch (Exception ex)
            {
                // The report text starts with the current operator id so the logged exception can
                // be tied to a user.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the discharge port name from a code. Only a value exactly three characters long is
        /// looked up: "ABC" is looked up, while "AB" or "ABCD" clears the name. A null or DBNull
        /// code leaves the name as it is, and so does a three-character code that matches zero rows
        /// or more than one row.
        /// </summary>
        private void UCPODID_ValueChanged(object sender, EventArgs e)
        {
            if (UCPODID.Value != null && UCPODID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                string airportCode = GHelper.GetDBString(UCPODID.Value);
                // This length check is what separates a lookup from a reset. Any non-empty code of
                // another length clears the name editor instead of searching.
                if (airportCode.Length == 3)
                {
                    // Exact match on PortID, built from the editor's raw text. drs.Length must be
                    // exactly 1 for the name to change.
                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPODID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCPOD.Value = drs[0]["PortName"];
                    }
                }
                else
                {

                    UCPOD.Value = null;
                }
            }
        }
        /// <summary>
        /// Same code-to-name rule as the discharge port handler, applied to the transfer port pair.
        /// </summary>
        private void UCTransferPortID_ValueChanged(object sender, EventArgs e)
        {
            if (UCTransferPortID.Value != null && UCTransferPortID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                string airportCode = GHelper.GetDBString(UCTransferPortID.Value);
                if (airportCode.Length == 3)
                {
                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCTransferPortID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCTransferPort.Value = drs[0]["PortName"];
                    }
                }
                else
                {
                    UCTransferPort.Value = null;
                }
            }
        }
        /// <summary>
        /// Same code-to-name rule as the discharge port handler, applied to the final destination
        /// pair.
        /// </summary>
        private void UCFinalDestinationID_ValueChanged(object sender, EventArgs e)
        {
            if (UCFinalDestinationID.Value != null && UCFinalDestinationID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                string airportCode = GHelper.GetDBString(UCFinalDestinationID.Value);
                if (airportCode.Length == 3)
                {
                    DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCFinalDestinationID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCFinalDestination.Value = drs[0]["PortName"];
                    }
                }
                else
                {
                    UCFinalDestination.Value = null;
                }
            }
        }
        /// <summary>
        /// Left empty. Name-to-code syncing for these three editors happens in their Leave handlers
        /// instead.
        /// </summary>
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
        /// Any unsaved edits are saved first so the file dialog works against the stored job. The
        /// dialog gets the job id, and it may save only when the form's own save button is enabled.
        /// The file set is read again afterwards whatever the dialog returns.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                //如果可编辑且有改变， 则先保存
                if (IsJobModify())
                {
                    // Saves through the form's own save button handler, using the same sender and
                    // event arguments.
                    UBSave_Click(sender, e);
                }
                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = id;
                frm.IsCanSave = UBSave.Enabled;
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog(this))
                {
                    // Single quotes in the job number are doubled before it is placed in the
                    // condition text, so "A'B" becomes "A''B". On OK the grid is rebound to the
                    // fresh File table straight away.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                // This reload runs on every path, including Cancel, and LoadUGJobFile then
                // refreshes the grid from dsFile.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");

                HelperCargoAirConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //提取字段
        private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+L puts the literal field name "Job_PaoGrossWeight" on the clipboard as text and
            // confirms with a message box.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PaoGrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void ultraNumericEditor1_Click(object sender, EventArgs e)
        {
            // Selecting all the text on click means typing replaces the value rather than
            // inserting into it.
            ultraNumericEditor1.SelectAll();
        }
        //计算材积
        private void ultraLabel34_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited into dsJobGoods, so the sum below includes the
            // latest input.
            UGGoods.UpdateData();
            if (dsJobGoods != null)
            {
                if (dsJobGoods.Tables.Count > 0)
                {
                    if (dsJobGoods.Tables[0].Rows.Count > 0)
                    {
                        // Only the first table is summed. If there are no rows the editor keeps
                        // its old value, because the assignment below is never reached.
                        decimal totalVolume = 0;
                        foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                        {
                            // Volume is length × width × height × pieces divided by 6000, so 100 ×
                            // 50 × 40 cm with 2 pieces gives 400000 / 6000 ≈ 66.67. Each row's
                            // volume is added to the total shown in the editor.
                            totalVolume += GHelper.GetDBDecimal(dr["AirLength"]) * GHelper.GetDBDecimal(dr["AirWidth"]) * GHelper.GetDBDecimal(dr["AirHieght"]) * GHelper.GetDBInt(dr["Piece"]) / 6000;
                        }
                        // The editor's value is replaced by the new total, not added to.
                        ultraNumericEditor1.Value = totalVolume;
                    }
                }
            }
        }
        //货物明细数据改变后重新计算总计
        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            // Every cell edit in the goods grid passes the changed cell's event arguments to
            // CalcGrossWeight.
            CalcGrossWeight(e);
        }
        /// <summary>
        /// The loading port's code editor syncs only here, on Leave. There is no length check, and
        /// the name is never cleared: it changes only when exactly one Port row has that PortID.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {
            if (UCPOLID.Value != null && UCPOLID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPOLID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOL.Value = drs[0]["PortName"];
                }
            }
        }

        /// <summary>
        /// Repeats the discharge code lookup on Leave without the three-character limit. A code of
        /// any length that matches exactly one row fills the name.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        {
            if (UCPODID.Value != null && UCPODID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPODID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOD.Value = drs[0]["PortName"];
                }
            }
        }

        /// <summary>
        /// Leave-time lookup for the transfer port code, with no length limit and no clearing.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (UCTransferPortID.Value != null && UCTransferPortID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCTransferPortID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCTransferPort.Value = drs[0]["PortName"];
                }
            }
        }

        /// <summary>
        /// Leave-time lookup for the final destination code, with no length limit and no clearing.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (UCFinalDestinationID.Value != null && UCFinalDestinationID.Value != DBNull.Value)
            {
                //当是机场代码时联动机场
                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCFinalDestinationID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCFinalDestination.Value = drs[0]["PortName"];
                }
            }
        }

        /// <summary>
        /// Puts the selected carrier's IATA code at the front of the master number. The carrier is
        /// looked up by its id, and a result is used only when the first table has exactly one row.
        /// The code is then read from the table named "Coagent".
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            //当选中承运公司自动获取IATA代码。
            string MasterNo = GHelper.GetDBString(UTEMasterNo.Text);

            // With IATACode "123", text of up to four characters such as "12" is replaced by
            // "123-".
            if (MasterNo.Length <= 4)
            {
                DataSet _coagentData = new CoagentData();
                _coagentData = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (_coagentData != null &&
            _coagentData.Tables.Count > 0 &&
            _coagentData.Tables[0].Rows.Count == 1)
                {
                    UTEMasterNo.Text = GHelper.GetDBString(_coagentData.Tables["Coagent"].Rows[0]["IATACode"]) + "-";
                }
            }

            // Longer text keeps everything from index 3 onward, so "999-12345678" becomes
            // "123-12345678". MasterNo was read before the first branch, so at most one branch
            // runs.
            if (MasterNo.Length > 4)
            {
                DataSet _coagentData = new CoagentData();
                _coagentData = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (_coagentData != null &&
            _coagentData.Tables.Count > 0 &&
            _coagentData.Tables[0].Rows.Count == 1)
                {
                    string iatacode = GHelper.GetDBString(_coagentData.Tables["Coagent"].Rows[0]["IATACode"]);
                    UTEMasterNo.Text = iatacode + MasterNo.Substring(3);
                }
            }
        }

        /// <summary>
        /// Maps a loading port name back to a code. The code editor's list is narrowed to the rows
        /// with that exact PortName. When there is one row its PortID is chosen; otherwise the code
        /// is cleared so the user can pick among the matches. An empty name restores the full code
        /// list and clears the code.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (UCPOL.Value != null && UCPOL.Value != DBNull.Value)
            {
                // The filter is set on a copy, so the shared Port table's default view is not
                // filtered.
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                // Quotes in the name are doubled so the row filter reads them as text; for
                // example, O'Hare becomes O''Hare.
                dv.RowFilter = "PortName='" + UCPOL.Value.ToString().Replace("'", "''") + "'";
                HelperCargoAirConsol.BindAirPortDisplayCode2(UCPOLID, dv);
                if (dv.Count == 1)
                {
                    UCPOLID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCPOLID.Value = null;
                }
            }
            else
            {
                // An earlier Leave may have narrowed the code list, so it is rebound in full here
                // before the code is cleared.
                HelperCargoAirConsol.BindAirPortDisplayCode(UCPOLID);
                UCPOLID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code rule as the loading port, for the discharge pair.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (UCPOD.Value != null && UCPOD.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + UCPOD.Value.ToString().Replace("'", "''") + "'";
                HelperCargoAirConsol.BindAirPortDisplayCode2(UCPODID, dv);
                if (dv.Count == 1)
                {
                    UCPODID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCPODID.Value = null;
                }
            }
            else
            {
                HelperCargoAirConsol.BindAirPortDisplayCode(UCPODID);
                UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code rule as the loading port, for the transfer pair.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (UCTransferPort.Value != null && UCTransferPort.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + UCTransferPort.Value.ToString().Replace("'", "''") + "'";
                HelperCargoAirConsol.BindAirPortDisplayCode2(UCTransferPortID, dv);
                if (dv.Count == 1)
                {
                    UCTransferPortID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCTransferPortID.Value = null;
                }
            }
            else
            {
                HelperCargoAirConsol.BindAirPortDisplayCode(UCTransferPortID);
                UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code rule as the loading port, for the final destination pair.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (UCFinalDestination.Value != null && UCFinalDestination.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + UCFinalDestination.Value.ToString().Replace("'", "''") + "'";
                HelperCargoAirConsol.BindAirPortDisplayCode2(UCFinalDestinationID, dv);
                if (dv.Count == 1)
                {
                    UCFinalDestinationID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                HelperCargoAirConsol.BindAirPortDisplayCode(UCFinalDestinationID);
                UCFinalDestinationID.Value = null;
            }
        }

        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //设置预计事项为下接框
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            // The operator and notice type columns become drop-downs backed by the layout's
            // "Operator" and "JobNoticeType" value lists.
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            // The defaults are fixed values taken when the layout initializes. Every row added
            // later gets this operator and this same time, not the time the row was added.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        /// <summary>
        /// Blocks saving a notice row whose JobNoticeTypeID is null or DBNull, by cancelling the
        /// row update after a message.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Skipped while isLoading is set, so rows filled in by code during loading are not
                // rejected.
                if (!this.isLoading)
                {
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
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

        /// <summary>
        /// 申请出单
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            // When mode starts with "N" the job is saved first. The job id is then passed to the
            // apply list dialog as parm1.
            if (mode.StartsWith("N")) UBSave_Click(null, null);
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = id;
            frm.ShowDialog();
        }
        /// <summary>
        /// 申请出单
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            // The active file row must have FileTypeID "HouseBLAir". If any BLApply record already
            // exists for that file id, the user is told and nothing opens. Otherwise the apply
            // dialog opens, and the files are reloaded after it closes, whatever its result.
            if (mode.StartsWith("N")) UBSave_Click(null, null);
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileType == "HouseBLAir")
                {
                    string jobFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData _blApplyData = WSLayer.GetBLApplyByCondition(string.Format(@"where JobFileID='{0}'", jobFileID.Replace("'", "''")));
                    if (_blApplyData != null &&
                _blApplyData.Tables.Count > 0 &&
                _blApplyData.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoAirConsol.LoadUGJobFile(this);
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
        /// 修改出单方式
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            // Switches the active house bill's issue type between "Original" and "TelexRelease"
            // after the user confirms. Any stored type other than "Original" is treated as telex
            // and switched to Original. The file row's IsTelexRelease flag is set to match, the
            // apply is reset to "New" with a remark, and a file with no apply record only gets a
            // message.
            if (mode.StartsWith("N")) UBSave_Click(null, null);
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileType == "HouseBLAir")
                {
                    string jobFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData _blApplyData = WSLayer.GetBLApplyByCondition(string.Format(@"where JobFileID='{0}'", jobFileID.Replace("'", "''")));
                    // Read here before the apply check. Only its first row is changed below.
                    FileData fileData = WSLayer.GetFileByFileID(jobFileID);
                    if (_blApplyData != null && _blApplyData.Tables.Count > 0 &&
                _blApplyData.Tables[0].Rows.Count > 0)
                    {
                        string _blType = GHelper.GetDBString(_blApplyData.Tables[0].Rows[0]["BLTypeID"]);
                        string _remark = "";
                        if (_blType == "Original")
                        {
                            if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                return;
                            }
                            _remark = "出单方式从正本提单改为电放提单！";
                            _blApplyData.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                            fileData.Tables[0].Rows[0]["IsTelexRelease"] = true;
                        }
                        else
                        {
                            if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                return;
                            }
                            _remark = "出单方式从电放提单改为正本提单！";
                            _blApplyData.Tables[0].Rows[0]["BLTypeID"] = "Original";
                            fileData.Tables[0].Rows[0]["IsTelexRelease"] = false;
                        }
                        // Setting ApplyResultID back to "New" puts the changed apply into the same
                        // state as a fresh one. ApplyDesc records which way the type was switched.
                        _blApplyData.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        _blApplyData.Tables[0].Rows[0]["ApplyDesc"] = _remark;
                        // The apply is saved before the file. If this save returns false, no
                        // message is shown and the file is not saved.
                        if (WSLayer.SaveBLApply(_blApplyData))
                        {

                            // The file is saved only after the apply save succeeds. Both outcomes
                            // of this save reload the file grid.
                            if (WSLayer.SaveFile(ref fileData))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAirConsol.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAirConsol.LoadUGJobFile(this);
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

        /// <summary>
        /// Only credit applies for this job that are not "Disabled" are read, and only the first
        /// row's ApplyResultID is checked. "Pass" does nothing. Any other result asks the user
        /// whether to apply again. When there is no row at all, the apply form opens straight away.
        /// </summary>
        private void UBMoreApply_Click(object sender, EventArgs e)
        {
            //申请授信额
            string strWhere = string.Format(@"where JobID = '{0}' and ApplyTypeID = 'Credit' and  ApplyResultID <> 'Disabled'", GHelper.GetDBString(id).Replace("'", "''"));
            ApplyData dsApply = WSLayer.GetApplyByCondition(strWhere);
            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0
                && GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyResultID"]) == "Pass")
            {
            }
            else if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0
                && GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyResultID"]) != "Pass")
            {
                if (Helper.MsgConfirm("是否重新申请？") == System.Windows.Forms.DialogResult.Yes)
                {
                    openCreditApplyMng();
                }
                else
                {
                    return;
                }
            }
            else
            {
                openCreditApplyMng();
            }
        }
        /// <summary>
        /// 弹出授信额申请单
        /// </summary>
        private void openCreditApplyMng()
        {
            // Editor values are copied into the job dataset first, so CheckInput validates current
            // input. If the check fails, nothing is saved or opened. Otherwise the job is saved
            // and the credit form receives the job id and the customer as coagentID.
            HelperCargoAirConsol.SetDataSetValue(this);
            if (CheckInput())
            {
                UBSave_Click(null, null);
                frmCreditApplyMng frm = new frmCreditApplyMng();
                frm.jobID = id;
                frm.coagentID = GHelper.GetDBString(UCCustomer.Value);
                frm.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, while the base
            // form is disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
