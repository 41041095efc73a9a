/*
 * Code-behind for the job consolidation form that fills the part bill-of-lading editors from a
 * chosen file number, toggles a fee-grid column and opens a print-template picker. When the
 * file-number combo loses focus, the handler finds the matching non-primary row in the local
 * dsJobBLFile table and copies its fields into the part-BL controls. It then fetches that file's
 * goods from the service layer, joins them against the local dsJobGoods table to build a container
 * list, and reloads dsJobPartBL before calling LoadUGPartBLGoods. Dozens of KeyDown handlers share
 * one pattern: Alt+L puts a fixed field-key string on the clipboard and shows a confirmation box.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region 代码区

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted literal, both in
        /// DataTable.Select filters and in the Where strings passed to the service layer. A null
        /// input is returned unchanged, and string.Format then renders it as an empty string.
        /// </summary>
        private static string EscapeQuote(string value)
        {
            // Example: O'Neil becomes O''Neil, which the filter parser reads back as the one-quote
            // text O'Neil.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when the file-number combo loses focus. If no non-primary row in dsJobBLFile
        /// matches the chosen BL number, the method returns and every part-BL control keeps
        /// whatever it showed before.
        /// </summary>
        void UCFileNo_Leave(object sender, EventArgs e)
        {
            // The combo's Value, not its display text, is used as the BL number. GetDBString turns
            // it into the string that is matched against the BLNO column.
            string BLNO=RENRILIA.Base.Common.GHelper.GetDBString(((UltraCombo)UCFileNo).Value);
            // ISNULL(IsPrimaryFile,0)=0 accepts rows whose flag is 0 or DBNull, so a row with no
            // flag set counts as non-primary. Rows flagged with any other value are excluded.
            DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'",EscapeQuote(BLNO)));
            if (drs.Length > 0)
            {
                // Only the first matching row is used. If several non-primary rows share a BL
                // number, the one that comes first in the Select result wins.
                UTEMBLInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["MBLInfo"]);
                UTEPartGoodsName.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["smallPiece"]);
                UTEPartGoodsDesc.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["GoodsDesc"]);
                UTEPartShipperMark.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["Mark"]);
                UTEPartBLMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["Memo"]);
                // The three party combos get ID strings as Values. The matching display text is
                // written separately into the free-text Info editors below.
                UCPartSelectShipper.Value = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["ShipperID"]);
                UCPartSelectNoticeParty.Value = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["NoticePartyID"]);
                UCPartSelectConsigenn.Value = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["ConsigneeID"]);
                UTEPartShipperInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["ShipperInfo"]);
                UTEPartConsigennInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["ConsigneeInfo"]);
                UTEPartNoticePartyInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["NoticePartyInfo"]);
                UTEPartPONO.Text = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["PONumber"]);
                // JobID and JobBLFileID both read the matched row's JobBLFileID column.
                // JobBLFileID keys the goods fetch just below, and JobID keys the part-BL fetch at
                // the end of the method.
                string JobID = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["JobBLFileID"]);

                string JobBLFileID = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["JobBLFileID"]);

                JobBLFileGoodsData _dsJobFileGoods = new JobBLFileGoodsData();
                // The service call takes a raw condition that begins with Where. The ID is
                // quote-escaped because it is spliced into that text.
                _dsJobFileGoods = Cargo.Base.WSLayer.GetJobBLFileGoodsByCondition(string.Format("Where JobBLFileID='{0}'", EscapeQuote(JobBLFileID)));

                // The null, table-count and row-count checks guard against an empty service
                // result. When the file has no goods, UTEPartContainerInfo is left as it was
                // rather than cleared.
                if (_dsJobFileGoods != null && _dsJobFileGoods.Tables.Count > 0 && _dsJobFileGoods.Tables[0].Rows.Count > 0)
                {
                    // Each goods row that is also found in dsJobGoods adds its ContainerNumber
                    // plus a comma. For example, goods with containers C1 and C2 give "C1,C2,",
                    // and the trailing comma is kept.
                    string ContainerInfo="";
                    foreach (DataRow dr in _dsJobFileGoods.Tables[0].Rows)
                    {
                        string JobGoodsID = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobGoodsID"]);

                        // Commits any edit still pending in the UGGoods grid to its data source,
                        // so the lookup that follows sees the latest values. It runs once per
                        // goods row.
                        this.UGGoods.UpdateData();
                        // The join uses the local dsJobGoods table, not the service result. A
                        // goods ID absent locally adds nothing to the container list, and a blank
                        // ContainerNumber adds a lone comma.
                        DataRow[] Goodsdrs = dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'",EscapeQuote(JobGoodsID)));
                        if (Goodsdrs.Length > 0)
                        {
                            ContainerInfo = ContainerInfo + RENRILIA.Base.Common.GHelper.GetDBString(Goodsdrs[0]["ContainerNumber"]) + ",";
                        }
                    }
                    UTEPartContainerInfo.Text = ContainerInfo;
                }

                // The part-BL dataset is replaced on every successful match. This happens even
                // when the goods fetch returned nothing.
                this.dsJobPartBL = Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'", EscapeQuote(JobID)));
                // Runs only after dsJobPartBL has been reassigned on the line above.
                LoadUGPartBLGoods();
            }
        }

        /// <summary>
        /// Shows the JobBLFileID column in both the income and payout fee grids while the box is
        /// checked and hides it otherwise, so the two grids always change together.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEJobBLFileBalance.Checked)
                {
                    // The column is looked up by key in band 0. If either grid lacks a JobBLFileID
                    // column, the indexer throws and control goes to the catch block.
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                }
            }
            catch (Exception exception)
            {
                // The exception text is reported together with the current operator ID. The
                // exception is then rethrown, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" +RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        //打印提单初稿
        private void printbgd_Click(object sender, EventArgs e)
        {
            // Opens the template selection form modelessly with parm1 set to "BGBL". Show returns
            // at once, and this handler does nothing further with the form.
            RENRILIA.Base.ComLib.frmTemplateSelectEdit edit = new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
            edit.parm1 = "BGBL";
            edit.Show();
        }

        #endregion

        #region 快捷键

        /// <summary>
        /// Every handler in this region follows one pattern: with Alt held, pressing L puts a fixed
        /// field-key string on the clipboard and shows a confirmation box. The text comes from the
        /// literal in the handler, not from the control's current value.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Alt and the key code are tested, so Ctrl+Alt+L and Alt+Shift+L also trigger the
            // copy. Plain L and other Alt chords are ignored.
            if (e.Alt && e.KeyCode == Keys.L)
            {
                // The key string replaces whatever text was on the system clipboard. The event is
                // not marked handled, so the keystroke still goes on to the control.
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");//字符串写到系统剪切板

                // The modal confirmation appears after every successful copy and blocks the form
                // until it is dismissed.
                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies the key Job_JobNO for the job number field.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");//字符串写

                MessageBox.Show("字段提取成功！");

            }
        }


        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_MasterBLNO. Each key uses the Job_ prefix followed by a field name.
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// The combo handlers copy a key exactly like the text editors do. Neither reads the
        /// selected item.
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }


        /// <summary>
        /// Copies the customer field key Job_Customer.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// The numeric editors for pieces, measurement and gross weight copy keys as well, not
        /// their numbers.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Copies Job_Consignee.
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// The key here is Job_NoticePartyInfo, not a name built from the control's own name, so
        /// renaming a control does not change what is copied.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }


        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }


        /// <summary>
        /// Copies Job_VesselName for the first-leg vessel. The second-leg fields further down use
        /// Job_Second prefixed keys.
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_FinalDestination.
        /// </summary>
        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }


        /// <summary>
        /// Copies Job_PlaceOfReceive.
        /// </summary>
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTESecondVessel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondVesselName");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTESecondShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondShippingLine");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTESecondETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETD");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTESecondETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_SecondETA");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_FreeHoldTime. The next handler copies the separate Job_FreeContainerTime key.
        /// </summary>
        private void UTEFreeHoldTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeHoldTime");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEFreeContainerTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_FreeContainerTime");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCBranch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Branch");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Principal");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCSales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Sales");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// The source editor copies Job_Source, not Job_SourceID.
        /// </summary>
        private void UTESourceID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Source");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCCreator_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Creator");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// The entry-date editor copies Job_CreatorDate, pairing it with the Job_Creator key above
        /// rather than with the control name.
        /// </summary>
        private void UDTEEntryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_CreatorDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_Updater. The update-time editor below copies Job_UpdateTime.
        /// </summary>
        private void UCUpdateID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Updater");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTEUpdateTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_UpdateTime");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        #region 报关
        /// <summary>
        /// The customs handlers use keys prefixed with Job_Customs_. A key copied here differs from
        /// a same-named Job_ key in the main section.
        /// </summary>
        private void UCSelectCustomsBroker_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsBroker");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTECustomsDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_Customs_CustomBill, which drops the No suffix of the control name.
        /// </summary>
        private void UTECustomBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomBill");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UCDDCustomsFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsFee");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTECustomsCompany_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCompany");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEContainerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ContainerInfo");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEVolume_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_Volume");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_Customs_CloseDate. The next handler copies Job_Customs_CustomsCloseFXDate, so
        /// the two closing-date keys are not named in parallel.
        /// </summary>
        private void UDTECustomsCloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CloseDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UDTECustomsCloseFXDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_CustomsCloseFXDate");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        private void UTEIsReturnTax_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_IsReturnTax");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_Customs_ReturnAddress. The key name and the control name differ here, so look
        /// up the key from the literal, not from the control.
        /// </summary>
        private void UTETuiSuiAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_ReturnAddress");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }

        /// <summary>
        /// Copies Job_Customs_FeeDetail, the last customs field key in this region.
        /// </summary>
        private void UTEFeeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customs_FeeDetail");//字符串

                MessageBox.Show("字段提取成功！");

            }
        }


        #endregion
        #endregion
    }
}
