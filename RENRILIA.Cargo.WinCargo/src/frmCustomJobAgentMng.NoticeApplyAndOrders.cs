/*
 * Job-level actions for the agent job form: attaching files, checking notice rows, filling
 * schedule dates from an earlier matching job, applying for house bills of lading and switching
 * their issue type, exporting an Excel template, and creating or opening internal orders. The
 * handlers share the form's state: `mode` ("N", "NP" or "M"), `id`, `isLoading`, and the cached
 * `dsFile` and `dsJobOrder` sets. Several handlers call `UBSave_Click` before they open a dialog
 * so the job is stored first. After a dialog changes files or orders, the handler refetches the
 * set by job ID and calls the matching `HelperCargoAgent` loader to rebind the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : frmBaseMng
    {
        /// <summary>
        /// Saves pending edits when `IsJobModify` reports changes, then opens the file dialog for
        /// this job. The dialog may save only when the form's own Save button is enabled.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileCOBL fcobl = new frmFileCOBL();
                fcobl.jobID = this.id;
                fcobl.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == fcobl.ShowDialog(this))
                {
                    // Single quotes are doubled inside the literal, so a job ID like `A'1` becomes
                    // `A''1` in the filter.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                // This refetch runs whatever the dialog returns, so a cancelled dialog still
                // refreshes the file grid. On OK the same query has already run once and bound the
                // grid directly.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAgent.LoadUGJobFile(this);
            }
            catch (Exception ex2)
            {
                // The failure is reported with the operator ID, then rethrown so the caller still
                // sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex2.ToString());
                throw ex2;
            }
        }

        /// <summary>
        /// Rejects a notice row whose notice type is empty by cancelling the update. The check is
        /// skipped while `isLoading` is set, so rows bound from stored data are never blocked.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Both null and `DBNull` count as empty, since a new grid cell can hold
                    // either.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex2)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex2.ToString());
                throw ex2;
            }
        }

        /// <summary>
        /// Binds the notice columns to the layout's value lists by key, so each stored ID shows as
        /// the list's text. It also sets defaults for new rows.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // The default is evaluated once, when the layout initializes, so every row added later
            // gets that same timestamp rather than the time it was added.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }

        /// <summary>
        /// When shipping line, vessel and POL are all filled, finds another job with the same three
        /// values and copies its ETD, ETA, closing date and AMS date into this form.
        /// `UCVesselName_Leave` and `UCPOL_Leave` do the same, so whichever of the three fields is
        /// left last triggers the lookup.
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // Emptiness is tested on the controls' `Text`, but the filter uses `Value` for
                // vessel and POL and `Text` for shipping line.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {

                    string condition = "";
                    // Only "N" and "M" build a filter. Any other mode, such as "NP", leaves
                    // `condition` empty and no query is sent.
                    if (this.mode == "N")
                    {
                        // For example, line "ABC", vessel "V1" and POL "P1" give ` WHERE
                        // ShippingLine='ABC' AND VesselID='V1' AND POL='P1'`.
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value));
                    }

                    else if (this.mode == "M")
                    {
                        // In edit mode the current job is excluded with `JobID<>id`, so the form
                        // never copies its own stored dates back.
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value), "JobID", QuoteSqlValue(this.id));
                    }
                    JobData dataSet = condition == "" ? null : WSLayer.GetJobByCondition(condition);

                    // Only the first returned row is used, and its dates overwrite whatever the
                    // user had entered.
                    if (dataSet != null && dataSet.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception err2)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err2.ToString());
                throw err2;
            }
        }


        /// <summary>
        /// A mode starting with "N" covers both "N" and "NP". The job is saved first so the apply
        /// list opens against a stored `id`.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            frmJobMngApplyList fj = new frmJobMngApplyList();
            fj.parm1 = id;
            fj.ShowDialog();
        }


        /// <summary>
        /// Same lookup as `UCShippingLine_Leave`, run when the vessel field loses focus.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {

                    string condition = "";
                    if (this.mode == "N")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value));
                    }

                    else if (this.mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value), "JobID", QuoteSqlValue(this.id));
                    }
                    JobData dataSet = condition == "" ? null : WSLayer.GetJobByCondition(condition);

                    if (dataSet != null && dataSet.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception err2)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err2.ToString());
                throw err2;
            }
        }

        /// <summary>
        /// Same lookup as `UCShippingLine_Leave`, run when the POL field loses focus.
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
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value));
                    }

                    else if (this.mode == "M")
                    {
                        condition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''")
                            , "VesselID", QuoteSqlValue(UCVesselName.Value), "POL", QuoteSqlValue(this.UCPOL.Value), "JobID", QuoteSqlValue(this.id));
                    }
                    JobData dataSet = condition == "" ? null : WSLayer.GetJobByCondition(condition);

                    if (dataSet != null && dataSet.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETD"]);
                        UDTEETA.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ETA"]);
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["ClosingDate"]);
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dataSet.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception err2)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err2.ToString());
                throw err2;
            }
        }
        /// <summary>
        /// Opens the bill-of-lading application for the selected file. The file must have type
        /// "HouseBL" and must have no application yet, matched by `JobFileID`.
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData blApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", QuoteSqlValue(fileID)));
                    // An empty result, meaning no table or no rows, counts as not yet applied.
                    if (blApply != null && blApply.Tables.Count > 0 && blApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply fj = new frmJobFileMngBLApply();
                        fj.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        fj.ShowDialog();
                        // Refetches the files after the dialog closes, because it may have changed
                        // their state.
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoAgent.LoadUGJobFile(this);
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
        /// Switches an existing application's issue type between "Original" and "TelexRelease"
        /// after the user confirms. It updates both the application row and the file's
        /// `IsTelexRelease` flag.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string fileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (fileType == "HouseBL")
                {
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData blApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", QuoteSqlValue(fileID)));
                    // The file is loaded alongside the application so both rows can be changed in
                    // the same pass.
                    FileData file = WSLayer.GetFileByFileID(fileID);
                    if (blApply != null && blApply.Tables.Count > 0 && blApply.Tables[0].Rows.Count > 0)
                    {
                        string oldBLType = GHelper.GetDBString(blApply.Tables[0].Rows[0]["BLTypeID"]);
                        string str = "";
                        // Any type other than "Original" is treated as telex release and switched
                        // back to "Original".
                        if (oldBLType == "Original")
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                str = "出单方式从正本提单改为电放提单！";
                                blApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                file.Tables[0].Rows[0]["IsTelexRelease"] = true;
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
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                str = "出单方式从电放提单改为正本提单！";
                                blApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                file.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        // Both directions set the result back to "New" and record the change text
                        // as the description, so the application goes through processing again.
                        blApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        blApply.Tables[0].Rows[0]["ApplyDesc"] = str;
                        // The application is saved first and the file only after that succeeds.
                        // When `SaveBLApply` returns false, no message is shown and the grid is
                        // not refreshed.
                        if (WSLayer.SaveBLApply(blApply))
                        {
                            if (WSLayer.SaveFile(ref file))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAgent.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAgent.LoadUGJobFile(this);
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
        /// Fills the "报关单" Excel template with this job's values. It saves first when the Save
        /// button is enabled and visible, so the stored procedure reads current data.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable ht = new Hashtable();
            // The template type must match exactly one cached row. Zero or several matches both
            // fall through to the not-found message.
            DataRow[] drs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (drs.Length == 1)
            {
                String spName = GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (spName != "")
                {
                    // The condition refers to the alias `j`, which the procedure's query has to
                    // define.
                    String sCondition = "WHERE j.JobID='" + QuoteSqlValue(id) + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(sCondition, spName);
                    // Exactly one result row is required. Zero or several rows give the "no value"
                    // message.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        // Each column becomes a placeholder key: a column "Consignee" with value
                        // "X" adds `"$Consignee" -> "X"`. Column names in a `DataTable` are
                        // unique, so `Add` never meets a duplicate key.
                        foreach (DataColumn col in ds.Tables[0].Columns)
                        {
                            string sTag = Helper.GetDBString(col.ColumnName);
                            string sValue = Helper.GetDBString(ds.Tables[0].Rows[0][sTag]);
                            ht.Add("$" + sTag, sValue);
                        }

                        frmExcelExportTemplate form = new frmExcelExportTemplate();
                        form.templateType = "报关单";
                        form.DefaultTemplateName = "报关单模板.xls";
                        form.BusiNo = id;
                        form.htExport = ht;
                        form.ShowDialog();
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
        /// Blocks order creation only in mode "N", where the job is not yet stored. After the order
        /// dialog closes, the order grid is refetched by the job's ID.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请先保存作业后,再创建内部订单,谢谢!");
            }
            else
            {
                frmJobOrder fj = new frmJobOrder();
                fj.mode = "N";
                fj.parm1 = GHelper.GetDBString(UTEJobID.Text);
                fj.ShowDialog();
                // The filter column is named `SorcueJobID`, and it is matched against the job ID
                // text.
                dsJobOrder = WSLayer.GetJobOrderByCondition(" WHERE SorcueJobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAgent.LoadUGJobOrder(this);
            }
        }

        /// <summary>
        /// In new modes ("N" or "NP"), choosing a POD regenerates the job ID when the system
        /// parameter `IsPODJobNo` is "1". The port's `PortCode` is read from the cached `Port`
        /// table and passed to `NewPODJobID` together with the branch and entry date.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(UCPOD.Value) != "")
                    {
                        string s_ispodjobno = Helper.GetSysParmValue("IsPODJobNo");
                        if (s_ispodjobno == "1")
                        {
                            string pod = GHelper.GetDBString(UCPOD.Value);
                            DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortID='" + pod + "'");
                            // A POD missing from the cache changes nothing and shows no message. A
                            // port found with an empty `PortCode` shows a message instead.
                            if (drs.Length > 0)
                            {
                                string portCode = GHelper.GetDBString(drs[0]["PortCode"]);
                                if (portCode != "")
                                {
                                    // The control's `Name` is passed, not its text. Each later
                                    // change of POD in a new mode requests a fresh ID.
                                    this.UTEJobID.Text = WSLayer.NewPODJobID(UTEJobID.Name
                                            , GHelper.GetDBString(UCBranch.Value)
                                            , GHelper.GetDBDateTime(UDTEEntryDate.Value)
                                            , portCode);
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
        /// `UCHuoDaiBranch` follows the three service branches. Setting any of them copies
        /// `UCBranch` into it, and it is cleared only when all three are empty. For example,
        /// clearing `UCYunShuBranch` while `UCBaoGuanBranch` is set keeps `UCHuoDaiBranch`.
        /// </summary>
        private void UCYunShuBranch_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCYunShuBranch.Value) != "")
                {
                    UCHuoDaiBranch.Value = GHelper.GetDBString(UCBranch.Value);
                }
                else
                {
                    if (GHelper.GetDBString(UCChangKuBranch.Value) == "" && GHelper.GetDBString(UCBaoGuanBranch.Value) == "")
                        UCHuoDaiBranch.Value = null;
                }
            }
        }

        /// <summary>
        /// Same rule as `UCYunShuBranch_Leave`, seen from `UCBaoGuanBranch`.
        /// </summary>
        private void UCBaoGuanBranch_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCBaoGuanBranch.Value) != "")
                {
                    UCHuoDaiBranch.Value = GHelper.GetDBString(UCBranch.Value);
                }
                else
                {
                    if (GHelper.GetDBString(UCYunShuBranch.Value) == "" && GHelper.GetDBString(UCChangKuBranch.Value) == "")
                        UCHuoDaiBranch.Value = null;
                }
            }
        }

        /// <summary>
        /// Same rule as `UCYunShuBranch_Leave`, seen from `UCChangKuBranch`.
        /// </summary>
        private void UCChangKuBranch_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCChangKuBranch.Value) != "")
                {
                    UCHuoDaiBranch.Value = GHelper.GetDBString(UCBranch.Value);
                }
                else
                {
                    if (GHelper.GetDBString(UCYunShuBranch.Value) == "" && GHelper.GetDBString(UCBaoGuanBranch.Value) == "")
                        UCHuoDaiBranch.Value = null;
                }
            }
        }


        /// <summary>
        /// Double-clicking an order row opens it exactly as the view button does.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.ultraButton5_Click(null, null);
        }

        /// <summary>
        /// Opens the selected internal order in mode "M", passing the job ID and the row's
        /// `JobOrderID`.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobOrder.ActiveRow != null)
                {
                    frmJobOrder fj = new frmJobOrder();
                    fj.mode = "M";
                    fj.parm1 = this.UTEJobID.Text;
                    // `Cells[...].Text` gives the cell's displayed text, not its underlying value.
                    fj.id = this.UGJobOrder.ActiveRow.Cells["JobOrderID"].Text;
                    fj.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的订单！");
                }
            }
            catch (Exception ex2)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex2.ToString());
                throw ex2;
            }
        }

        /// <summary>
        /// Maps the order type, branch and operator columns to their value lists, so stored IDs
        /// display as list text.
        /// </summary>
        private void UGJobOrder_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobOrderTypeID"].ValueList = e.Layout.ValueLists["JobOrderType"];
            e.Layout.Bands[0].Columns["TarageBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal by doubling single quotes; callers
        /// add the surrounding quotes themselves. `Convert.ToString` turns null into an empty
        /// string, and `O'Neil` becomes `O''Neil`.
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
