/*
 * Gives this railway consolidation job form its per-field Alt+L shortcuts. Each shortcut puts a
 * fixed field key on the clipboard as text and shows a confirmation box, so the key can be pasted
 * elsewhere. The remaining handlers keep related inputs in step: leaving the warehouse selector
 * fills its address from the coagent record, and leaving shipping line, vessel or POL copies four
 * dates from a matching job. The file and apply buttons may save the job before opening their
 * dialogs. Text put into query conditions passes through SqlText, and the shared isLoading flag
 * keeps the warehouse and notice handlers idle while the form is being filled.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// The handlers from here to the BL memo all share this shape. Only Alt+L acts; other keys
        /// fall through untouched. The event is never marked handled, so the control still receives
        /// the key. This one copies "Job_SecondVesselName".
        /// </summary>
        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Alt is true whenever Alt is held, so Ctrl+Alt+L and Shift+Alt+L also match, while
            // a plain L does not.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // Replaces whatever the clipboard held. The string is the field key, not the value
                // typed in the control.
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");
                // The confirmation box is modal, so the user must dismiss it before typing
                // continues.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_SecondShippingLine". Keys in this first group carry the Job_ prefix used for
        /// the main job record.
        /// </summary>
        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_SecondETD" for the second-leg departure date editor.
        /// </summary>
        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_SecondETA", the arrival counterpart of the key above.
        /// </summary>
        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_FreeHoldTime".
        /// </summary>
        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_FreeContainerTime".
        /// </summary>
        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Branch". The next two combos follow with "Job_Principal" and "Job_Sales".
        /// </summary>
        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Source", although the control's name ends in SourceID. The literal string
        /// here is what gets copied, whatever the control name suggests.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Creator".
        /// </summary>
        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_CreatorDate" for the entry date editor, pairing with the Job_Creator key
        /// above.
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Updater". The next handler copies "Job_UpdateTime".
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// From here the keys take the Job_Customs_ prefix of the customs section, starting with
        /// "Job_Customs_CustomsBroker".
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsDate".
        /// </summary>
        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomBill", which is shorter than the control name UTECustomBillNo.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsFee" for the UCDD control.
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_ContainerInfo". This is distinct from the JobBLFile_ContainerInfo
        /// key further down.
        /// </summary>
        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }
        /// <summary>
        /// Copies "Job_Customs_CloseDate".
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsCloseFXDate". Note the repeated Customs in the key itself.
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_IsReturnTax".
        /// </summary>
        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The UTETuiSuiAddress editor copies "Job_Customs_ReturnAddress". Search by this string,
        /// not by the control name, when tracing where it is used.
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies "Job_Customs_CustomsMemo".
        /// </summary>
        private void UTECustomMemoInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsMemo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The public memo key goes back to the plain Job_ prefix.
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
        /// From here the keys take the JobBLFile_ prefix for bill-of-lading file fields. This one
        /// copies "JobBLFile_FileNO" with exactly that casing.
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
        /// UTEMBLInfo copies "JobBLFile_MasterBLNO".
        /// </summary>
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

        /// <summary>
        /// Copies "JobBLFile_ContainerInfo".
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
        /// Each party has a selector and an info box with separate keys: "JobBLFile_Shipper" here
        /// and "JobBLFile_ShipperInfo" next.
        /// </summary>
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
        /// Copies "JobBLFile_Consignee". The key's spelling differs from the control name, so match
        /// on the string.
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

        /// <summary>
        /// Copies "JobBLFile_NoticeParty". The next handler copies "JobBLFile_NoticePartyInfo".
        /// </summary>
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

        /// <summary>
        /// Copies "JobBLFile_GoodsName". The next handler copies "JobBLFile_GoodsDesc".
        /// </summary>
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
        /// Copies "JobBLFile_Memo", the last of the clipboard shortcuts.
        /// </summary>
        private void UTEPartBLMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "JobBLFile_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        //选择库房后自动更新库房地址，地址来源coagent
        private void UCSelectWarehouse_Leave(object sender, EventArgs e)
        {
            // Skipped while isLoading is set, so filling the form from stored data does not
            // trigger a lookup that overwrites the saved address.
            if (!isLoading)
            {
                // A cleared selector leaves the address text as it was.
                if (this.UCSelectWarehouse.Value != null)
                {
                    // GHelper.GetDBString turns the selected value into the coagent ID passed to
                    // the lookup.
                    string id = GHelper.GetDBString(this.UCSelectWarehouse.Value);

                    RENRILIA.Cargo.Common.Data.CoagentData ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(id);
                    // The address is set only when a row came back. With no match, the existing
                    // text stays.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Reads the CoagentAddressCN column from the first row of the "Coagent"
                        // table.
                        this.UTEWarehouseAddress.Text = GHelper.GetDBString(ds.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                    }
                }
            }
        }

        #region "商品明细"
        /// <summary>
        /// Opens the trade order form modally with the current job id in parm1. Nothing on this
        /// form is refreshed after it closes.
        /// </summary>
        private void UBGoodsDetail_Click(object sender, EventArgs e)
        {
            frmTradeOrderFormMng f = new frmTradeOrderFormMng();
            f.parm1 = id;
            f.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Convert.ToString gives an empty string for a null reference, so
        /// a null value yields an empty literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved edits are saved first, so the file dialog works against the stored job.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                frmFileCOBL f = new frmFileCOBL();
                f.jobID = id;
                // The dialog may save only when this form's own save button is enabled.
                f.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == f.ShowDialog(this))
                {
                    // After OK, re-queries the files whose BusinessID equals the job ID text and
                    // rebinds the grid to the File table's default view.
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(this.UTEJobID.Text) + "'");
                    this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                // This runs on every close, OK or not. It leaves dsFile holding the latest list
                // for HelperCargoRailwayConsol.LoadUGJobFile, which is handed this form.
                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlText(this.UTEJobID.Text) + "'");
                HelperCargoRailwayConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                // Reports the exception text prefixed with the operator ID, then rethrows, so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Checks each notice row before the grid commits it.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Both null and DBNull count as empty. Cancelling the update keeps the row
                    // from being committed until a notice type is chosen.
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

        /// <summary>
        /// Links three columns to named value lists of the layout, so stored codes appear as list
        /// entries, and sets default values for new rows.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];
            // New rows default to the current operator, the memo "Normal", and a system time read
            // once, when the layout initializes, not when each row is added.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = (Helper.operatorID);
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }

        /// <summary>
        /// The shipping line, vessel and POL Leave handlers have identical bodies. Once all three
        /// have text, they copy four dates from another job with the same shipping line, vessel and
        /// POL.
        /// </summary>
        private void UCShippingLine_Leave(object sender, EventArgs e)
        {

            try
            {
                // All three texts must be non-empty, so the lookup fires on leaving whichever of
                // the three is filled last.
                if (this.UCShippingLine.Text != "" && this.UCVesselName.Text != "" && this.UCPOL.Text != "")
                {
                    string cond = "";
                    // Mode "N" matches any job, while mode "M" adds JobID<>id so the current job
                    // never matches itself. For example, line ABC, vessel V1 and POL P1 give "
                    // WHERE ShippingLine='ABC' AND VesselID='V1' AND POL='P1'". Shipping line uses
                    // Text, but vessel and POL use Value. For any other mode, cond stays empty.
                    if (mode == "N")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value));
                    else if (mode == "M")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value), "JobID", SqlText(this.id));
                    RENRILIA.Cargo.Common.Data.JobData ds = WSLayer.GetJobByCondition(cond);
                    // Only the first returned row is used. When several jobs match, which one
                    // comes first depends on the order of the query result.
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        // GHelper.GetDBDateTime converts each stored column. All four date editors
                        // are overwritten together, replacing anything typed.
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID and rethrows it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When mode starts with "N", saves first, with null sender and args, so the apply list
        /// opens with the id of a stored job.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                this.UBSave_Click(null, null);
            }
            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = this.id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same lookup as the shipping line Leave handler, fired when focus leaves the vessel
        /// selector.
        /// </summary>
        private void UCVesselName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != "" && this.UCVesselName.Text != "" && this.UCPOL.Text != "")
                {
                    string cond = "";
                    // The same "N"/"M" condition building as above, with the current job excluded
                    // in modify mode.
                    if (mode == "N")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value));
                    else if (mode == "M")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value), "JobID", SqlText(this.id));
                    RENRILIA.Cargo.Common.Data.JobData ds = WSLayer.GetJobByCondition(cond);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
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
        /// Same lookup again, fired when focus leaves the POL selector.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCShippingLine.Text != "" && this.UCVesselName.Text != "" && this.UCPOL.Text != "")
                {
                    string cond = "";
                    // Built the same way as the other two Leave handlers, so any change to the
                    // matching rule must be made in all three.
                    if (mode == "N")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value));
                    else if (mode == "M")
                        cond = string.Format(" WHERE {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}<>'{7}'", "ShippingLine", SqlText(this.UCShippingLine.Text), "VesselID", SqlText(this.UCVesselName.Value), "POL", SqlText(this.UCPOL.Value), "JobID", SqlText(this.id));
                    RENRILIA.Cargo.Common.Data.JobData ds = WSLayer.GetJobByCondition(cond);
                    if (ds != null && ds.Tables["Job"].Rows.Count > 0)
                    {
                        this.UDTEETD.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETD"]);
                        this.UDTEETA.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ETA"]);
                        this.UDTECloseDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["ClosingDate"]);
                        this.UDTEAMSDate.Value = GHelper.GetDBDateTime(ds.Tables["Job"].Rows[0]["AMSDate"]);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
