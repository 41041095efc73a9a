/*
 * Code-behind for a job management form that wires its input controls and buttons to lookups,
 * dialogs and saves. Pressing Alt+L in many text and select controls copies a fixed field
 * identifier to the clipboard. Leave and ValueChanged handlers fill dependent fields: a warehouse
 * address, schedule dates copied from a matching job, and a job number built from the POD port
 * code. Button handlers often save the job first, open a modal dialog keyed by this.id, then
 * reload the public dsFile field before calling HelperCargo.LoadUGJobFile(this). The handlers
 * share the form's isLoading flag, which suppresses reactions while data is loaded, and its mode
 * string, where "N" and "NP" denote new jobs and "M" a modified one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using System.Collections;
using System.IO;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Its Text is the job number: file queries filter on it as BusinessID, the cast form
		/// receives it, and the POD handler overwrites it with a generated number.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		public LHHComLib.ComboBoxHz2Py UCBranch;

		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;

		public LHHComLib.ComboBoxHz2Py UCPOL;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		public Infragistics.Win.UltraWinGrid.UltraCombo UCVesselName;
		public LHHComLib.ComboBoxHz2Py UCShippingLine;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAMSDate;
		public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectWarehouse;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        /// <summary>
        /// Holds the file rows for this job; each handler that changes files reassigns it just
        /// before calling HelperCargo.LoadUGJobFile(this).
        /// </summary>
        public FileData dsFile;

        /// <summary>
        /// Alt+L copies a fixed identifier to the clipboard and confirms it in a message box; any
        /// other key passes through untouched.
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Alt is true whenever Alt is held, so Ctrl+Alt+L or Shift+Alt+L also trigger the
            // copy.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Setting text data replaces the whole clipboard content, so whatever the user had
                // copied before is lost.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This handler and the ones after it follow the same Alt+L pattern; only the copied
        /// identifier differs, and each begins with JobBLFile_.
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies the identifier spelled JobBLFile_Consignee even though the handler name spells
        /// the word differently.
        /// </summary>
        private void UCPartSelectConsigenn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartConsigennInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartNoticePartyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Last of the Alt+L handlers; it copies the identifier for the bill-of-lading memo.
        /// </summary>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }


        }

        /// <summary>
        /// Fills the warehouse address from the selected coagent's CoagentAddressCN when focus
        /// leaves the selector.
        /// </summary>
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            
            // Skipped during loading so the stored address is not replaced by a fresh lookup.
            if (!isLoading)
            {
                if (UCSelectWarehouse.Value != null)
                {
                    string coagentID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    // If the lookup finds no coagent, the address box keeps its current text
                    // rather than being cleared.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                        
                    }
                }
            }
        }

        /// <summary>
        /// Opens the trade order dialog modally for this job's id; nothing on this form is
        /// refreshed afterwards.
        /// </summary>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Saves pending edits first, so the file dialog works against the stored job, then reloads
        /// the job's files.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    // Reuses the save button's handler, passing this button's sender and arguments
                    // through.
                    this.UBSave_Click(sender, e);
                }
                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = this.id;
                // The dialog can save only when this form's save button is enabled.
                frm.IsCanSave = this.UBSave.Enabled;

                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog(this))
                {
                    // On OK the grid is rebound straight to the fresh File table; single quotes
                    // are doubled, so job number AB'1 is sent as AB''1.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                // Runs whatever the dialog result, so the file list and grid are reloaded even
                // after Cancel.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobFile(this);
            }
            catch (Exception err)
            {
                // Reports the error with the operator id prepended, then rethrows it to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Rejects a notice row that has no notice type before the grid commits it.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading) //解决底层代码修改数据触发事件
                {
                    // Both a null and a DBNull cell count as empty.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null
                        || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        // Cancelling keeps the row uncommitted so the user can pick a type.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Binds three notice columns to named value lists and sets defaults for new rows.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            // The Memo column takes its choices from the JobCastType list, and new rows default to
            // the value Normal.
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            // GetSysTime is called once, at layout time, so every row added later gets that same
            // timestamp rather than the time it was added.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }

        /// <summary>
        /// When shipping line, vessel and POL all have text, copies ETD, ETA, closing and AMS dates
        /// from another job with the same three values.
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // All three must be non-empty; leaving any one of them blank skips the lookup
                // entirely.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    // In modify mode the job being edited is excluded by JobID so it does not
                    // match itself. In any mode other than "N" or "M" the condition stays empty,
                    // and no lookup is made.
                    if (this.mode == "N")
                    {
                        // The shipping line is matched by its displayed text, while vessel and POL
                        // are matched by their bound values.
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"));
                    }
                    else if (this.mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"),
                            "JobID", GHelper.GetDBString(this.id).Replace("'", "''"));
                    }
                    // Only the first returned row is used; the condition has no ordering, so with
                    // several matches the server's row order decides.
                    JobData ds = condition == "" ? null : WSLayer.GetJobByCondition(condition);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        // Existing dates are overwritten; for example a new job entered with the
                        // same line, vessel and POL as an existing job takes that job's four
                        // dates, even ones the user already typed.
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
                    }

                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Saves a new job first so the apply list dialog gets a stored job id.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            // StartsWith covers both N and NP modes; the save is called with null sender and
            // arguments.
            if (this.mode.StartsWith("N"))
            {
                this.UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Runs the same lookup as UCShippingLine_Leave, so the dates are filled whichever of the
        /// three fields is completed last.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    // Same mode-dependent condition as in UCShippingLine_Leave.
                    if (this.mode == "N")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"));
                    }
                    else if (this.mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"),
                            "JobID", GHelper.GetDBString(this.id).Replace("'", "''"));
                    }
                    JobData ds = condition == "" ? null : WSLayer.GetJobByCondition(condition);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
                    }

                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// The third trigger for the shared date lookup, fired when the POL box loses focus.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    if (this.mode == "N")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"));
                    }
                    else if (this.mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", this.UCShippingLine.Text.Replace("'", "''"),
                            "VesselID", GHelper.GetDBString(this.UCVesselName.Value).Replace("'", "''"),
                            "POL", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"),
                            "JobID", GHelper.GetDBString(this.id).Replace("'", "''"));
                    }
                    JobData ds = condition == "" ? null : WSLayer.GetJobByCondition(condition);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
                    }

                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Opens the formal bill-of-lading application for the selected house bill, unless one has
        /// already been made.
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                this.UBSave_Click(null, null);
            }

            // Works on the grid's active row; without one the user is asked to select a bill.
            if (this.UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only files of type HouseBL qualify; every other type shows an error message.
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // An existing application is found through its JobFileID, which is the
                    // selected row's FileID.
                    BLApplyData ds = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileID.Replace("'", "''")));
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();
                        // The file list is reloaded after the dialog closes, whatever its result.
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargo.LoadUGJobFile(this);
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要申请出单的提单！");
            }
        }

        /// <summary>
        /// Switches an applied house bill between original and telex release, updating the
        /// application and the file together.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                this.UBSave_Click(null, null);
            }
            if (this.UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData ds = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileID.Replace("'", "''")));
                    // The file row is read before the user confirms; its first row is the one that
                    // gets updated.
                    FileData dsBLFile = WSLayer.GetFileByFileID(fileID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string blType = GHelper.GetDBString(ds.Tables[0].Rows[0]["BLTypeID"]);
                        string memo = "";
                        // Any type other than Original, including an empty one, is treated as
                        // telex release and switched to Original.
                        if (blType == "Original")
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                memo = "出单方式从正本提单改为电放提单！";
                                ds.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                dsBLFile.Tables[0].Rows[0]["IsTelexRelease"] = true;
                            }
                            else
                            {
                                // Declining the confirmation returns before anything is changed or
                                // saved.
                                return;
                            }
                        }
                        else
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                memo = "出单方式从电放提单改为正本提单！";
                                ds.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsBLFile.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        // Resets the application result to New and records the change in
                        // ApplyDesc.
                        ds.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        ds.Tables[0].Rows[0]["ApplyDesc"] = memo;
                        
                        // The application is saved first; if that fails, no message appears and
                        // the grid is not refreshed.
                        if (WSLayer.SaveBLApply(ds))
                        {
                            // The file save is a separate call, so if it fails the application
                            // change already saved stays in place; the grid is reloaded either
                            // way.
                            if (WSLayer.SaveFile(ref dsBLFile))
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");

                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargo.LoadUGJobFile(this);
                            }
                            else
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("保存失败！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargo.LoadUGJobFile(this);
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要申请出单的提单！");
            }
        }

        /// <summary>
        /// Exports the job through an Excel template whose placeholders are filled from a stored
        /// procedure's single result row.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
             // Saves first only when the save button is both enabled and visible, so the export
             // reads stored data.
             if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable htExport = new Hashtable();
            DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            // Exactly one BGBL template type row must exist in the in-memory database; zero or
            // several rows show the same message.
            if (rows.Length == 1)
            {
                // OutMethodName names the stored procedure to call; an empty name stops the
                // export.
                String sp = GHelper.GetDBString(rows[0]["OutMethodName"]);
                if (sp!="")
                {
                    // The condition refers to the table alias j, so it only fits procedures that
                    // query the job under that alias.
                    string condition = "WHERE j.JobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    // The procedure must return exactly one row; no rows or several rows both show
                    // a message.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string key = Helper.GetDBString(dc.ColumnName);
                            string  value =  Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            // Each column becomes a placeholder key with a dollar prefix, so
                            // column ETD maps to $ETD with the row's value as text; DataTable
                            // column names are unique, so Add does not meet a duplicate key.
                            htExport.Add("$"+key, value);
                        }


                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = this.id;
                        frm.htExport = htExport;
                        frm.ShowDialog();
                    }
                    else
                    {
                         Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                     Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }

            }
            else
            {
                 Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
        
        /// <summary>
        /// Opens the cast form in new mode, prefilled with this job's number and principal.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";
            frm.tmpJobNo = GHelper.GetDBString(this.UTEJobID.Text);
            frm.recipop = GHelper.GetDBString(this.UCPrincipal.Value);
            frm.ShowDialog();
        }

        /// <summary>
        /// In new mode, replaces the job number with one generated from the POD's port code when
        /// the IsPODJobNo system parameter is 1.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Only N and NP modes qualify, so a stored job's number is never regenerated here.
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(UCPOD.Value) != "")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string PODID = GHelper.GetDBString(UCPOD.Value);
                            //根据POD编码生成业务编号，
                            DataRow[] rows = Helper.memoryDB.Tables["Port"].Select("PortID='" + PODID.Replace("'", "''") + "'");
                            // A POD with no matching port row in the in-memory database is ignored
                            // without a message.
                            if (rows.Length > 0)
                            {

                                string PortCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                if (PortCode != "")
                                {
                                    // The number is built from the branch, the entry date and the
                                    // port code; each further POD change asks the server for a new
                                    // number and overwrites the previous one.
                                    UTEJobID.Text = WSLayer.NewPODJobID("JobID", GHelper.GetDBString(UCBranch.Value),GHelper.GetDBDateTime(UDTEEntryDate.Value), PortCode);
                                }
                                else
                                {
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");

                                }
                                 
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edits the goods description in a dialog, prefilled with the current text when there is
        /// any.
        /// </summary>
        private void ultraLabel31_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEGoodsDesc.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEGoodsDesc.Text;

                // Only OK copies the dialog text back; Cancel leaves the description unchanged.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEGoodsDesc.Text = frm.UTEInfo.Text;
                    
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    
                    UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            
            }
        }

        /// <summary>
        /// Reuses the goods-name dialog, with its caption changed, to edit the shipping mark the
        /// same way.
        /// </summary>
        private void ultraLabel33_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEShippingMark.Text) != "")
            {
                //启动唛头模板
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShippingMark.Text;
                frm.Text = "唛头";
                // Only OK copies the edited text back to the shipping mark box.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    
                    UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    
                    UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            
            }
        }


	}
}
