/*
 * Event handlers for the railway job form: buttons that open child dialogs, hooks for the
 * job-notice grid, date lookups from matching jobs, house-BL apply and BL-type switching, a
 * customs-declaration Excel export, job numbers built from the POD, and date checks. Several
 * handlers call UBSave_Click first when the job is new or has edits, then open a dialog keyed by
 * this.id. Query filters are built as text, and values inside quotes go through EscapeSql. After
 * actions that touch files, dsFile is reloaded by BusinessID and HelperCargoRailway.LoadUGJobFile
 * rebinds the file grid. Several handlers report errors through WCFLayer.ReportException with the
 * operator id and then rethrow them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Windows窗体：铁路舱单管理
    /// </summary>
    public partial class frmJobRailwayMng : frmBaseMng
    {
        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        /// <param name="value">条件值</param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal of a text
            // filter. For example, O'Neil becomes O''Neil. Convert.ToString of null returns an
            // empty string, so a null value yields "".
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 界面工具栏按钮 事件 相关方法

        /// <summary>
        /// 货物信息"Detail"按钮
        /// </summary>
        /// <param name="sender">窗体或控件本身</param>
        /// <param name="e">触发事件</param>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            // Opens the trade order form modally with the job id as parm1. No save is done first,
            // so the form gets whatever this.id currently holds.
            frmTradeOrderFormMng frmG = new frmTradeOrderFormMng();
            frmG.parm1 = this.id;
            frmG.ShowDialog();
        }

        /// <summary>
        /// 出口详细"CO"按钮
        /// </summary>
        /// <param name="sender">窗体或控件本身</param>
        /// <param name="e">触发事件</param>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // When IsJobModify reports pending edits, the job is saved before the CO/BL dialog
                // opens for this.id.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                frmFileCOBL frmFCB = new frmFileCOBL();
                frmFCB.jobID = this.id;
                // Passes the Save button's enabled state as IsCanSave, so the dialog gets the same
                // edit permission this form has.
                frmFCB.IsCanSave = UBSave.Enabled;

                // On OK, the file grid is bound straight to the default view of the reloaded File
                // table.
                if (System.Windows.Forms.DialogResult.OK == frmFCB.ShowDialog(this))
                {
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                    this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }

                // This reload runs whatever the dialog returned. LoadUGJobFile then rebinds the
                // file grid from dsFile.
                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                HelperCargoRailway.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // Logs the full exception text with the operator id, then rethrows so the failure
                // still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        #endregion

        #region 文件事件相关方法

        /// <summary>
        /// 工作进度：新增检查：精简化处理
        /// </summary>
        /// <param name="sender">窗体或控件本身</param>
        /// <param name="e">CancelableRowEventArgs</param>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Validation is skipped while isLoading is set, so rows filled in during loading
                // are not rejected.
                if (!this.isLoading)
                {
                    #region 预计事项为空检查

                    // A null or DBNull notice type cancels the row commit after the message, so
                    // the edit stays open on that row.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;

                        return;
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Binds the notice grid's operator, notice-type and Memo columns to the value lists
        /// Operator, JobNoticeType and JobCastType. It also seeds defaults for new rows: the
        /// current operator, the system time and Memo "Normal". The OperateTime default is read
        /// once, when the layout initializes, so every row added later gets that same time unless
        /// it is edited.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand dBand = e.Layout.Bands[0];
            dBand.Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            dBand.Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            dBand.Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            dBand.Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            dBand.Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            dBand.Columns["Memo"].DefaultCellValue = "Normal";
        }

        #endregion

        #region 基本信息界面事件相关方法 船公司 船名 POL 

        /// <summary>
        /// UCShippingLine_Leave, UCVesselName_Leave and UCPOL_Leave share this body. Once all three
        /// combos hold text, it finds another job with the same shipping line, vessel and POL. It
        /// copies that job's ETD, ETA, closing date and AMS date into this form.
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // If any of the three combos is empty, nothing is queried and the date fields keep
                // their values.
                if(this.UCShippingLine.Text!="" && this.UCVesselName.Text!="" && this.UCPOL.Text!="")
                {
                    string mString = "";
                    // In mode "N" any matching job qualifies. In mode "M" the filter also excludes
                    // this job's own JobID. Any other mode leaves mString empty, so the query is
                    // skipped.
                    if (this.mode == "N")
                    {
                        // The shipping line is matched on the combo's display Text, while vessel
                        // and POL are matched on their Value.
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value));
                    }
                    else if (this.mode == "M")
                    {
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value)
                                                  , "JobID"
                                                  , EscapeSql(this.id));
                    }
                    // Only the first returned row is used, in whatever order the service returns
                    // them. If no job matches, the current dates are left as they are.
                    JobData dsJob = mString == "" ? null : WSLayer.GetJobByCondition(mString);
                    if (dsJob != null && dsJob.Tables["Job"].Rows.Count>0)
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

        /// <summary>
        /// 工作量申请
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            // Any mode starting with "N", such as "N" or "NP", saves the new job before the
            // workload-apply list opens for this.id.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same lookup as UCShippingLine_Leave, fired when the vessel combo loses focus.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != "" && this.UCVesselName.Text != "" && this.UCPOL.Text != "")
                {
                    string mString = "";
                    if (this.mode == "N")
                    {
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value));
                    }
                    else if (this.mode == "M")
                    {
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value)
                                                  , "JobID"
                                                  , EscapeSql(this.id));
                    }
                    JobData dsJob = mString == "" ? null : WSLayer.GetJobByCondition(mString);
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

        /// <summary>
        /// Same lookup as UCShippingLine_Leave, fired when the POL combo loses focus.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != "" && this.UCVesselName.Text != "" && this.UCPOL.Text != "")
                {
                    string mString = "";
                    if (this.mode == "N")
                    {
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value));
                    }
                    else if (this.mode == "M")
                    {
                        mString = string.Format(@" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'"
                                                  , "ShippingLine"
                                                  , EscapeSql(this.UCShippingLine.Text)
                                                  , "VesselID"
                                                  , EscapeSql(this.UCVesselName.Value)
                                                  , "POL"
                                                  , EscapeSql(this.UCPOL.Value)
                                                  , "JobID"
                                                  , EscapeSql(this.id));
                    }

                    JobData dsJob = mString == "" ? null : WSLayer.GetJobByCondition(mString);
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

        #endregion 基本信息界面事件相关方法

        #region 文件界面中的提单相关事件

        /// <summary>
        /// BL申请处理
        /// </summary>
        /// <param name="sender">触发控件对象</param>
        /// <param name="e">事件</param>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            // A new job is saved first, so its files exist before a BL apply is made against one.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            // 提单Grid中有行被选中时
            if (this.UGJobFile.ActiveRow != null)
            {
                // 当选择HouseBL时正常执行
                string fileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only rows whose FileTypeID is exactly "HouseBL" go on. Any other type gets an
                // error message.
                if (fileTypeID == "HouseBL")
                {
                    // 当选中行FileID不为空时正常执行
                    string fileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // A file may hold only one BL apply. If any apply row already exists for this
                    // FileID, the dialog is not opened.
                    BLApplyData blData = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSql(fileID)));
                    if (blData != null && blData.Tables.Count>0 && blData.Tables[0].Rows.Count>0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                        return;
                    }
                    // After the apply dialog closes, whatever its result, the job's files are
                    // reloaded and the grid is rebound.
                    frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                    frm.parm1 = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
                    frm.ShowDialog();
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                    HelperCargoRailway.LoadUGJobFile(this);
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
		/// BL申请处理(改电放和正本)
		/// </summary>
		/// <param name="sender">触发控件对象</param>
		/// <param name="e">事件</param>
		private void UBBLApplyChange_Click(object sender, EventArgs e) {
			// Like UBBLApply_Click, this saves a new job first and accepts only a selected HouseBL
			// row. However, it requires an existing apply and switches the apply's issue type.
			if (mode.StartsWith("N")) {
				UBSave_Click(null, null);
			}
			// 提单Grid中有行被选中时
			if (this.UGJobFile.ActiveRow != null) {
				// 当选择HouseBL时正常执行
				string fileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
				if (fileTypeID == "HouseBL") {
					// 当选中行FileID不为空时正常执行
					string fileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileID"].Value);
					// Loads the apply rows and the file record for the selected FileID. They are
					// changed together below.
					BLApplyData blData = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", EscapeSql(fileID)));

					FileData file = WSLayer.GetFileByFileID(fileID);

					if (blData != null && blData.Tables.Count>0 && blData.Tables[0].Rows.Count>0)
					{
						// If the apply's BLTypeID is "Original", it is changed to "TelexRelease"
						// and the file's IsTelexRelease is set to true. Any other value, including
						// an empty one, is changed to "Original" with IsTelexRelease false.
						string applyType = GHelper.GetDBString(blData.Tables[0].Rows[0]["BLTypeID"]);
						string desc = string.Empty;
						if (applyType == "Original") {
							// Declining the confirmation returns before anything is changed or
							// saved.
							if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？")) {
								return;
							}
							else {
								desc = "出单方式从正本提单改为电放提单！";
								blData.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
								file.Tables[0].Rows[0]["IsTelexRelease"] = true;
							}
						}
						else {
							if (System.Windows.Forms.DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？")) {
								return;
							}
							else {
								desc = "出单方式从电放提单改为正本提单！";
								blData.Tables[0].Rows[0]["BLTypeID"] = "Original";
								file.Tables[0].Rows[0]["IsTelexRelease"] = false;
							}
						}
						// Resets the apply result to "New" and records which way the type was
						// switched in ApplyDesc.
						blData.Tables[0].Rows[0]["ApplyResultID"] = "New";
						blData.Tables[0].Rows[0]["ApplyDesc"] = desc;
						// The apply is saved first, and the file only after SaveBLApply returns
						// true. A false result shows no message and skips the file save and the
						// grid reload.
						if (WSLayer.SaveBLApply(blData))
                        {
                            // The file is passed by ref to SaveFile. Both outcomes reload the
                            // job's files and rebind the grid; only the message differs.
                            if (WSLayer.SaveFile(ref file))
                            {
                                Helper.MsgInformation("保存成功！");
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                                HelperCargoRailway.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(this.UTEJobID.Text) + "'");
                                HelperCargoRailway.LoadUGJobFile(this);
                            }
                        }
					}
					else {
						// The selected house BL has no apply row, so there is nothing to switch.
						Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
					}	
				}
				else {
					Helper.MsgError("您选择的文件不是HOUSE提单！");
				}
			}
			else {
				Helper.MsgInformation("请选择要申请出单的提单！");
			}
		}

        #endregion 文件界面中的提单相关事件

        #region 导出Excel
        /// <summary>
        /// 导出Excel报单
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Saves only when the Save button is both enabled and visible, so a read-only form
            // exports what is already stored.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable htExport = new Hashtable();

            // The template type "BGBL" must match exactly one row in the cached TemplateType
            // table. Its OutMethodName names the stored procedure that supplies the export values.
            DataRow[] tmpDRs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (tmpDRs.Length == 1)
            {
                string spName = GHelper.GetDBString(tmpDRs[0]["OutMethodName"]);
                if (spName != "")
                {
                    // The filter uses the alias j, so the procedure named in OutMethodName has to
                    // expose the job table under that alias.
                    string strCondition = "WHERE j.JobID='" + EscapeSql(this.id) + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(strCondition,spName);

                    // Exactly one result row is needed. Zero rows or several rows lead to the
                    // message below.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        // Each column becomes a placeholder keyed "$" plus the column name, mapped
                        // to the string form of its value. For example, a column ShipperName
                        // holding ABC becomes "$ShipperName" → "ABC".
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string key = Helper.GetDBString(dc.ColumnName);
                            string val = Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            htExport.Add("$" + key, val);
                        }

                        // The template dialog gets the template type, the default template file
                        // name, the job id as business number, and the placeholder table.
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

        #endregion

        /// <summary>
        /// 新增公告按钮点击
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            // Opens the notice form in new mode, prefilled with the job number text and the
            // principal's value as recipient.
            frmJobCastMng cb = new frmJobCastMng();
            cb.mode = "N";
            cb.tmpJobNo = GHelper.GetDBString(this.UTEJobID.Text);
            cb.recipop = GHelper.GetDBString(this.UCPrincipal.Value);
            cb.ShowDialog();
        }

        /// <summary>
        /// POD取值时
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            // The job number is rebuilt only when the form is not loading, the mode is "N" or
            // "NP", a POD is chosen, and the system parameter IsPODJobNo is "1".
            if (!this.isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(this.UCPOD.Value) != "")
                    {
                        string mPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (mPODJobNo == "1")
                        {
                            string selectValue = GHelper.GetDBString(this.UCPOD.Value);

                            // Looks up the chosen PortID in the cached Port table. If no row is
                            // found, the handler ends silently and the job number is unchanged.
                            DataRow[] dlrs = Helper.memoryDB.Tables["Port"].Select("PortID='" + selectValue + "'");
                            if (dlrs.Length > 0)
                            {
                                string tmpPortCode = GHelper.GetDBString(dlrs[0]["PortCode"]);
                                if (tmpPortCode != "")
                                {
                                    // A new number is requested from the branch, the entry date
                                    // and the port code. Each POD change in new mode therefore
                                    // replaces the job number shown.
                                    this.UTEJobID.Text = WSLayer.NewPODJobID(
                                                                            "JobID"
                                                                            , GHelper.GetDBString(this.UCBranch.Value)
                                                                            , GHelper.GetDBDateTime(this.UDTEEntryDate.Value)
                                                                            , tmpPortCode
                                                                           );
                                }
                                else
                                {
                                    Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        #region 出关信箱填写

        /// <summary>
        /// The five label handlers below share one pattern. Each opens frmJobMngGoodsName, prefills
        /// it with the field's current text when that text is not empty, and writes the text back
        /// only on OK. This one edits the goods description and keeps the dialog's default caption.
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
        /// Edits the shipping mark text, with the dialog caption set to 唛头.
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

        /// <summary>
        /// Edits the shipper block, with the dialog caption set to 发货人.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEShipperInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEShipperInfo.Text;
                frm.Text = "发货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "发货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShipperInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Edits the consignee block, with the dialog caption set to 收货人.
        /// </summary>
        private void ultraLabel45_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEConsigneeInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTEConsigneeInfo.Text;
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "收货人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEConsigneeInfo.Text = frm.UTEInfo.Text;
                }
            }
        }

        /// <summary>
        /// Edits the notify-party block, with the dialog caption set to 通知人.
        /// </summary>
        private void ultraLabel46_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTENotifyInfo.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = this.UTENotifyInfo.Text;
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "通知人";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTENotifyInfo.Text = frm.UTEInfo.Text;
                }
            }
        } 
        #endregion

        #region 时间校验
        /// <summary>
        /// 截关时间>ETD 时提示
        /// </summary>
        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            // Checks only export jobs where both the closing date and ETD are filled in. A closing
            // date later than ETD (for example, closing on the 10th with ETD on the 9th) shows a
            // message and returns focus to the closing date. The value itself is kept.
            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
            {
                if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(this.UDTEETD.Value) != "")
                    {
                        DateTime etd = GHelper.GetDBDateTime(this.UDTEETD.Value);
                        DateTime close = GHelper.GetDBDateTime(this.UDTECloseDate.Value);
                        if (close > etd)
                        {
                            Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            this.UDTECloseDate.Select();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// AMSDate>Eta 时提示
        /// </summary>
        private void UDTEAMSDate_Leave(object sender, EventArgs e)
        {
            // Checks only export jobs where both the AMS date and ETA are filled in. An AMS date
            // later than ETA shows a message and returns focus to the AMS field without clearing
            // it.
            if (GHelper.GetDBString(this.UDTEAMSDate.Value) != "")
            {
                if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(this.UDTEETA.Value) != "")
                    {
                        DateTime eta = GHelper.GetDBDateTime(this.UDTEETA.Value);
                        DateTime ams = GHelper.GetDBDateTime(this.UDTEAMSDate.Value);
                        if (ams > eta)
                        {
                            Helper.MsgInformation("出口时，AMS申报时间不能大于ETA时间，请检查！");
                            this.UDTEAMSDate.Select();
                        }
                    }
                }
            }
        }

        #endregion
    }
}
