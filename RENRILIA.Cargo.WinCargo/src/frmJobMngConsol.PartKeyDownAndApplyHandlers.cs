/*
 * Handles keyboard, focus-leave and click events on the job management form. Sixteen KeyDown
 * handlers answer Alt+L by putting a fixed string, such as Job_PublicMemo, on the clipboard and
 * confirming it in a message box. Leave handlers on the warehouse, shipping line, vessel and POL
 * controls query WSLayer and fill in the warehouse address or four schedule dates; the last three
 * share identical query logic. Click handlers open the trade order, CO file, job apply and BL
 * apply dialogs, and most of them save the job first. After the CO and BL actions they requery
 * dsFile and reload the job-file grid. Every value spliced into a WHERE string passes through
 * EscapeSqlValue.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Common.Data;
using System.IO;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Job管理
    /// </summary>
    public partial class frmJobMngConsol : frmBaseMng
    {
        #region 事件

        /// <summary>
        /// 2009-02-27 增加任务备注的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode holds the key without its modifiers, and Alt is tested on its own, so
            // Alt+Ctrl+L or Alt+Shift+L also run this branch.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The clipboard gets this literal name as plain text, replacing what it held
                // before; the control's own value is not copied.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                // The confirmation is modal, so the user must close it before typing resumes.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加公共备注的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Alt+L pattern as above; only the literal copied to the clipboard differs
            // between these handlers.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加档号的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            // The file number control uses the same Alt+L test as the text editors.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加MBL信息的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加客户订单号的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加货柜信息的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加发货人名称的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            // The shipper selector answers Alt+L like the plain text editors, so the same test
            // works on both kinds of control.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加发货人描述的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加收货人名称的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPartSelectConsigenn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加收货人描述的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartConsigennInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Consignee description handler; it runs the same Alt+L test.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加通知人名称的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPartSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加通知人描述的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartNoticePartyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加货物名称的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            // Goods name handler; it runs the same Alt+L test.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加货物描述的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加唛头的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-02-27 增加提单备注的快捷键Alt+L事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            // BL memo handler, the last of the Alt+L set; adding a field means adding another
            // handler in this form.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 2009-06-09 增加仓库选择的离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // While isLoading is true the lookup is skipped, so the address is not requeried while
            // the form is still being filled.
            if (!this.isLoading)
            {
                // An empty warehouse selection leaves the address text as it is; it is not
                // cleared.
                if (this.UCSelectWarehouse.Value != null)
                {
                    // The selected value, not the displayed text, is used as the coagent ID for
                    // the lookup.
                    string warehouseID = GHelper.GetDBString(this.UCSelectWarehouse.Value);
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(warehouseID);
                    // The address is replaced only when a row comes back; with no match, the
                    // previous address stays.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        // Reads the first row's CoagentAddressCN, so if several rows are returned
                        // only the first one counts.
                        this.UTEWarehouseAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// 2009-06-09 增加订单按钮的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            // Opens the trade order list modally, handing over id through parm1; nothing on this
            // form is refreshed afterwards.
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            frm.parm1 = id;
            frm.ShowDialog();
        }

        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are saved before the CO dialog opens, so the dialog reads the job
                // as stored.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = id;
                // The dialog receives the current enabled state of the save button, tying its own
                // saving to the form's.
                frm.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // On OK the file list is requeried by job number, with quotes escaped, and
                    // rebound directly to the grid.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                
                // This runs whether or not the dialog returned OK, so dsFile and the grid are
                // always reloaded after the dialog closes.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(UTEJobID.Text) + "'");
                HelperCargoConsol.LoadUGJobFile(this);
                
            }
            catch (Exception ex)
            {
                // Logs the operator ID together with the full exception text, then rethrows it to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UltraGridJobNotice的BeforeRowUpdate事件,用于检验预计事项是否为空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // A new grid row may hold either null or DBNull in an untouched cell, so both
                    // are rejected.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        // Cancelling keeps the row in edit mode, so the user must pick a notice
                        // type before the row can be committed.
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
        /// UltraGridJobNotice的InitializeLayout事件,为网格加载下拉列表和默认值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the operator and notice-type columns to value lists already in the layout, so
            // the grid shows names for the stored IDs.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            // Defaults are set once, when the layout initializes; every row added later gets the
            // same operator and the system time read at this moment.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try{
            // The lookup runs only when shipping line, vessel and POL all have text; the vessel
            // and POL filters use each control's Value, not its Text.
            if (UCShippingLine.Text != "" && UCVesselName.Text !="" && UCPOL.Text != "")
            {
                string tWhere = "";
                // Mode N searches all jobs; mode M adds JobID<>id so the job being edited is not
                // matched against itself. For example, line ABC, vessel V1 and POL P1 in mode N
                // give " WHERE ShippingLine='ABC' AND VesselID='V1' AND POL='P1'".
                if (this.mode == "N")
                {
                    tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value));
                }
                else if (this.mode == "M")
                {
                    tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value), "JobID", EscapeSqlValue(this.id));
                }
                // In any other mode tWhere stays empty, no query is sent and the dates are left
                // unchanged.
                JobData dsJob = tWhere == "" ? null : WSLayer.GetJobByCondition(tWhere);
                // The four dates are copied from the first matching job only; with several matches
                // the query's row order decides which one.
                if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                {
                    this.UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                    this.UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                    this.UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                    this.UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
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
            //这里要先保存，防止状态发生变化
            if (this.mode.StartsWith("N"))
            {
                // Mode values starting with N are saved first, as the comment above explains; in
                // other modes the dialog opens on the job as already stored.
                UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            // The apply list gets id through parm1 and is shown modally; the form is not refreshed
            // when it closes.
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Vessel leave handler; its query logic is the same as in UCShippingLine_Leave, so a
        /// change to one must be repeated in all three.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string tWhere = "";
                    if (this.mode == "N")
                    {
                        tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value));
                    }
                    else if (this.mode == "M")
                    {
                        tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value), "JobID", EscapeSqlValue(this.id));
                    }
                    JobData dsJob = tWhere == "" ? null : WSLayer.GetJobByCondition(tWhere);
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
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
        /// POL leave handler, with the same query logic as the shipping line and vessel handlers.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string tWhere = "";
                    if (this.mode == "N")
                    {
                        tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value));
                    }
                    else if (this.mode == "M")
                    {
                        tWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", EscapeSqlValue(UCShippingLine.Text), "VesselID", EscapeSqlValue(UCVesselName.Value), "POL", EscapeSqlValue(UCPOL.Value), "JobID", EscapeSqlValue(this.id));
                    }
                    JobData dsJob = tWhere == "" ? null : WSLayer.GetJobByCondition(tWhere);
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBLApply_Click(object sender, EventArgs e)
        {
            //这里要先保存，防止状态发生变化
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            // A row must be active in the job-file grid; otherwise the user is only asked to
            // choose one.
            if (UGJobFile.ActiveRow != null)
            {
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only rows whose FileTypeID is exactly HouseBL can be applied for; any other type
                // shows an error.
                if (fileTypeID == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any BLApply row for this file counts as an existing application, and then
                    // the dialog is not opened.
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSqlValue(fileID)));
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();
                        // After the dialog closes, the file list is requeried and the grid
                        // reloaded, whatever the dialog did.
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(UTEJobID.Text) + "'");
                        HelperCargoConsol.LoadUGJobFile(this);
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
        /// Toggles an existing BL application between original and telex release and keeps the
        /// file's IsTelexRelease flag in step with it.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            //这里要先保存，防止状态发生变化
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (UGJobFile.ActiveRow != null)
            {
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileTypeID == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSqlValue(fileID)));
                    // The file record is loaded before the application check, so it is at hand for
                    // the IsTelexRelease update.
                    FileData dsJobFile = WSLayer.GetFileByFileID(fileID);
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        string BLType = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["BLTypeID"]);
                        string desc = "";
                        // Original switches to TelexRelease; any other BLTypeID, including
                        // TelexRelease, switches to Original.
                        if (BLType == "Original")
                        {
                            if ( DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                desc = "出单方式从正本提单改为电放提单！";
                                dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                dsJobFile.Tables[0].Rows[0]["IsTelexRelease"] = true;
                            }
                            else {
                                // Declining the confirmation returns without changing or saving
                                // anything.
                                return;
                            }
                        }
                        else
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                desc += "出单方式从电放提单改为正本提单！";
                                dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsJobFile.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else {
                                return;
                            }
                        }
                        // The application's ApplyResultID is set back to New, and ApplyDesc
                        // records which direction the change went.
                        dsBLApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsBLApply.Tables[0].Rows[0]["ApplyDesc"] = desc;
                        // The application is saved before the file; if this save fails, no message
                        // is shown and the grid is not reloaded.
                        if (WSLayer.SaveBLApply(dsBLApply))
                        {
                            // The file is saved only after the application save succeeds; if the
                            // file save then fails, the application change is already stored.
                            if (WSLayer.SaveFile(ref dsJobFile))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(UTEJobID.Text) + "'");
                                HelperCargoConsol.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                // On failure the grid is still reloaded, so it shows what is
                                // actually stored.
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(UTEJobID.Text) + "'");
                                HelperCargoConsol.LoadUGJobFile(this);
                            }
                        }
                    }
                    else
                    {
                        // Without an existing application there is nothing to toggle; the user is
                        // told to apply through the normal route.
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

        #endregion 事件

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(object value)
        {
            // Every single quote is doubled so the value stays inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; Convert.ToString turns null into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// The form's components are disposed only during explicit disposal; the base class is
        /// disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
