/*
 * Event handlers on the job consolidation master form cover fee entry, document tracking, and the
 * right-hand file and shipping-advice actions. The form's datasets (dsJob, dsJobGoods,
 * dsJobBalanceInfo, dsJobDocTrack, dsBusiFile) are shared by the handlers and passed by reference
 * to the child dialogs they open. Document-track changes go through a detail dialog or a direct
 * save, and the dataset is then reloaded from the service before HelperCargo.LoadUGJobDocTrack
 * redraws the grid. The shipping-advice path downloads the selected job files into a Temp folder
 * and fills a template from a placeholder table built from the form's controls and goods grid. It
 * then emails the result to the agent's contact. The handlers that use try/catch log the exception
 * with the operator ID and rethrow it.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng : frmBaseMng
    {

        #region 单据管理自定义函数
        /// <summary>
        /// Appends one text line per fee slot (slots 1 to 6) of the dispatch fee dialog to
        /// UTEWarehouseFeeDetail, and only after the dialog returns OK. The text is appended rather
        /// than replaced, so repeated clicks accumulate lines. The amount is copied from the
        /// dialog's amount field and is not recomputed from units times price here.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            // Any exception is logged with the operator ID and rethrown, so the caller still sees
            // the failure.
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A slot is written only when its fee type combo has a selected row; slots
                    // with a blank fee type are skipped even if their numbers are filled.
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Builds a line like type, two spaces, currency, two spaces, units X price
                        // = amount, a space, then the memo, ending in CRLF. With the "N" format in
                        // an en-US style culture, units 2, price 150 and amount 300 render as
                        // "2.00X150.00=300.00".
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }

                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEWarehouseFeeDetail.Text += GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " +
                        GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                        GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                        GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                        GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " +
                        GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// When focus leaves the warehouse fee field with a positive amount, this offers to add a
        /// matching payout row to the balance table. Zero or negative amounts do nothing.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal amount = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (amount > 0)
            {
                // A new DataView over JobBalanceInfo is used so that filtering here does not
                // disturb any other view bound to the same table.
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Matches rows for the selected warehouse whose direction is Payout, fee type is
                // M00001 and status is Normal. The values are placed between single quotes, for
                // example CoagentID='W1' AND BalanceDirectionID='Payout' AND FeeTypeID='M00001'
                // AND BalanceStatusID='Normal'.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");
                // If such a row already exists, nothing is added and its amount is left unchanged,
                // so editing the fee field later does not update the balance.
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The row is only added to the in-memory dataset; nothing here saves it to
                        // the service.
                        DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        row["FeeTypeID"] = "M00001";
                        row["Amount"] = amount;
                        row["BalanceDirectionID"] = "Payout";
                        row["BalanceStatusID"] = "Normal";
                        row["CoagentID"] = UCWarehouse.Value;
                        row["CreateID"] = Helper.operatorID;
                        // Create and update stamps both take the system time from
                        // Helper.GetSysTime, and both IDs are the current operator.
                        row["CreateTime"] = Helper.GetSysTime();
                        row["JobID"] = UTEJobID.Text;
                        row["MoneyTypeID"] = "RMB";
                        row["UpdateID"] = Helper.operatorID;
                        row["UpdateTime"] = Helper.GetSysTime();
                        row["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                        // Reloads the fee grid from the dataset so the new row becomes visible.
                        HelperCargo.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// Attaches the JobDocType value list to the JobDocTypeID column of the first band, so the
        /// grid shows list entries in place of the stored IDs.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //商检类型绑定
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = (ValueList)e.Layout.ValueLists["JobDocType"];
        }

        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the detail dialog in mode "N" with the job ID and the customer's ID. An
                // empty string is passed when the customer control has no value.
                frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail();
                frm.mode = "N";
                frm.parm1 = UTEJobID.Value;
                frm.coagentID = Helper.GetControlValue(UCCustomer) == null ? string.Empty : Helper.GetControlValue(UCCustomer).ToString();
                // The dialog result is ignored; the track list is reloaded however the dialog
                // closes.
                frm.ShowDialog();
                // Refetches every track row for this job. Single quotes in the job ID are doubled,
                // so A'B becomes the literal 'A''B' in the WHERE clause.
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Opens the selected track row in mode "M", identified by its JobDocTrackID cell text.
        /// Without an active row it only shows a message.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail();
                    frm.mode = "M";
                    frm.parm1 = UTEJobID.Value;
                    frm.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frm.ShowDialog();
                    // Reloads from the service after the dialog closes, whatever the dialog
                    // result, so that edits saved by the dialog appear in the grid.
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件。");
                }
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Deletes the active track row after the user confirms. The change is saved immediately
        /// through the service, not when the job is saved.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Passing false to Delete suppresses the grid's own delete prompt, since
                        // the user has already confirmed above.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // Pushes pending grid edits into the bound dataset so the deletion is
                        // present in dsJobDocTrack before it is saved.
                        UGJobDocTrack.UpdateData();
                        // The dataset is passed by ref. Only when the save returns true are
                        // changes accepted and the grid reloaded; otherwise the deletion stays
                        // pending in the dataset.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargo.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件。");
                }
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        #endregion 单据管理自定义函数

        #region 右侧功能导航条

        private void UBBooking_Click(object sender, EventArgs e)
        {
        }

        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
        }

        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // Hands the job, goods and balance datasets to the other-file dialog as parm1, parm2
            // and parm3.
            frmFileOtherJob frm = new frmFileOtherJob();
            frm.parm1 = dsJob;
            frm.parm2 = dsJobGoods;
            frm.parm3 = dsJobBalanceInfo;
            frm.ShowDialog();
        }

        private void UBPickBL_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the job first, then opens the fee confirmation dialog with the form's three
        /// datasets.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                int iRes = SaveJob();
                // SaveJob returning 0 shows a failure message and returning 2 stops silently. Any
                // other value continues.
                if (iRes == 0)
                {
                    Helper.MsgInformation("作业保存失败。");
                    return;
                }
                else if (iRes == 2)
                {
                    return;
                }
                // Reads the first Job row, so dsJob must hold the saved job in its Job table at
                // this point.
                DataRow row = dsJob.Tables["Job"].Rows[0];
                // A job with no customer cannot reach fee confirmation.
                if (row["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户。");
                    return;
                }
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// After the file list dialog returns OK, emails a shipping advice to the agent contact
        /// with the selected job files attached. The body is built from a text template whose
        /// placeholders are filled from this form.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsBusiFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string attachment = "";
                    string infoIssuer = "";

                    // The temp path is cleared before any file is downloaded in the loop below.
                    HelperCargo.DeleteTempPath();
                    ArrayList files = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is non-null, not
                        // DBNull, and converts to true.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            // Each selected file type is appended with a trailing space to form
                            // the attachment description placeholder.
                            attachment += row.Cells["JobFileTypeID"].Text + " ";
                            // For a file of type 货代提单 with a non-empty FileDesc, that description
                            // becomes the issuer. If several such rows are selected, the last one
                            // wins.
                            if (((object)row.Cells["JobFileTypeID"].Value).ToString() == "货代提单")
                            {
                                if (row.Cells["FileDesc"].Text != "")
                                {
                                    infoIssuer = row.Cells["FileDesc"].Text;
                                }
                            }
                            string fileId = row.Cells["JobFileID"].Text;
                            HelperCargo.DownloadFile(fileId);
                            // The attachment path is the startup path, then Temp, then the row's
                            // FileName cell text.
                            files.Add(Path.Combine(Path.Combine(Helper.startupPath, "Temp"), row.Cells["FileName"].Text));
                        }
                    }

                    System.Collections.Hashtable hashReplaced = new System.Collections.Hashtable();
                    hashReplaced.Add("<%AgentName%>", UCAgent.Text);
                    hashReplaced.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                    hashReplaced.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // With no issuer taken from the selected files, the company's English name is
                    // used for CompanyOfIssueBL.
                    if (infoIssuer == "") infoIssuer = Helper.companyNameEN;
                    // The operator name placeholder is filled with the operator ID.
                    hashReplaced.Add("<%OperatorName%>", Helper.operatorID);
                    hashReplaced.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    hashReplaced.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    hashReplaced.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    hashReplaced.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    hashReplaced.Add("<%Shipper%>", UTEShipperInfo.Text);
                    hashReplaced.Add("<%Consignee%>", UTEConsigneeInfo.Text);
                    hashReplaced.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    hashReplaced.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    hashReplaced.Add("<%POL%>", UCPOL.Text);
                    hashReplaced.Add("<%POD%>", UCPOD.Text);
                    hashReplaced.Add("<%DeliveryPlace%>", UTEFinalDestination.Text);
                    hashReplaced.Add("<%Vessel%>", UCVesselName.Text);
                    hashReplaced.Add("<%Voyage%>", UCShippingLine.Text);
                    hashReplaced.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    hashReplaced.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    hashReplaced.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    hashReplaced.Add("<%JobID%>", UTEJobID.Text);
                    hashReplaced.Add("<%Carrier%>", UCCarrier.Text);
                    hashReplaced.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    hashReplaced.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Only the value "Prepay" gives FREIGHT PREPAID; any other value, including
                    // empty, gives FREIGHT COLLECT.
                    hashReplaced.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    hashReplaced.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    string Commodity = "";
                    Hashtable hashSize = new Hashtable();
                    string transitMode = UOSTransitMode.Value.ToString();
                    string transitType = UOSTransitType.Value.ToString();
                    // Container counts by size are added only for sea FCL jobs. Other jobs start
                    // Commodity directly with the two spaces added below.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        // Counts goods rows per ContainerSizeID. For rows 20GP, 40HQ and 20GP the
                        // counts are 20GP to 2 and 40HQ to 1, which give "2X20GP,1X40HQ". The
                        // order follows Hashtable enumeration, which need not match grid order.
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string containerSize = row.Cells["ContainerSizeID"].Text;
                            if (!hashSize.ContainsKey(containerSize))
                            {
                                hashSize.Add(containerSize, 1);
                            }
                            else
                            {
                                int tempint = (int)hashSize[containerSize];
                                tempint++;
                                hashSize[containerSize] = tempint;
                            }
                        }
                        foreach (string key in hashSize.Keys)
                        {
                            if (Commodity != "") Commodity += ",";
                            Commodity += hashSize[key].ToString() + "X" + key;
                        }
                    }
                    Commodity += "  ";
                    string goodsDesc = UTEGoodsDesc.Text;
                    // Only the text before the first carriage return of the goods description goes
                    // into Commodity. The full text goes to Commodity1.
                    string[] arrsDesc = goodsDesc.Split('\r');
                    if (arrsDesc.Length > 0)
                    {
                        Commodity += arrsDesc[0];
                    }
                    Commodity += "/";
                    // The same Hashtable is reused, now to sum pieces per package type.
                    hashSize.Clear();
                    decimal grossWeight = 0;
                    decimal measurement = 0;
                    // Sums gross weight, measurement and pieces over all goods rows, treating null
                    // or DBNull cells as 0. For example, 10 CTNS, 5 CTNS and 2 PLTS give
                    // "15CTNS,2PLTS", and weights 1200.5 and 800 give "2000.5KGS".
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        grossWeight += (row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        measurement += (row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string packType = row.Cells["PackTypeID"].Text;
                        int pieceTemp = (row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!hashSize.ContainsKey(packType))
                        {
                            hashSize.Add(packType, pieceTemp);
                        }
                        else
                        {
                            int tempint = (int)hashSize[packType];
                            tempint += pieceTemp;
                            hashSize[packType] = tempint;
                        }
                    }
                    string packageUnit = "";
                    foreach (string key in hashSize.Keys)
                    {
                        if (packageUnit != "") packageUnit += ",";
                        packageUnit += hashSize[key].ToString() + key;
                    }

                    // The finished value reads like "2X20GP  TOYS/15CTNS,2PLTS/2000.5KGS/12.3CBM".
                    // The weight and volume are printed with decimal ToString, so no fixed number
                    // of decimals is applied.
                    Commodity += packageUnit;
                    Commodity += "/";
                    Commodity += grossWeight.ToString() + "KGS/";
                    Commodity += measurement.ToString() + "CBM";
                    hashReplaced.Add("<%Commodity%>", Commodity);
                    hashReplaced.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    string sizePiece = "";
                    // Lists every goods row as container number/size, separated by spaces. Rows
                    // with an empty number still add an entry such as "/20GP".
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (sizePiece != "") sizePiece += " ";
                        string containerSize = row.Cells["ContainerSizeID"].Text;
                        string containerNumber = row.Cells["ContainerNumber"].Text;
                        sizePiece += containerNumber;
                        sizePiece += "/";
                        sizePiece += containerSize;
                    }
                    hashReplaced.Add("<%ContainerNo%>", sizePiece);
                    hashReplaced.Add("<%CompanyOfIssueBL%>", infoIssuer);
                    hashReplaced.Add("<%AttachmentDesc%>", attachment);
                    string message = "";
                    // The ShippingAdvice1 template is used when telex release is unchecked and
                    // ShippingAdvice2 when it is checked. Both are filled from the same
                    // placeholder table.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        message = Helper.GetFormattedText("ShippingAdvice1", hashReplaced);
                    }
                    else
                    {
                        message = Helper.GetFormattedText("ShippingAdvice2", hashReplaced);
                    }
                    // The recipient is the agent's JCT002 contact email, and the files collected
                    // above are sent as attachments.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCAgent.Value), "JCT002"), "ShippingAdvice", message, (string[])files.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                //记录出错日志
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        #endregion

    }
}
