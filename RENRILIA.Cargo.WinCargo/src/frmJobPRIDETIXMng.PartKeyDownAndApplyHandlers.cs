/*
 * Event handlers for a job management form. Alt+L in each listed text box or selection control
 * copies a fixed field identifier to the clipboard. Leaving the warehouse, shipping line, vessel
 * or POL fields fills in values looked up through WSLayer. The buttons open modal dialogs for
 * CO/BL files, applications, bill of lading issue and change, Excel export, casts and goods text.
 * Shared state is read from the rest of the class: mode, id, isLoading and the dsFile field.
 * Handlers that change job data call UBSave_Click first, then open their dialog, then reload
 * dsFile and rebind the file grid through HelperCargoPRIDETIX.LoadUGJobFile.
 */
namespace RENRILIA.Cargo.WinCargo
{
    #region

    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using C1.Win.C1Sizer;
    using Common;
    using Common.Data;
    using Base;
    using Special.Common;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.ComLib;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using LHHComLib;
    using Special.Base;
    using WSLayer = RENRILIA.Special.Base.WSLayer;
    #endregion

    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        #region 事件

        /// <summary>备注（大文本）框按键事件
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Alt+L is handled; every other key passes through, and e.Handled is never set.
            // Each KeyDown handler in this region repeats this pattern with a different identifier
            // string.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The clipboard receives this literal identifier, not the text typed in the box,
                // so the user can paste the field's name elsewhere.
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Same Alt+L pattern for the public memo box; the identifier is Job_PublicMemo and not a
        /// JobBLFile_ name like the part handlers below.
        /// </summary>
        private void UTEMemo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PublicMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>文件编号（外部工单号）框按键事件
        /// </summary>
        private void UCFileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Each identifier pairs a table-like prefix with a column name. This one is
                // JobBLFile_FileNO, with the capitalisation kept exactly as written.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_FileNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>主单号文本框按键事件
        /// </summary>
        private void UTEMBLInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary> 客户订单号文本框按键事件
        /// </summary>
        private void UTEPartPONO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_PONO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary> 柜型柜量文本框按键事件
        /// </summary>
        private void UTEPartContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectShipper用户控件的按键事件
        /// </summary>
        private void UCPartSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Here the sender is a selection user control rather than a plain text box, but
                // the same Alt+L handling applies.
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Shipper");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>发货人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectConsignee用户控件的按键事件
        /// </summary>
        private void UCPartSelectConsigenn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>收货人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartConsigennInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>UCSelectNoticeParty用户控件的按键事件
        /// </summary>
        private void UCPartSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>通知人信息文本框（大文本）按键事件
        /// </summary>
        private void UTEPartNoticePartyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>货描文本框按键事件
        /// </summary>
        private void UTEPartGoodsName_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>品名（大文本）文本框按键事件
        /// </summary>
        private void UTEPartGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>唛头（大文本）文本框按键事件
        /// </summary>
        private void UTEPartShipperMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_ShipperMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>备注文本框（大文本）按键事件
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
        /// 仓库地址 
        /// </summary>

        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while the form is loading, so filling the controls from stored data does not
            // overwrite the saved warehouse address.
            if (!isLoading)
            {
                // A null selection leaves the address box as it is; it is not cleared.
                if (UCSelectWarehouse.Value != null)
                {
                    string strWarehouseID = GHelper.GetDBString(UCSelectWarehouse.Value);
                    CoagentData dsTemp = WSLayer.GetCoagentByCoagentID(strWarehouseID);
                    // The address is copied only when the lookup returns at least one row.
                    // Otherwise the address box keeps its previous text.
                    if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row's Chinese address column is used.
                        UTEWarehouseAddress.Text = GHelper.GetDBString(dsTemp.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            // The trade order form opens modally and receives the job id as parm1. Nothing on this
            // form is refreshed after it closes.
            frmTradeOrderFormMng frmTradeOrderFormMng1 = new frmTradeOrderFormMng();
            frmTradeOrderFormMng1.parm1 = id;
            frmTradeOrderFormMng1.ShowDialog();
        }
        #region 修改CO文件、BL文件 -2015/5/21

        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                //在提单通过的时候如果修改CO不自动保存数据，导致生成的EDI报文有误
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                // IsCanSave mirrors this form's save button, so the CO/BL dialog can save only
                // when this form itself is in an editable state.
                frmFileCOBL f = new frmFileCOBL();
                f.jobID = this.id;
                f.IsCanSave = this.UBSave.Enabled;
                // On OK the file grid is rebound straight away to the File table's default view of
                // the newly fetched data.
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }

                //刷新界面数据 -2015/6/11
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                // This runs whatever the dialog returned. It follows the reload of the dsFile
                // field just above, so on OK the file list is fetched twice.
                HelperCargoPRIDETIX.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // Failures are reported with the current operator id and then rethrown, so the
                // click handler does not swallow them.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 添加UGJobNotice的行事件、操作事件 -2015/5/21

        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // A notice row with no notice type, whether null or DBNull, is rejected.
                    // Cancelling keeps the row from being committed. The check is skipped while
                    // isLoading is set, so rows loaded from the database are not validated here.
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                        return;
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
            //用于预计事项的列表 -2015/5/21
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            // The operator, notice type and memo columns show entries from the layout's value
            // lists named Operator, JobNoticeType and JobCastType.
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            // New rows default to the current operator.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is evaluated once, when the layout is initialised. Every new row added
            // afterwards gets that same timestamp, not the time the row was created.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            // The memo default is the enum name string, matching the entries of the JobCastType
            // value list bound above.
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = JobCastType.Normal.ToString();
        }

        #endregion

        #region 查找船期并填充 -2015/9/15

        private void UCShippingLine_Leave(object sender, EventArgs e)
        {
            try
            {
                // The lookup runs only when shipping line, vessel and POL all have text. The same
                // code is repeated in the vessel and POL Leave handlers, so leaving any of the
                // three fields triggers it.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strCondition = "";
                    // For any mode other than "N", "NP" or "M", the condition stays empty and the
                    // query runs with no WHERE clause.
                    if (mode == "N" || mode == "NP")
                    {
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"));
                    }
                    else if (mode == "M")
                    {
                        // In mode M the job being edited is excluded by JobID. Without this it
                        // could match itself and copy back its own dates. For example, with id
                        // J001 the condition ends with AND JobID<>'J001'.
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"), "JobID", GHelper.GetDBString(id).Replace("'", "''"));
                    }
                    JobData dsTemp = WSLayer.GetJobByCondition(strCondition);
                    // If several jobs match, the first row returned wins. When none match, the
                    // four date fields keep their current values.
                    if (dsTemp != null && dsTemp.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETD"]);      //01
                        UDTEETA.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETA"]);        //02
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ClosingDate"]);  //03
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["AMSDate"]);        //ams 11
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

        #region 增加事件 -2015/9/14

        private void UBApply_Click(object sender, EventArgs e)
        {
            // Modes starting with N (N and NP) save first, so the apply list receives id only
            // after UBSave_Click has run.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            frmJobMngApplyList f = new frmJobMngApplyList();
            f.parm1 = id;
            f.ShowDialog();
        }

        /// <summary>船名 
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                // Identical lookup to UCShippingLine_Leave: same three-field guard, the same
                // mode-dependent condition, and the first match's dates.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strCondition = "";
                    if (mode == "N" || mode == "NP")
                    {
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"));
                    }
                    else if (mode == "M")
                    {
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"), "JobID", GHelper.GetDBString(id).Replace("'", "''"));
                    }
                    JobData dsTemp = WSLayer.GetJobByCondition(strCondition);
                    if (dsTemp != null && dsTemp.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETD"]);      //01
                        UDTEETA.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETA"]);        //02
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ClosingDate"]);  //03
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["AMSDate"]);        //ams 11
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>起运港 
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same lookup again, triggered on leaving the POL field.
                if (UCShippingLine.Text != "" && UCVesselName.Text != "" && UCPOL.Text != "")
                {
                    string strCondition = "";
                    if (mode == "N" || mode == "NP")
                    {
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"));
                    }
                    else if (mode == "M")
                    {
                        strCondition = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"), "VesselID", GHelper.GetDBString(UCVesselName.Value).Replace("'", "''"), "POL", GHelper.GetDBString(UCPOL.Value).Replace("'", "''"), "JobID", GHelper.GetDBString(id).Replace("'", "''"));
                    }
                    JobData dsTemp = WSLayer.GetJobByCondition(strCondition);
                    if (dsTemp != null && dsTemp.Tables["Job"].Rows.Count > 0)
                    {
                        UDTEETD.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETD"]);      //01
                        UDTEETA.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ETA"]);        //02
                        UDTECloseDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["ClosingDate"]);  //03
                        UDTEAMSDate.Value = GHelper.GetDBDateTime(dsTemp.Tables["Job"].Rows[0]["AMSDate"]);        //ams 11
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

        #region 按钮【申请】增加事件 -2015/9/11

        private void UBBLApply_Click(object sender, EventArgs e)
        {
            // As with the general apply button, a job in N or NP mode is saved before any file is
            // read from the grid.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            // The active row of the file grid decides which file is applied for. With no active
            // row only a prompt is shown.
            if (UGJobFile.ActiveRow != null)
            {
                string strFileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                // Only files whose FileTypeID is exactly "HouseBL" can be applied for. Any other
                // type shows an error.
                if (strFileType == "HouseBL")
                {
                    string strFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any existing BL application for this file blocks a second one. The lookup is
                    // by JobFileID equal to the grid row's FileID.
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                        return;
                    }

                    // The dialog receives the FileID and then opens modally.
                    frmJobFileMngBLApply f = new frmJobFileMngBLApply();
                    f.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    f.ShowDialog();

                    //刷新界面数据 -2015/9/11
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoPRIDETIX.LoadUGJobFile(this);
                    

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

        #region 按钮【改单】增加事件 -2015/9/11

        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            // Same save-first rule for N modes as the other apply buttons.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (UGJobFile.ActiveRow != null)
            {
                string strFileType = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strFileType == "HouseBL")
                {
                    string strFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));
                    // This local dsFile shadows the form field of the same name. The edits below
                    // go to the local copy, while the refreshes further down assign this.dsFile
                    // explicitly.
                    FileData dsFile = WSLayer.GetFileByFileID(strFileID);

                    // A change is possible only when an application already exists. Without one
                    // the user is told to apply directly.
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        string blTypeID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["BLTypeID"]);
                        string msg = "";
                        // The type toggles between two states: Original becomes TelexRelease with
                        // IsTelexRelease true. Any other BLTypeID value is treated as telex and
                        // switched to Original with IsTelexRelease false.
                        if (blTypeID == BLTypeEnum.Original.ToString())
                        {
                            // Declining the confirmation returns before anything is modified or
                            // saved.
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？")) { return; }
                            msg = "出单方式从正本提单改为电放提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = BLTypeEnum.TelexRelease.ToString();
                            // The code expects GetFileByFileID to return the file row at
                            // Tables[0].Rows[0].
                            dsFile.Tables[0].Rows[0]["IsTelexRelease"] = true;
                        }
                        else
                        {
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？")) { return; }
                            msg = "出单方式从电放提单改为正本提单！";
                            dsBLApply.Tables[0].Rows[0]["BLTypeID"] = BLTypeEnum.Original.ToString();
                            dsFile.Tables[0].Rows[0]["IsTelexRelease"] = false;
                        }

                        // The result is reset to New so the application is processed again.
                        // ApplyDesc records which direction the change went.
                        dsBLApply.Tables[0].Rows[0]["ApplyResultID"] = BLApplyResultEnum.New.ToString();
                        dsBLApply.Tables[0].Rows[0]["ApplyDesc"] = msg;
                        // The application is saved before the file. If SaveBLApply returns false,
                        // no message is shown and the grid is not refreshed. If only SaveFile
                        // fails, the application change stays saved and a failure message is
                        // shown.
                        if (WSLayer.SaveBLApply(dsBLApply))
                        {
                            if (WSLayer.SaveFile(ref dsFile))
                            {
                                Helper.MsgInformation("保存成功！");


                                //刷新界面数据 -2015/9/11
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoPRIDETIX.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                //刷新界面数据 -2015/9/11
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoPRIDETIX.LoadUGJobFile(this);

                            }
                        }
                        // Once an application exists, the handler ends here whatever the outcome
                        // of the saves.
                        return;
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

        #region 按钮【导出XLS】增加事件 -2015/10/16

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The save runs only when the save button is both enabled and visible.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                //如果此时数据被修改，先要保存再导出 -2015/10/16
                UBSave_Click(null, null);
            }


            Hashtable htExport = new Hashtable();

            // The BGBL template type must appear exactly once in the cached TemplateType table.
            // Zero or several matches both give the "template type not found" message.
            DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BGBL'");
            if (rows.Length == 1)
            {
                // OutMethodName is the stored procedure passed to GetDataSetBySPCondition. An
                // empty name stops the export with a message.
                string methodName = GHelper.GetDBString(rows[0]["OutMethodName"]);
                if (methodName != "")
                {
                    // The condition refers to the job through the alias j, with the id quoted and
                    // single quotes doubled.
                    string strCondition = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(strCondition, methodName);
                    // Exactly one result row is required. No rows, or more than one, shows the "no
                    // value" message.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string key = Helper.GetDBString(dc.ColumnName);
                            string value = Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            // Each column becomes a placeholder key prefixed with "$" holding its
                            // value as a string. For example, a column ETD with value 2024 becomes
                            // "$ETD" → "2024" in the table passed to the export form.
                            htExport.Add("$" + key, value);
                        }

                        // The export form gets the template type, the default template file name,
                        // the job id as BusiNo and the placeholder table, then opens modally.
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
        #endregion

        #region 按钮【出事项】增加事件 -2015/10/22
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            // The cast form opens in new mode with this job's number and the selected principal.
            // Nothing here is reloaded after it closes.
            frmJobCastMng frmJobCastMng1 = new frmJobCastMng();
            frmJobCastMng1.mode = "N";
            frmJobCastMng1.tmpJobNo = GHelper.GetDBString(this.UTEJobID.Text);
            frmJobCastMng1.recipop = GHelper.GetDBString(this.UCPrincipal.Value);
            frmJobCastMng1.ShowDialog();
        }
        #endregion

        #region 目的港选值后，会生成一个推荐JobID -2015/10/27
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            // A suggested JobID is generated only when every condition holds: not loading, mode N
            // or NP, a POD selected, and system parameter IsPODJobNo equal to "1".
            if (!isLoading)
            {
                if (mode == "N" || mode == "NP")
                {
                    if (GHelper.GetDBString(this.UCPOD.Value) != "")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string strPortID = GHelper.GetDBString(this.UCPOD.Value);
                            // The port code comes from the cached Port table. If the PortID is not
                            // found, nothing happens and no message is shown.
                            DataRow[] rows = Helper.memoryDB.Tables["Port"].Select("PortID" + "='" + strPortID.Replace("'", "''") + "'");
                            if (rows.Length > 0)
                            {
                                string strPortCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                if (strPortCode != "")
                                {
                                    // The new ID is built by the service from the ID type, branch,
                                    // entry date and port code. It replaces whatever job number is
                                    // already in the box.
                                    this.UTEJobID.Text = WSLayer.NewPODJobID(IDTypeEnum.PRIDETIXJobID.ToString()
                                                                                        , GHelper.GetDBString(this.UCBranch.Value)
                                                                                        , GHelper.GetDBDateTime(this.UDTEEntryDate.Value)
                                                                                        , strPortCode);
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

        #region J+155-【货描】增加【编辑框】 -2015/11/19

        private void ultraLabel31_Click(object sender, EventArgs e)
        {
            frmJobMngGoodsName frm;
            // Both branches open the same editor. Existing goods text is preloaded; when the box
            // is empty the editor starts blank.
            if (GHelper.GetDBString(this.UTEGoodsDesc.Text) != "")
            {
                frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEGoodsDesc.Text;
                // On OK the edited text replaces the goods description. Cancel leaves it
                // unchanged.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frm = new frmJobMngGoodsName();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
        }
        #endregion

        /// <summary>
        /// 唛头
        /// </summary>

        private void ultraLabel33_Click(object sender, EventArgs e)
        {
            frmJobMngGoodsName frm;
            // Same editor as the goods description. The caption is set to the shipping mark title,
            // and the current mark text is preloaded when it is not empty.
            if (GHelper.GetDBString(this.UTEShippingMark.Text) != "")
            {
                frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShippingMark.Text;
                frm.Text = "唛头";
                // Only OK writes the edited text back into the shipping mark box.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
        }
    }
}
