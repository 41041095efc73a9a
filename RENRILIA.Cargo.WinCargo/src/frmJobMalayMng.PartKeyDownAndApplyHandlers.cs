/*
 * Event handlers for the Malay job management form. Alt+L on many editors puts a fixed field token
 * on the clipboard. Leave and ValueChanged handlers refill dependent fields: the warehouse
 * address, sailing dates copied from another job with the same shipping line, vessel and POL, and
 * a job number built from the POD port code. Button handlers open child dialogs, and several first
 * call UBSave_Click so the child sees a stored job. Afterwards they reload dsFile and refill the
 * file grid through HelperCargoMalay.LoadUGJobFile. The handlers share the form's isLoading, mode,
 * id and dsFile state, and build their filter strings with SqlQuote.
 */
using System;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;

using RENRILIA.Cargo.WinCargo;
using System.Data;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Turns a value into text that can sit inside a single-quoted SQL literal in the WHERE
        /// strings built below. Convert.ToString gives an empty string for a null object, so a
        /// missing value becomes '' rather than failing.
        /// </summary>
        private static string SqlQuote(object value)
        {
            // Each single quote is doubled, so O'Neil becomes O''Neil and the literal stays closed
            // where the caller's quotes put it.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 附加功能

        /// <summary>
        /// 复制客户提单备注到 剪贴板
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Alt+L combination is handled; every other key passes through untouched, so
            // normal typing in the editor is unaffected.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The clipboard receives a fixed field token, not the editor's text, and it
                // replaces whatever was on the clipboard. Each handler in this region has its own
                // token.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                // The confirmation appears on every Alt+L press, even when the clipboard already
                // held the same token.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 公共提单备注
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择文件号 复制到 剪贴板
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制MBL单号
        /// </summary>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 选择文件中复制 PONO
        /// </summary>
        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制柜型/柜量  集装箱数量
        /// </summary>
        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// 复制客户名称  发件人
        /// </summary>
        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This handler and those that follow, through UTEPartBLMemo_KeyDown, repeat the Alt+L
        /// pattern above, each with the token for its own bill-of-lading file field.
        /// </summary>
        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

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
        /// 复制备注
        /// </summary>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }

        }
        #endregion

        /// <summary>
        /// 加载仓库地址
        /// </summary>
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so filling the warehouse selector from stored
            // data does not trigger a lookup or overwrite the saved address.
            if (!isLoading)
            {
                // With no warehouse selected, the address box keeps its current text.
                if (UCSelectWarehouse.Value != null)
                {
                    // The selector's value is used as the coagent ID to look up the warehouse
                    // record.
                    string wearhouseID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(wearhouseID);
                    // When the lookup returns no rows, the address is left as it was rather than
                    // cleared.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row's Chinese address is copied into the address box.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }


        /// <summary>
        /// 货物详细信息
        /// </summary>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            // The goods detail dialog receives this job's id through parm1 and runs modally;
            // nothing on this form is refreshed when it closes.
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }
        /// <summary>
        /// CO单证
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are saved first, so the CO document form works against the stored
                // job rather than stale data.
                if (this.IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = this.id;
                // The child form's ability to save follows this form's Save button, so a read-only
                // job stays read-only in the dialog.
                frm.IsCanSave = UBSave.Enabled;
                // On OK the file list for this job number is fetched and bound directly to
                // UGJobFile.
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlQuote(UTEJobID.Text) + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }

                // Whatever the dialog result, the file list is fetched again and LoadUGJobFile
                // fills the grid from dsFile, so even a cancelled dialog leaves the grid current.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlQuote(UTEJobID.Text) + "'");
                HelperCargoMalay.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // The full exception text is reported together with the operator ID and then
                // rethrown, so the failure still reaches the caller. The same pattern recurs in
                // the handlers below.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Runs before a notice row is committed. It refuses rows without a notice type, but only
        /// once loading has finished, so rows that arrive from the database are not checked.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // The cell can hold either null or DBNull when empty, so both are tested.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null
                        || e.Row.Cells["JobNoticeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        // Cancelling keeps the row in edit mode, so the user must choose a type or
                        // discard the row.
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

        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Ties three columns to value lists looked up by key in the grid layout, so the cells
            // show list entries instead of raw codes.
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];

            // Defaults for new rows: the current operator, and a time read once here when the
            // layout is initialized.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            // Because GetSysTime runs only once, every row added later in the session gets this
            // same timestamp. A form opened at 09:00 still defaults new rows to 09:00 at 11:30.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }

        /// <summary>
        /// 船东等数据发生变化引起的 航程数据变化
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // The sailing-date lookup runs only when shipping line, vessel and POL all have
                // text and the form is in mode N or M. Any other mode leaves the dates alone.
                if (this.UCShippingLine.Text != ""
                    && this.UCVesselName.Text != ""
                    && this.UCPOL.Text != ""
                    && (mode == "N" || mode == "M"))
                {
                    String sqlWhere = "";
                    // Only modes "N" and "M" build a filter, and the lookup runs only in those
                    // modes.
                    if (mode == "N")
                    {
                        // In mode N the filter matches every job with the same shipping line,
                        // vessel and POL. The shipping line is compared by its displayed text,
                        // while vessel and POL are compared by their selected values.
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        // In mode M the current job is excluded by JobID, so an edited job does
                        // not copy its own dates back.
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value),
                            "JobID", SqlQuote(id));
                    }
                    // Dates come from the first matching row in whatever order the service
                    // returns. For example, if jobs A and B both match, A's ETD, ETA, closing and
                    // AMS dates are copied. When nothing matches, the four date fields keep their
                    // values.
                    JobData dsJob = WSLayer.GetJobByCondition(sqlWhere);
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
        /// New jobs, meaning any mode starting with N such as N or NP, are saved first so the apply
        /// list opens with an id that exists in storage.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            // The apply list receives the job id and is shown modally; the form does not refresh
            // afterwards.
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same lookup as UCShippingLine_Leave, run when the vessel field is left. Whichever of the
        /// three fields is filled last, leaving it fills in the dates.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != ""
                    && this.UCVesselName.Text != ""
                    && this.UCPOL.Text != ""
                    && (mode == "N" || mode == "M"))
                {
                    String sqlWhere = "";
                    if (mode == "N")
                    {
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value),
                            "JobID", SqlQuote(id));
                    }
                    JobData dsJob = WSLayer.GetJobByCondition(sqlWhere);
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
        /// Same lookup again, run when the POL field is left.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != ""
                    && this.UCVesselName.Text != ""
                    && this.UCPOL.Text != ""
                    && (mode == "N" || mode == "M"))
                {
                    String sqlWhere = "";
                    if (mode == "N")
                    {
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        sqlWhere = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'",
                            "ShippingLine", SqlQuote(this.UCShippingLine.Text),
                            "VesselID", SqlQuote(this.UCVesselName.Value),
                            "POL", SqlQuote(this.UCPOL.Value),
                            "JobID", SqlQuote(id));
                    }
                    JobData dsJob = WSLayer.GetJobByCondition(sqlWhere);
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


        #region 马来申请单维护
        /// <summary>
        /// 申请单维护
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            // A new job is saved first so its file records and job number exist before an
            // application is made.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            // An application needs a selected row in the job file grid; without one the user is
            // asked to pick a bill.
            if (this.UGJobFile.ActiveRow != null)
            {
                String strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only rows whose file type is HouseBL may be applied for; any other type gets an
                // error message.
                if (strFileTypeID == "HouseBL")
                {
                    String strFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // An existing application for this file blocks a second one. The check looks
                    // only at whether any row comes back.
                    BLApplyData dsApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", SqlQuote(strFileID)));
                    if (dsApply != null && dsApply.Tables.Count > 0  && dsApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        // The application form receives the file ID. The file grid is reloaded
                        // after it closes, whatever the dialog result.
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlQuote(UTEJobID.Text) + "'");
                        HelperCargoMalay.LoadUGJobFile(this);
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
        /// 马来申请单维护改变
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {

            // Switches the issue method of an existing application between original and telex
            // release, saving a new job first as in UBBLApply_Click.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (this.UGJobFile.ActiveRow != null)
            {
                String strFileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strFileTypeID == "HouseBL")
                {
                    String strFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", SqlQuote(strFileID)));
                    FileData dsf = WSLayer.GetFileByFileID(strFileID);
                    if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                    {
                        // Only the first application row is read. Any BLTypeID other than
                        // Original, including an empty one, is treated as telex release and
                        // switched to Original.
                        string bltid = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["BLTypeID"]);
                        string appdes = "";
                        if (bltid == "Original")
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                return;
                            }
                            else
                            {
                                appdes = "出单方式从正本提单改为电放提单！";

                                // The application's type and the file's IsTelexRelease flag are
                                // changed together so the two records agree. Declining the
                                // confirmation returns with nothing changed.
                                dsApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                dsf.Tables[0].Rows[0]["IsTelexRelease"] = true;
                            }
                        }
                        else
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                return;
                            }
                            else
                            {
                                appdes = "出单方式从电放提单改为正本提单！";

                                dsApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsf.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                        }
                        // Either direction sets the result back to New and records a description
                        // of the switch in ApplyDesc.
                        dsApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsApply.Tables[0].Rows[0]["ApplyDesc"] = appdes;

                        // The application is saved before the file. If SaveBLApply returns false,
                        // no message is shown and the grid is not reloaded.
                        if (WSLayer.SaveBLApply(dsApply))
                        {
                            // When the file save fails after the application was stored, a failure
                            // message is shown. In both outcomes the grid is reloaded from
                            // storage.
                            if (WSLayer.SaveFile(ref dsf))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlQuote(UTEJobID.Text) + "'");
                                HelperCargoMalay.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlQuote(UTEJobID.Text) + "'");
                                HelperCargoMalay.LoadUGJobFile(this);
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
        #endregion

        /// <summary>
        /// Builds a placeholder map from the template's stored procedure and opens the Excel
        /// template export with it.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The job is saved first only when the Save button is both enabled and visible, so the
            // stored procedure reads current data.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            System.Collections.Hashtable htExport = new System.Collections.Hashtable();
            // The BGBL template type must appear exactly once in the cached TemplateType table;
            // zero or several matches show the not-found message.
            DataRow[] drs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (drs.Length == 1)
            {
                // OutMethodName holds the name of the stored procedure that supplies the export
                // values; an empty name stops the export.
                String storeproce = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (storeproce != "")
                {
                    // The condition uses the alias j, so the procedure's query must name its job
                    // table j.
                    string con = "WHERE j.JobID='" + SqlQuote(this.id) + "'";
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(con, storeproce);
                    // Export goes ahead only when the procedure returns exactly one row; zero or
                    // more rows show the no-value message.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        // Every column becomes a placeholder key with a $ prefix and its value as
                        // text. For example, column ConsigneeName holding ABC adds $ConsigneeName
                        // mapped to ABC.
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            String fieldName1 = Helper.GetDBString(dc.ColumnName);
                            String fieldValue1 = Helper.GetDBString(ds.Tables[0].Rows[0][fieldName1]);
                            htExport.Add("$" + fieldName1, fieldValue1);
                        }

                        // The template form receives the placeholder map, the job id as business
                        // number, and a default template file name.
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = this.id;
                        frm.htExport = htExport;
                        frm.ShowDialog();
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }

                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
        /// <summary>
        /// Opens the cast form in new mode, prefilled with the job number text and the selected
        /// principal.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";
            frm.tmpJobNo = GHelper.GetDBString(UTEJobID.Text);
            frm.recipop = GHelper.GetDBString(UCPrincipal.Value);
            frm.ShowDialog();
        }

        /// <summary>
        /// Regenerates the job number from the port of discharge, but only outside loading and only
        /// for new jobs in mode N or NP.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Any other mode leaves the job number alone, so changing the port on an existing
                // job keeps its number.
                if (mode == "N" || mode == "NP")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value) != "")
                    {
                        // The IsPODJobNo system parameter must equal "1"; any other value turns
                        // this numbering off.
                        String IsPODJobNo = RENRILIA.Base.Base.Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string portID = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value);
                            // The port is looked up in the cached Port table. If no row matches,
                            // nothing happens and no message is shown.
                            DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Select("PortID='" + portID + "'");
                            if (drs.Length > 0)
                            {
                                // A port without a PortCode cannot produce a number, so the user
                                // is told to fill in the code instead.
                                string portcode = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["PortCode"]);
                                if (portcode != "")
                                {
                                    // The number comes from the MalayJobID series for the branch,
                                    // entry date and port code. Every change of port asks for a
                                    // fresh number, replacing the one shown.
                                    UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewPODJobID("MalayJobID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value), portcode);
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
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
                else
                {
                }
            }
        }

        /// <summary>
        /// Opens the text editor for the goods description. The current text is preloaded when
        /// there is any, and it is replaced only when the editor returns OK.
        /// </summary>
        private void ultraLabel31_Click(object sender, EventArgs e)
        {
            //货物描述编辑
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEGoodsDesc.Text) != "")
            {
                // Both branches open the same editor; only the preload differs, so an empty
                // description starts the editor blank.
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEGoodsDesc.Text;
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
        /// Same editing flow as ultraLabel31_Click, applied to the shipping mark box.
        /// </summary>
        private void ultraLabel33_Click(object sender, EventArgs e)
        {
            //货物唛头描述
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShippingMark.Text;
                // The window title is changed so the shared editor shows that it is editing the
                // shipping mark.
                frm.Text = "唛头";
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
