/*
 * Event handlers for one part of the job management form. They open related dialogs (goods, CO/BL
 * files, apply lists, casts, text editors) and refresh the job-file grid afterwards. They check
 * notice rows and date pairs, and copy schedule dates from a matching job once shipping line,
 * vessel and POL are all filled. They create or switch house BL applications between original and
 * telex release, fill an Excel template from a stored procedure, and derive a job number from the
 * POD. The handlers share the form's `id`, `mode`, `isLoading`, `dsFile` and `UTEJobID`, and
 * several of them call `UBSave_Click` before opening a dialog when the job is in new mode.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using LHHControls = LHHComLib.Controls;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;
using Outlook = Microsoft.Office.Interop.Outlook;

using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Base.Common.Data;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Converts a value with `GHelper.GetDBString` and doubles every single quote so it can sit
        /// inside a quoted SQL literal. For example, O'Neil becomes O''Neil. Each condition string
        /// built in this file passes its values through here.
        /// </summary>
        private static string SqlText(object value)
        {
            return GHelper.GetDBString(value).Replace("'", "''");
        }

        #region 事件处理
        /// <summary>
        /// Opens the trade order dialog modally for the current job `id`; nothing on this form is
        /// reloaded afterwards.
        /// </summary>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            frmTradeOrderFormMng frm = new frmTradeOrderFormMng();
            frm.parm1 = id;
            frm.ShowDialog();
        }
        /// <summary>
        /// If the job has unsaved changes it is saved first. The CO/BL file dialog gets the job
        /// `id` and may save only when this form's save button is enabled.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender,e);
                }
                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = id;
                frm.IsCanSave = UBSave.Enabled;
                // On OK the file grid is rebound directly from the reloaded `dsFile`; after that,
                // whatever the dialog result, the files are queried again by `UTEJobID.Text` and
                // reloaded through `HelperCargoBusi.LoadUGJobFile`.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(UTEJobID.Text) + "'");
                HelperCargoBusi.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // The failure is reported together with the operator ID and then rethrown, so the
                // caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Stops a notice row from being committed while it has no notice type. The check is
        /// skipped during `isLoading`, so rows bound while the form loads are not checked.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A new grid cell may hold either null or DBNull, so both count as empty.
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
        /// Attaches the operator, notice type and cast type value lists to their columns. New rows
        /// default to the current operator and to "Normal" in the Memo column.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }
        /// <summary>
        /// The same logic runs on leaving the vessel and POL boxes, and it acts only when all three
        /// boxes have text. The shipping line is matched by its Text, while vessel and POL are
        /// matched by their Value.
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    // In mode "N" any job with the same three values matches. In mode "M" the
                    // current job is excluded: with shipping line ABC, vessel V1, POL P1 and id
                    // J001 the condition becomes ` WHERE ShippingLine='ABC' AND VesselID='V1' AND
                    // POL='P1' AND JobID<>'J001'`. In any other mode the condition stays empty and
                    // is passed on as it is.
                    if (mode == "N")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value),
                           "JobID", SqlText(id));
                    }
                    JobData ds = WSLayer.GetJobByCondition(condition);
                    // The dates are copied from the first returned row only; the condition sets no
                    // order, so which job supplies them depends on the query result.
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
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
        /// `StartsWith("N")` covers both "N" and "NP", so a new job is saved before its apply list
        /// opens for `id`.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same lookup as on leaving the shipping line box, run when the vessel box loses focus.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    if (mode == "N")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value),
                           "JobID", SqlText(id));
                    }
                    JobData ds = WSLayer.GetJobByCondition(condition);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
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
        /// Same lookup again, run when the POL box loses focus.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string condition = "";
                    if (mode == "N")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value));
                    }
                    else if (mode == "M")
                    {
                        condition = " WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'";
                        condition = string.Format(condition, "ShippingLine", SqlText(UCShippingLine.Text),
                           "VesselID", SqlText(UCVesselName.Value),
                           "POL", SqlText(UCPOL.Value),
                           "JobID", SqlText(id));
                    }
                    JobData ds = WSLayer.GetJobByCondition(condition);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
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
        /// Starts a formal BL application for the selected file. The active row of the job-file
        /// grid must have FileTypeID "HouseBL".
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileTypeID == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any existing application linked through JobFileID means this house BL was
                    // already applied for, and the method stops.
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", SqlText(fileID)));
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                        return;
                    }

                    frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                    frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    frm.ShowDialog();

                    // The file grid is reloaded whatever the dialog returned, so the change it
                    // made to the file shows up.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(UTEJobID.Text) + "'");
                    HelperCargoBusi.LoadUGJobFile(this);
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
        /// Switches an existing application between "Original" and "TelexRelease" and keeps the
        /// file's IsTelexRelease flag in step with it. Any BLTypeID other than "Original" is
        /// treated as telex and switched to "Original".
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileTypeID == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", SqlText(fileID)));
                    // The file is fetched before the application is checked, and later only its
                    // first row is changed, with no check that the row exists.
                    FileData dsBLFile = WSLayer.GetFileByFileID(fileID);
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        string BLTypeID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["BLTypeID"]);
                        string ApplyDesc = "";
                        if (BLTypeID == "Original")
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                return;
                            }
                            ApplyDesc = "出单方式从正本提单改为电放提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                            dsBLFile.Tables[0].Rows[0]["IsTelexRelease"] = true;
                        }
                        else
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                return;
                            }
                            ApplyDesc = "出单方式从电放提单改为正本提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                            dsBLFile.Tables[0].Rows[0]["IsTelexRelease"] = false;
                        }

                        // The changed application goes back to result "New" and carries a
                        // description of the switch, so it needs handling again.
                        dsBLApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsBLApply.Tables[0].Rows[0]["ApplyDesc"] = ApplyDesc;
                        // The file is saved only after the application saves. If the application
                        // save fails, no message is shown and the grid is not reloaded. `dsBLFile`
                        // is passed by `ref`, so `SaveFile` may replace it.
                        if (WSLayer.SaveBLApply(dsBLApply))
                        {
                            if (WSLayer.SaveFile(ref dsBLFile))
                            {
                                Helper.MsgInformation("保存成功！");

                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(UTEJobID.Text) + "'");
                                HelperCargoBusi.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");

                                // Even after a failed file save the grid is reloaded, so it shows
                                // what is stored rather than the edited flag.
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(UTEJobID.Text) + "'");
                                HelperCargoBusi.LoadUGJobFile(this);
                            }
                        }

                    }
                    else
                    {
                        Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                        return;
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
        /// Saves first when the save button is both enabled and visible, then fills the Excel
        /// template. Exactly one in-memory TemplateType row must match 'BGBL'. Its OutMethodName
        /// names the stored procedure to call.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable htExport = new Hashtable();
            DataRow[] drs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (drs.Length == 1)
            {
                string sp = GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (sp != "")
                {
                    // The condition uses the alias `j`, so the procedure's query must name the job
                    // table `j`.
                    string condition = "WHERE j.JobID='" + SqlText(id) + "'";
                    DataSet dccResult = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    // The procedure must return exactly one row; zero rows or several rows both
                    // end in the same message.
                    if (dccResult != null && dccResult.Tables.Count > 0 && dccResult.Tables[0].Rows.Count == 1)
                    {
                        // Each column becomes a placeholder key made of "$" and the column name,
                        // holding the cell as a string. For example, a column ETD becomes the key
                        // "$ETD". Column names in a DataTable are unique, so `Hashtable.Add` gets
                        // no duplicate key here.
                        foreach (DataColumn dcTmp in dccResult.Tables[0].Columns)
                        {
                            string colName = Helper.GetDBString(dcTmp.ColumnName);
                            string colValue = Helper.GetDBString(dccResult.Tables[0].Rows[0][colName]);
                            htExport.Add("$" + colName, colValue);
                        }

                        frmExcelExportTemplate f = new frmExcelExportTemplate();
                        f.templateType = "报关单";
                        f.DefaultTemplateName = "报关单模板.xls";
                        f.BusiNo = id;
                        f.htExport = htExport;
                        f.ShowDialog();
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
        /// Opens the cast form in new mode with the job number text and the principal's value.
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
        /// Replaces the job number when the POD changes, but only outside `isLoading`, in mode "N"
        /// or "NP", and when the system parameter IsPODJobNo is "1".
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(UCPOD.Value) != "")
                    {
                        string sim = Helper.GetSysParmValue("IsPODJobNo");
                        if (sim == "1")
                        {
                            string pod = GHelper.GetDBString(UCPOD.Value);
                            // The port is looked up in the in-memory Port table. If no port
                            // matches, nothing happens and no message is shown.
                            DataRow[] nrs = Helper.memoryDB.Tables["Port"].Select("PortID='" + SqlText(pod) + "'");
                            if (nrs.Length > 0)
                            {
                                string pc = GHelper.GetDBString(nrs[0]["PortCode"]);
                                if (pc != "")
                                {
                                    // The number is built from branch, entry date and port code,
                                    // and each later POD change asks for a new one. Any number
                                    // typed earlier is overwritten.
                                    UTEJobID.Text = WSLayer.NewPODJobID("BusiJobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), pc);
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

        #endregion

        /// <summary>
        /// Edits the goods description in the multi-line dialog. The dialog is prefilled only when
        /// the box has text, and OK writes the dialog text back; the two branches differ only in
        /// that prefill.
        /// </summary>
        private void ultraLabel31_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEGoodsDesc.Text) != "")
            {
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
        /// Same editor pattern for the shipping mark, with the dialog caption set to match the
        /// field.
        /// </summary>
        private void ultraLabel33_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShippingMark.Text;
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

        /// <summary>
        /// Same editor pattern for the shipper details.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEShipperInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShipperInfo.Text;
                frm.Text = "发货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "发货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Same editor pattern for the consignee details.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEConsigneeInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEConsigneeInfo.Text;
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Same editor pattern for the notify party details.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTENotifyInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTENotifyInfo.Text;
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// For export jobs with both dates set, a closing time later than the ETD triggers a
        /// warning and focus goes back to the closing date. The value is kept, so the user can
        /// leave again without changing it.
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UDTECloseDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETD.Value) != "")
                    {
                        DateTime etd = GHelper.GetDBDateTime(UDTEETD.Value);
                        DateTime clos = GHelper.GetDBDateTime(UDTECloseDate.Value);
                        // The comparison includes the time of day: an ETD at 08:00 and a closing
                        // at 09:00 on the same day still triggers the warning.
                        if (clos > etd)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            UDTECloseDate.Select();
                        }
                    }
                }
            } 
        }

        /// <summary>
        /// Same check for export jobs, here with the AMS time compared against the ETA. Focus goes
        /// back to the AMS box, and its value is kept.
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UDTEAMSDate.Value) != "")
            {
                if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(UDTEETA.Value) != "")
                    {
                        DateTime eta = GHelper.GetDBDateTime(UDTEETA.Value);
                        DateTime ams = GHelper.GetDBDateTime(UDTEAMSDate.Value);
                        if (ams > eta)
                        {
                            Helper.MsgInformation("出口时，AMS申报时间不能大于ETA时间，请检查！");
                            UDTEAMSDate.Select();
                        }
                    }
                }
            }
        }
    }
}
