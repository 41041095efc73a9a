/*
 * Event handlers for a job management form, all sharing the form's `mode`, `id`, `isLoading` and
 * `dsFile` state and talking to the server through `WSLayer` and `WCFLayer`. Alt+L in the memo,
 * party and bill-of-lading boxes copies a fixed field key to the clipboard. Leaving the warehouse,
 * shipping-line, vessel or POL fields looks up stored records and fills related fields. Buttons
 * open child dialogs, usually after saving the job so the child works against a stored record, and
 * then reload the job's file list into `UGJobFile`. The remaining handlers switch a house bill
 * between original and telex release, fill an Excel export template from a stored procedure, and
 * build a new job number from the port of discharge.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using System.Collections;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal built
        /// by concatenation, e.g. O'Neil becomes O''Neil. `Convert.ToString` turns null or `DBNull`
        /// into an empty string, so such values produce `''`.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Alt+L copies the literal key "Job_Customs_CustomsMemo" to the clipboard, not the box's
        /// content, then shows a confirmation message. `e.Handled` is not set, so the keystroke
        /// still reaches the control. Every KeyDown handler below follows this pattern and differs
        /// only in the key it copies.
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The file-number combo copies a JobBLFile key. The handlers from here through the BL memo
        /// all use the JobBLFile_ prefix.
        /// </summary>
        private void UCFileNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMBLInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartPONO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartContainerInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The shipper picker and the shipper free-text box copy different keys,
        /// `JobBLFile_Shipper` and `JobBLFile_ShipperInfo`. The consignee and notice-party pairs
        /// below are split the same way.
        /// </summary>
        private void UCPartSelectShipper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartShipperInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectConsigenn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartConsigennInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPartSelectNoticeParty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartNoticePartyInfo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartGoodsDesc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartShipperMark_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPartBLMemo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Skipped while `isLoading` is set, so populating the form in code does not trigger a
        /// server lookup.
        /// </summary>
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {

                // With no warehouse selected, or no matching coagent row, the address box keeps
                // its current text.
                if (UCSelectWarehouse.Value != null)
                {
                    string coagentID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    CoagentData dsC = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dsC != null && dsC.Tables.Count > 0 && dsC.Tables[0].Rows.Count > 0)
                    {
                        // Only the first coagent row is read, and only its CoagentAddressCN column
                        // is copied into the address box.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsC.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the trade order dialog modally with the job's `id` in `parm1`. Nothing is reloaded
        /// afterwards.
        /// </summary>
        private void UBGoodsDetail_Click(object sender, System.EventArgs e)
        {
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            frm.parm1 = id;
            frm.ShowDialog();
        }

        private void UBCOInfo_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unsaved job changes are saved first through the normal save handler, so the
                // dialog sees the job as stored.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = id;
                // Passes whether saving is currently enabled on this form, so the dialog follows
                // the same permission.
                frm.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // Files are matched by `BusinessID` against the job number shown in
                    // `UTEJobID`, not against `id`. On OK the grid is rebound directly here.
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                // Runs whatever the dialog result, so a cancelled dialog still refreshes the file
                // grid through the shared loader.
                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                HelperCargoIndon.LoadUGJobFile(this);

            }
            catch (Exception ex)
            {
                // The error is reported together with the operator ID, then rethrown so the caller
                // still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A new grid cell may hold either null or `DBNull`, so both are treated as
                    // empty. Setting `Cancel` keeps the row from being committed until a notice
                    // type is chosen.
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
        /// Binds the operator, notice-type and memo columns to value lists already registered on
        /// the layout, and sets defaults for new rows.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // The default time is read once, when the layout initialises, so rows added later in
            // the session all start with that same timestamp.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }

        private void UCShippingLine_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Runs only when all three of shipping line, vessel and POL are filled. The same
                // lookup is attached to the vessel and POL fields, so whichever field is completed
                // last triggers it.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strWhere = "";
                    // For a new job (`N` or `NP`), any stored job with the same shipping line,
                    // vessel and POL matches. Example: line X, vessel V1, POL P1 gives " WHERE
                    // ShippingLine='X' AND VesselID='V1' AND POL='P1'". The shipping line uses the
                    // combo's `Text`, while vessel and POL use its `Value`.
                    if (mode == "N" || mode == "NP")
                    {
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        // For `M`, the current job is excluded with `JobID<>`, so dates are copied
                        // only from another job on the same sailing. In any other mode `strWhere`
                        // stays empty and the query is sent with no condition.
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value), "JobID", EscapeSql(id));
                    }
                    JobData dsJob = WSLayer.GetJobByCondition(strWhere);
                    // Only the first returned row is used. Which row that is depends on the
                    // server's ordering. The four dates are overwritten even if the user already
                    // entered them.
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBApply_Click(object sender, System.EventArgs e)
        {

            // In the `N` modes the job has not been stored yet, so it is saved before the apply
            // list is opened against `id`.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = id;
            frm.ShowDialog();
        }

        private void UCVesselName_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Same lookup as `UCShippingLine_Leave`, triggered when leaving the vessel field.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strWhere = "";
                    if (mode == "N" || mode == "NP")
                    {
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value), "JobID", EscapeSql(id));
                    }
                    JobData dsJob = WSLayer.GetJobByCondition(strWhere);
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same lookup as `UCShippingLine_Leave`, triggered when leaving the POL field.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strWhere = "";
                    if (mode == "N" || mode == "NP")
                    {
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        strWhere = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        strWhere = string.Format(strWhere, "ShippingLine", EscapeSql(UCShippingLine.Text), "VesselID"
                            , EscapeSql(UCVesselName.Value), "POL", EscapeSql(UCPOL.Value), "JobID", EscapeSql(id));
                    }
                    JobData dsJob = WSLayer.GetJobByCondition(strWhere);
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBLApply_Click(object sender, System.EventArgs e)
        {
            // Saves a new job first, as in `UBApply_Click`.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only rows whose FileTypeID is exactly "HouseBL" can be applied for. Any other
                // type gets an error message.
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any existing BL apply record for this file blocks a second application. An
                    // empty result or a result with no tables opens the dialog instead.
                    BLApplyData dsB = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSql(fileID)));
                    if (dsB != null && dsB.Tables.Count > 0 && dsB.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();
                        // Reloads the file list after the dialog closes, whatever its result.
                        this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                        HelperCargoIndon.LoadUGJobFile(this);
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

        private void UBBLApplyChange_Click(object sender, System.EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Same active-row and HouseBL checks as `UBBLApply_Click`. Here an apply record
                // must already exist, because this changes an existing application.
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsB = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSql(fileID)));
                    FileData dsF = WSLayer.GetFileByFileID(fileID);
                    if (dsB != null && dsB.Tables.Count > 0 && dsB.Tables[0].Rows.Count > 0)
                    {
                        string strBLType = GHelper.GetDBString(dsB.Tables[0].Rows[0]["BLTypeID"]);
                        string strApplyDesc = "";
                        // Any BLTypeID other than "Original", including an empty one, is treated
                        // as telex release and switched back to Original. Answering No at either
                        // confirmation returns without saving anything.
                        if (strBLType == "Original")
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                strApplyDesc = "出单方式从正本提单改为电放提单！";
                                dsB.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                // The file row's IsTelexRelease flag is set to match the new BL
                                // type, so the apply record and the file stay consistent once both
                                // are saved.
                                dsF.Tables[0].Rows[0]["IsTelexRelease"] = true;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                strApplyDesc = "出单方式从电放提单改为正本提单！";
                                dsB.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsF.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        // The apply result is reset to "New", and the description records which
                        // direction the change went.
                        dsB.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsB.Tables[0].Rows[0]["ApplyDesc"] = strApplyDesc;
                        // The apply record is saved before the file. If `SaveBLApply` returns
                        // false, no message is shown and the file is not saved.
                        if (WSLayer.SaveBLApply(dsB))
                        {
                            if (WSLayer.SaveFile(ref dsF))
                            {
                                Helper.MsgInformation("保存成功！");
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                                HelperCargoIndon.LoadUGJobFile(this);
                            }
                            else
                            {
                                // The file save failed after the apply record was already stored.
                                // The grid is still reloaded so it shows what the server holds.
                                Helper.MsgInformation("保存失败！");
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                                HelperCargoIndon.LoadUGJobFile(this);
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

        private void UBExportExcel_Click(object sender, System.EventArgs e)
        {
            // Saves first only when the save button is both enabled and visible, so the export
            // reads stored data.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable ht = new Hashtable();
            // The template type must appear exactly once in the cached TemplateType table. Zero or
            // several matches end with a message.
            DataRow[] drTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (drTemplateType.Length == 1)
            {
                // OutMethodName holds the name of the stored procedure that supplies the export
                // values. An empty name stops the export.
                string strSP2 = GHelper.GetDBString(drTemplateType[0]["OutMethodName"]);
                if (strSP2 != "")
                {
                    // The procedure's query is expected to alias the job table as `j`, since the
                    // condition filters on `j.JobID`.
                    string strWhere2 = "WHERE j.JobID='" + EscapeSql(id) + "'";

                    DataSet ds = WCFLayer.GetDataSetBySPCondition(strWhere2, strSP2);
                    // Exactly one result row is required. Zero or several rows are reported as no
                    // data.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string columnName = Helper.GetDBString(dc.ColumnName);
                            string strValue = Helper.GetDBString(ds.Tables[0].Rows[0][columnName]);
                            // Each column becomes a placeholder key "$" plus the column name,
                            // holding the value as a string. For example, column ConsigneeName
                            // with value ABC gives `ht["$ConsigneeName"] = "ABC"`. `Hashtable.Add`
                            // throws if a key repeats.
                            ht.Add("$" + columnName, strValue);
                        }
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        // The export dialog receives the template type, the default template file
                        // name, `id` as the business number, and the placeholder table.
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = id;
                        frm.htExport = ht;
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

        private void UBNewCast_Click(object sender, System.EventArgs e)
        {
            // Opens the cast form in new mode, seeded with the displayed job number and the
            // principal's value.
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";
            frm.tmpJobNo = GHelper.GetDBString(this.UTEJobID.Text);
            frm.recipop = GHelper.GetDBString(this.UCPrincipal.Value);
            frm.ShowDialog();
        }

        private void UCPOD_ValueChanged(object sender, System.EventArgs e)
        {
            // Acts only for new jobs (`N` or `NP`) outside loading, with a non-empty POD, and only
            // when the system parameter IsPODJobNo equals "1". Every other case leaves the job
            // number untouched.
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(this.UCPOD.Value) != "")
                    {
                        string parmIsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (parmIsPODJobNo == "1")
                        {
                            string strUCPOD = GHelper.GetDBString(this.UCPOD.Value);
                            // The selected port ID is looked up in the cached Port table. If no
                            // row matches, the handler returns silently.
                            DataRow[] drSearch = Helper.memoryDB.Tables["Port"].Select("PortID='" + strUCPOD + "'");
                            if (drSearch.Length > 0)
                            {
                                string portcode = GHelper.GetDBString(drSearch[0]["PortCode"]);
                                if (portcode != "")
                                {
                                    // The server builds a new number from the "IndonJobID" key,
                                    // the branch, the entry date and the port code, and it
                                    // replaces the displayed job number. Each POD change on a new
                                    // job asks for a fresh number.
                                    this.UTEJobID.Text = WSLayer.NewPODJobID("IndonJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), portcode);

                                }
                                else
                                {
                                    // A port with an empty PortCode cannot produce a number, so
                                    // the user is told and the current job number stays.
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    return;
                                }

                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
        }



        /// <summary>
        /// Opens the goods name editor, prefilled with the current goods description when it is
        /// non-empty. Only OK writes the edited text back. Cancel leaves the description as it was.
        /// </summary>
        private void ultraLabel31_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Reuses the goods name editor for the shipping mark. The dialog caption is changed in
        /// both branches, and as before only OK writes the text back.
        /// </summary>
        private void ultraLabel33_Click(object sender, EventArgs e)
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
    }
}
