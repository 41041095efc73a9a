/*
 * Fills the partial bill-of-lading fields of a railway job form from stored party and BL-file
 * data, and lets the user copy field tokens to the clipboard with Alt+L. Three label clicks each
 * turn a selected party ID into a multi-line block of name, address, TEL and FAX. Phone and fax
 * come from the job's first contact row when one exists, and from the party record otherwise.
 * Leaving the file-number box looks up a non-primary BL file row in dsJobBLFile, copies its fields
 * into the part controls, rebuilds the container list from dsJobGoods, and reloads dsJobPartBL
 * before refreshing its grid. The other handlers toggle a fee-grid column, open a template picker,
 * or put a fixed Job_ token on the clipboard.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.Common;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' literal. That quoting is
        /// used both in the SQL strings sent to the server and in DataTable.Select filters, which
        /// follow the same rule; for example, it's becomes it''s. A null input gives an empty
        /// string, so callers never get null back.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the shipper info block for the party chosen in UCPartSelectShipper. When nothing
        /// is selected, the method does nothing and the existing text stays as it is.
        /// </summary>
        private void ultraLabel43_Click(object sender, EventArgs e)
        {
            try
            {
                // GetDBString turns the combo value into text. An empty result means no shipper is
                // chosen, and both lookups are skipped.
                string strID = GHelper.GetDBString(UCPartSelectShipper.Value);
                if (strID != "")
                {
                    // Name and address come from this party record in both branches below. Row 0
                    // of table 0 is read directly, so the lookup must return at least one row; if
                    // it does not, the index throws and the catch below reports it.
                    DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strID);
                    // The contact query is keyed by the form's job id, not by the selected party,
                    // so the same TEL/FAX is used for shipper, consignee and notice party. top 1
                    // keeps a single contact row when the job has several.
                    DataSet dsContacttel = WCFLayer.GetDataSetBySQLCmd(
                        string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'",
                                      EscapeSqlValue(Convert.ToString(id))));
                    // When a contact row exists, its phone and fax are used. Otherwise the party's
                    // own CoagentTel and CoagentFax fill the same slots.
                    if (dsContacttel != null && dsContacttel.Tables.Count > 0 &&
                        dsContacttel.Tables[0].Rows.Count > 0)
                    {
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        // TEL and FAX are each added only when non-empty, each on its own line
                        // after the address. Example: name N, address A, tel 123 and an empty fax
                        // give N\r\nA\r\nTEL:123. An empty tel with fax 456 gives
                        // N\r\nA\r\nFAX:456. If both are empty, only the name and address lines
                        // remain.
                        if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]);

                            // The fax check runs separately from the tel check, so both lines
                            // appear when both values are present, with TEL first.
                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        // Replaces the whole info box, including anything the user typed there by
                        // hand.
                        UTEPartShipperInfo.Text = info;

                    }
                    else
                    {
                        // Fallback when the job has no contact row. The layout is the same as
                        // above, built from the party's stored tel and fax.
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]);

                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        UTEPartShipperInfo.Text = info;
                    }
                }
            }
            catch (Exception ex)
            {
                // Prefixes the report with the operator ID, then rethrows so the failure still
                // reaches the caller after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Consignee counterpart of the shipper handler. It reads UCPartSelectConsigenn and writes
        /// UTEPartConsigennInfo, with the same contact-row preference and the same TEL/FAX layout.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty consignee selection skips everything and leaves the consignee info box
                // unchanged.
                string strID = GHelper.GetDBString(UCPartSelectConsigenn.Value);
                if (strID != "")
                {
                    DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strID);
                    // Same job-keyed contact lookup as the shipper handler, so a contact row with
                    // a phone overrides this consignee's own number too.
                    DataSet dsContacttel = WCFLayer.GetDataSetBySQLCmd(
                        string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'",
                                      EscapeSqlValue(Convert.ToString(id))));
                    if (dsContacttel != null && dsContacttel.Tables.Count > 0 &&
                        dsContacttel.Tables[0].Rows.Count > 0)
                    {
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]);

                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        // Only this target box differs from the shipper handler's contact-row
                        // branch.
                        UTEPartConsigennInfo.Text = info;

                    }
                    else
                    {
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]);

                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        // Fallback branch output, built from the consignee's own CoagentTel and
                        // CoagentFax.
                        UTEPartConsigennInfo.Text = info;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports with the operator ID and rethrows, like the other label handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Notice-party counterpart of the shipper handler, reading UCPartSelectNoticeParty and
        /// writing UTEPartNoticePartyInfo. Unlike the other two handlers, it also writes text when
        /// nothing is selected.
        /// </summary>
        private void ultraLabel42_Click(object sender, EventArgs e)
        {
            try
            {
                string strID = GHelper.GetDBString(UCPartSelectNoticeParty.Value);
                if (strID != "")
                {
                    DataSet dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strID);
                    // The contact row is again looked up by job id, independent of which notice
                    // party is selected.
                    DataSet dsContacttel = WCFLayer.GetDataSetBySQLCmd(
                        string.Format(@"SELECT top 1 ContactTel,ContactFax FROM RENRILIACargo..JobContact jc  where jc.JobID='{0}'",
                                      EscapeSqlValue(Convert.ToString(id))));
                    if (dsContacttel != null && dsContacttel.Tables.Count > 0 &&
                        dsContacttel.Tables[0].Rows.Count > 0)
                    {
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactTel"]);

                            if (GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsContacttel.Tables[0].Rows[0]["ContactFax"]);
                            }
                        }
                        // Contact-row branch result for the notice party.
                        UTEPartNoticePartyInfo.Text = info;

                    }
                    else
                    {
                        string info = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]);
                        info += "\r\n";

                        info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]);
                        if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]) == "")
                        {
                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        else
                        {
                            info += "\r\nTEL:";
                            info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]);

                            if (GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]) == "")
                            {
                            }
                            else
                            {
                                info += "\r\nFAX:";
                                info += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            }
                        }
                        // Party-record branch result, used when the job has no contact row.
                        UTEPartNoticePartyInfo.Text = info;
                    }
                  
                }
                else
                {
                    // An empty notice-party selection fills the box with the fixed text SAME AS
                    // CONSIGNEE instead of leaving it unchanged.
                    UTEPartNoticePartyInfo.Text = "SAME AS CONSIGNEE";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Rethrown after reporting, so the caller still sees the exception.
                throw ex;
            }
        }

        /// <summary>
        /// Loads the chosen BL file into the partial-BL controls when focus leaves UCFileNo. If no
        /// row matches, nothing on the form changes. The method has no try/catch, so a failing
        /// service call surfaces directly.
        /// </summary>
        private void UCFileNo_Leave(object sender, EventArgs e)
        {
            string ucval = GHelper.GetDBString(UCFileNo.Value);
            // The filter keeps only non-primary files: ISNULL(IsPrimaryFile,0)=0 treats a null
            // flag as 0. BLNO must equal the typed text exactly. Only the first matching row is
            // used if several match.
            DataRow[] odrs = dsJobBLFile.Tables[0].Select(string.Format("ISNull(IsPrimaryFile,0)=0 and BLNO='{0}'", EscapeSqlValue(ucval)));
            if (odrs.Length > 0)
            {
                UTEMBLInfo.Text = GHelper.GetDBString(odrs[0]["MBLInfo"]);
                UTEPartGoodsName.Text = GHelper.GetDBString(odrs[0]["smallPiece"]);
                UTEPartGoodsDesc.Text = GHelper.GetDBString(odrs[0]["GoodsDesc"]);
                UTEPartShipperMark.Text = GHelper.GetDBString(odrs[0]["Mark"]);
                UTEPartBLMemo.Text = GHelper.GetDBString(odrs[0]["Memo"]);
                // The selectors are set here, but the info boxes below are filled from the stored
                // ShipperInfo, ConsigneeInfo and NoticePartyInfo columns. They are not rebuilt
                // from the party records the way the label clicks rebuild them.
                UCPartSelectShipper.Value = GHelper.GetDBString(odrs[0]["ShipperID"]);
                UCPartSelectNoticeParty.Value = GHelper.GetDBString(odrs[0]["NoticePartyID"]);
                UCPartSelectConsigenn.Value = GHelper.GetDBString(odrs[0]["ConsigneeID"]);
                UTEPartShipperInfo.Text = GHelper.GetDBString(odrs[0]["ShipperInfo"]);
                UTEPartConsigennInfo.Text = GHelper.GetDBString(odrs[0]["ConsigneeInfo"]);
                UTEPartNoticePartyInfo.Text = GHelper.GetDBString(odrs[0]["NoticePartyInfo"]);
                UTEPartPONO.Text = GHelper.GetDBString(odrs[0]["PONumber"]);

                // Both variables hold JobBLFileID. BLNo keys the part-BL reload and blfid keys the
                // goods lookup, so despite its name BLNo is not a BL number here.
                string BLNo = GHelper.GetDBString(odrs[0]["JobBLFileID"]);
                string blfid = GHelper.GetDBString(odrs[0]["JobBLFileID"]);
                // This new instance is replaced by the service result on the next statement.
                RENRILIA.Cargo.Common.Data.JobBLFileGoodsData dtjoblrailgood =
                    new RENRILIA.Cargo.Common.Data.JobBLFileGoodsData();
                dtjoblrailgood = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileGoodsByCondition(
                    string.Format("Where JobBLFileID='{0}'", EscapeSqlValue(blfid)));
                // The container box is rebuilt only when the file has at least one goods link row.
                // Otherwise it keeps the text it had before.
                if (dtjoblrailgood != null && dtjoblrailgood.Tables.Count > 0 &&
                    dtjoblrailgood.Tables[0].Rows.Count > 0)
                {
                    // Collects the container number of each goods row linked to this BL file. Each
                    // number is followed by a comma, so containers C1 and C2 give C1,C2, with a
                    // trailing comma. A link whose JobGoodsID has no row in dsJobGoods adds
                    // nothing.
                    string ContainerNos = "";
                    string jid = "";
                    foreach (DataRow dr in dtjoblrailgood.Tables[0].Rows)
                    {
                        jid = GHelper.GetDBString(dr["JobGoodsID"]);
                        // UpdateData commits any pending edit in the goods grid to its bound data
                        // before the Select, so a container number just typed there is found. It
                        // runs once per linked row.
                        UGGoods.UpdateData();
                        // Only the first dsJobGoods row with this JobGoodsID contributes its
                        // container number.
                        DataRow[] drs = dsJobGoods.Tables[0].Select(string.Format("JobGoodsID='{0}'", EscapeSqlValue(jid)));
                        if (drs.Length > 0)
                        {
                            ContainerNos += GHelper.GetDBString(drs[0]["ContainerNumber"]) + ",";
                        }
                    }

                    UTEPartContainerInfo.Text = ContainerNos;
                }
                // Replaces the dsJobPartBL field with the part-BL rows of the chosen file ID. This
                // has to happen before the grid refresh call that follows.
                dsJobPartBL = RENRILIA.Cargo.Base.WSLayer.GetJobPartBLByCondition(string.Format("Where JobBLFileID='{0}'",
                                                                                           EscapeSqlValue(BLNo)));

                LoadUGPartBLGoods();
            }
        }

        /// <summary>
        /// Shows the JobBLFileID column on both the income and payout fee grids when the box is
        /// checked and hides it when unchecked, so the two grids always match the checkbox.
        /// </summary>
        private void UCEJobBLFileBalance_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCEJobBLFileBalance.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["JobBLFileID"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                // Reports with the operator ID and rethrows, like the label handlers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the template picker with parm1 set to BGBL. Show is non-modal, so this handler
        /// returns at once and the picker stays open beside the form.
        /// </summary>
        private void printbgd_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.ComLib.frmTemplateSelectEdit frm = new RENRILIA.Base.ComLib.frmTemplateSelectEdit();
            frm.parm1 = "BGBL";
            frm.Show();
        }
        #region 提字段

        /// <summary>
        /// Alt+L puts a fixed token naming this field on the clipboard, then shows a message saying
        /// the field was extracted successfully. Only the Alt flag is tested, so Ctrl+Alt+L and
        /// Alt+Shift+L match as well. e.Handled is never set, so the control still receives the
        /// keystroke.
        /// </summary>
        private void UTEShipperInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShipperInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The token is Job_JobNO, which differs from the control's name.
        /// </summary>
        private void UTEJobID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_SO on Alt+L. Other keys pass through untouched.
        /// </summary>
        private void UTESO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The token names the house BL number field as Job_HouseBLNO.
        /// </summary>
        private void UTEHouseNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_HouseBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The token is Job_MasterBLNO for the master number box.
        /// </summary>
        private void UTEMasterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_MasterBLNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Date editors use the same Alt+L rule. The token names the settle-flag date field, not
        /// its current value.
        /// </summary>
        private void UDTESettleFlagDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_SettleFlagDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_JobStatus. Only the field name is copied, not the status shown.
        /// </summary>
        private void UCJobStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobStatus");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransitItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransitItem");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_JobClassify on Alt+L.
        /// </summary>
        private void UCJobClassify_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_JobClassify");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The customer selector's token is Job_Customer.
        /// </summary>
        private void UCSelectCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Customer");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectAgent_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Agent");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_ReferenceNO, whose casing differs from the control's name.
        /// </summary>
        private void UTEReferenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ReferenceNO");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEShippingMark_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingMark");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEGoodsDesc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GoodsDesc");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The numeric editors below use the same rule and copy only their field token, never the
        /// number.
        /// </summary>
        private void UNEPieces_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Pieces");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPackType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PackType");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEMeasurement_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Measurement");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UNEGrossWeight_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_GrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// This handler has no body, so Alt+L on this shipper selector copies nothing and shows no
        /// message, unlike the consignee and notice-party selectors.
        /// </summary>
        private void UCSelectShipper_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Copies Job_Consignee on Alt+L.
        /// </summary>
        private void UCSelectConsignee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Consignee");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEConsigneeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ConsigneeInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectNoticeParty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticeParty");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The control is named for notify info, but the token is Job_NoticePartyInfo, matching the
        /// notice-party naming.
        /// </summary>
        private void UTENotifyInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_NoticePartyInfo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEMemo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Memo");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_Cargo on Alt+L.
        /// </summary>
        private void UCSelectCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Cargo");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCSelectCarrier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_Carrier");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_VesselName.
        /// </summary>
        private void UCVesselName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_VesselName");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCShippingLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ShippingLine");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POL");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// The date token Job_ETD is copied whether or not a date has been entered.
        /// </summary>
        private void UDTEETD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETD");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCPOD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_POD");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_ETA, the arrival-date counterpart of the ETD handler.
        /// </summary>
        private void UDTEETA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_ETA");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCFinalDestination_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_FinalDestination");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_CloseDate on Alt+L.
        /// </summary>
        private void UDTECloseDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_CloseDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UCTransferPort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_TransferPort");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Copies Job_AMSDate on Alt+L.
        /// </summary>
        private void UDTEAMSDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AMSDate");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void UTEAheadTransport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_AheadTransport");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Last token handler in the group. It copies Job_PlaceOfReceive and, like every other one,
        /// shows the same confirmation message.
        /// </summary>
        private void UTEPlaceOfReceive_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode.Equals(Keys.L))
            {
                Clipboard.SetData(DataFormats.Text, "Job_PlaceOfReceive");
                MessageBox.Show("字段提取成功！");
            }
        }
        #endregion
    }
}
