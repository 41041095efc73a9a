/*
 * Code-behind for the job form that fills the part bill-of-lading editors when a file number is
 * chosen, toggles a column in the fee grids, and opens a template picker. UCFileNo_Leave searches
 * the in-memory dsJobBLFile table, fetches goods and part-BL data through WSLayer,
 * cross-references them against dsJobGoods, and replaces the shared dsJobPartBL before
 * LoadUGPartBLGoods runs. Most of the file is KeyDown handlers with one shape: when Alt+L is
 * pressed on a control, a fixed tag string is put on the clipboard and a confirmation box is
 * shown. The tags are "Job_" plus a field name, and "Job_Customs_" plus a field name for the
 * customs controls. The clipboard gets the tag, never the control's current value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : frmBaseMng
    {
        #region -- 私有方法 --
        /// <summary>
        /// Runs when focus leaves the file-number combo. It copies one non-primary BL file row into
        /// the part-BL editors, rebuilds the container list from that file's goods, and reloads the
        /// part-BL data. If no row matches, the method does nothing, and every part editor keeps
        /// whatever it showed before.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            string strJobBLFileID = GHelper.GetDBString(UCFileNo.Value);
            // DataTable.Select filter: ISNULL(IsPrimaryFile,0)=0 admits rows whose flag is null or
            // 0, so only non-primary files are searched by BLNO. For example, a row with
            // IsPrimaryFile null and BLNO equal to the combo value matches, and a row with
            // IsPrimaryFile 1 never does. When several rows match, only the first one returned is
            // used.
            DataRow[] drBLFileX = dsJobBLFile.Tables[0].Select(String.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'", strJobBLFileID));
            if (drBLFileX.Length > 0)
            {
                // Each editor is loaded from one column of the matched row. GetDBString turns the
                // cell into the string the editor shows, including for shipper, consignee and
                // notice-party combos, which take the stored ID as their Value.
                UTEMBLInfo.Text = GHelper.GetDBString(drBLFileX[0]["MBLInfo"]);
                UTEPartGoodsName.Text = GHelper.GetDBString(drBLFileX[0]["smallPiece"]);
                UTEPartGoodsDesc.Text = GHelper.GetDBString(drBLFileX[0]["GoodsDesc"]);
                UTEPartShipperMark.Text = GHelper.GetDBString(drBLFileX[0]["Mark"]);
                UTEPartBLMemo.Text = GHelper.GetDBString(drBLFileX[0]["Memo"]);
                UCPartSelectShipper.Value = GHelper.GetDBString(drBLFileX[0]["ShipperID"]);
                UCPartSelectNoticeParty.Value = GHelper.GetDBString(drBLFileX[0]["NoticePartyID"]);
                UCPartSelectConsigenn.Value = GHelper.GetDBString(drBLFileX[0]["ConsigneeID"]);
                UTEPartShipperInfo.Text = GHelper.GetDBString(drBLFileX[0]["ShipperInfo"]);
                UTEPartConsigennInfo.Text = GHelper.GetDBString(drBLFileX[0]["ConsigneeInfo"]);
                UTEPartNoticePartyInfo.Text = GHelper.GetDBString(drBLFileX[0]["NoticePartyInfo"]);
                UTEPartPONO.Text = GHelper.GetDBString(drBLFileX[0]["PONumber"]);
                // This BL file's JobBLFileID keys the part-BL query further down; the goods query
                // below is keyed the same way.
                string strJobPartBLID = GHelper.GetDBString(drBLFileX[0]["JobBLFileID"]);

                string strJobGoodID = GHelper.GetDBString(drBLFileX[0]["JobBLFileID"]);
                JobBLFileGoodsData dsbLFileGoodsData = new JobBLFileGoodsData();
                // Single quotes in the ID are doubled, so a value such as A'B becomes A''B and
                // stays inside the quoted SQL literal. A null ID becomes an empty string through
                // the ?? operator.
                dsbLFileGoodsData = WSLayer.GetJobBLFileGoodsByCondition(String.Format("Where JobBLFileID='{0}'", (strJobGoodID ?? "").Replace("'", "''")));
                // A null result, a result with no tables, or an empty first table skips the
                // container rebuild. In that case UTEPartContainerInfo keeps its previous text
                // instead of being cleared.
                if (dsbLFileGoodsData != null && dsbLFileGoodsData.Tables.Count > 0 && dsbLFileGoodsData.Tables[0].Rows.Count > 0)
                {
                    // Accumulates container numbers for all goods linked to this BL file, in the
                    // order the service returned the rows.
                    string containerNumber = "";
                    foreach (DataRow drGoods in dsbLFileGoodsData.Tables[0].Rows)
                    {
                        string strJobGoodsID = GHelper.GetDBString(drGoods["JobGoodsID"]);
                        // UltraGrid.UpdateData commits any edit still pending in UGGoods to its
                        // data source. This happens before dsJobGoods is searched on each pass, so
                        // the lookup can see a value the user has typed but not yet left.
                        UGGoods.UpdateData();
                        // The service returns goods rows that link by JobGoodsID; the container
                        // number itself is read from the form's own dsJobGoods table. Goods with
                        // no matching local row contribute nothing.
                        DataRow[] drJobGoodsX = dsJobGoods.Tables[0].Select(String.Format("JobGoodsID='{0}'", strJobGoodsID));
                        if (drJobGoodsX.Length > 0)
                        {
                            // Every match appends its number and a comma, so the text ends with a
                            // trailing comma. For example, goods in containers C1 and C2 give
                            // "C1,C2,". Repeated containers are appended again rather than merged.
                            containerNumber = containerNumber + GHelper.GetDBString(drJobGoodsX[0]["ContainerNumber"]) + ",";
                        }
                    }
                    UTEPartContainerInfo.Text = containerNumber;
                }


                // dsJobPartBL is replaced wholesale with rows for this BL file, and it is assigned
                // before LoadUGPartBLGoods is called.
                dsJobPartBL = WSLayer.GetJobPartBLByCondition(String.Format("Where JobBLFileID='{0}'", (strJobPartBLID ?? "").Replace("'", "''")));
                LoadUGPartBLGoods();//绑定提单货物细节
            }
        }

        /// <summary>
        /// Shows the JobBLFileID column in band 0 of both the income and payout fee grids while the
        /// checkbox is checked, and hides it in both when unchecked, so the two grids always stay
        /// in step.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.UCEJobBLFileBalance.Checked)
                {
                    // Indexing Columns by key throws if either grid's band has no JobBLFileID
                    // column; that case reaches the catch block below.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                }

            }
            catch (Exception ee)
            {
                // The report text is "Operator:" followed directly by the operator ID and then the
                // full exception text, with no separator between them.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                // The exception is rethrown after it is reported, so the checkbox event does not
                // swallow the failure.
                throw ee;
            }
        }

        /// <summary>
        /// Opens the template selection form with parm1 set to "BGBL". Show is non-modal, so this
        /// handler returns at once and the new form runs on its own.
        /// </summary>
        private void printbgd_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.ComLib.frmTemplateSelectEdit template = new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
            template.parm1 = "BGBL";
            template.Show();
        }

        /// <summary>
        /// Alt+L on the shipper-info editor puts the tag Job_ShipperInfo on the clipboard. Only
        /// e.Alt is tested, so Ctrl+Alt+L or Alt+Shift+L also match. e.Handled is never set, so the
        /// keystroke still reaches the editor after the message box closes.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                // SetData with DataFormats.Text replaces whatever the clipboard held with the tag
                // string alone.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                // MessageBox.Show is modal and blocks until the user dismisses the confirmation.
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The same Alt+L pattern as above. The tag is Job_JobNO, which differs from the control's
        /// JobID name; the string literal is what gets copied.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Date editors follow the same pattern. Pressing Alt+L copies only the tag
        /// Job_SettleFlagDate; the date in the editor is never read.
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Selector combos copy a tag such as Job_Customer, not the selected ID or the display
        /// text.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Numeric editors behave the same way; Alt+L copies Job_Pieces, whatever number is
        /// entered.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The consignee selector copies Job_Consignee; the consignee-info text editor below copies
        /// its own separate tag.
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The notify-info editor copies Job_NoticePartyInfo. The tag matches the notice-party
        /// naming used by the selector above, not this control's name.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Port controls copy tags of the form Job_ plus the port field, here Job_POL. The POD,
        /// transfer-port and final-destination handlers below differ only in their tag.
        /// </summary>
        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Second-leg voyage controls use a Job_Second prefix. This editor copies
        /// Job_SecondVesselName rather than Job_SecondVessel.
        /// </summary>
        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Source, which drops the ID part of the control's name.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The entry-date editor copies Job_CreatorDate, pairing it with Job_Creator from the
        /// creator combo above.
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The update-ID combo copies Job_Updater, pairing it with Job_UpdateTime from the handler
        /// below.
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion

        /// <summary>
        /// The handlers from here to the end are the customs fields. They copy tags with the
        /// Job_Customs_ prefix but otherwise use the same Alt+L test, clipboard write and
        /// confirmation box.
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Customs_CustomBill, which drops the No part of the control's name.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Customs_CustomsFee; the tag keeps only the field part of the control's name.
        /// </summary>
        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Customs_CustomsCloseFXDate. Unlike the close-date handler above, this tag
        /// keeps the Customs word inside the field name.
        /// </summary>
        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Customs_ReturnAddress. The tag does not follow this control's name, and the
        /// clipboard receives the string literal as written.
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Customs_FeeDetail. Like every handler here, it leaves the key unhandled, so
        /// the keystroke continues to the editor.
        /// </summary>
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");
                MessageBox.Show("字段提取成功！");
            }
        }
    }
}
