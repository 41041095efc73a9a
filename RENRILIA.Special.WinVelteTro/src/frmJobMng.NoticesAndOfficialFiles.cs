/*
 * Event handlers on the job management form that send an arrival notice with selected job files
 * attached, raise a customs request, open the container load plan, manage official job files (add,
 * delete, download, open), route double-clicks on the file grid to the matching editor, and guard
 * billed fee rows against deletion or editing. The handlers share the form's datasets (dsJob,
 * dsJobFile, dsJobGoods, dsJobBalanceInfo) and its grids. The file handlers reload dsJobFile from
 * WSLayer by JobID and then rebuild the file grid through HelperCargo.LoadUGJobFile. Every handler
 * catches any exception, reports it with the operator ID through WebServicesLayer.ReportException,
 * and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 事件响应部分

        /// <summary>
        /// Opens frmJobFileSendList on the current job's files. On OK it downloads every ticked
        /// file, fills a table of template placeholders from the form's controls, chooses a mail
        /// template by the dialog's telex-release box, and mails the result with the files attached
        /// to the agent's JCT001 contact.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobFileSendList frmModal = new frmJobFileSendList();
                frmModal.dsJobFile = this.dsJobFile;
                frmModal.dsJob = this.dsJob;
                frmModal.jobID = UTEJobID.Text;

                if (DialogResult.OK == frmModal.ShowDialog())
                {
                    string attchmentName = "";
                    string issuerName = ""; //签单人

                    HelperCargo.DeleteTempPath();
                    ArrayList arrFilePath = new ArrayList();
                    foreach (UltraGridRow row in frmModal.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is neither null nor
                        // DBNull and converts to true, so rows whose box was never touched are
                        // skipped.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value) == true)
                        {
                            // Builds the AttachmentDesc text from the type IDs, each followed by a
                            // space, e.g. "HouseBL SO ".
                            attchmentName += row.Cells["JobFileTypeID"].Text + " ";

                            // The bill issuer comes from the FileDesc of a selected HouseBL row.
                            // If several are ticked, the last non-empty one wins. If none gives
                            // one, the company's English name is used (see the fallback below).
                            if (row.Cells["JobFileTypeID"].Value.ToString() == "HouseBL")
                            {
                                if (row.Cells["FileDesc"].Text != "")
                                {
                                    issuerName = row.Cells["FileDesc"].Text;
                                }
                            }

                            string id = row.Cells["JobFileID"].Text;

                            HelperCargo.DownloadFile(id);
                            // The attachment path is the startup folder's Temp subfolder plus the
                            // grid's FileName, so it points at the downloaded copy only if
                            // DownloadFile writes it there under that name.
                            arrFilePath.Add(Path.Combine(Path.Combine(frmMain.startupPath, "Temp"), row.Cells["FileName"].Text));
                        }
                    }

                    // Keys are the <%Name%> placeholders that Helper.GetFormattedText substitutes.
                    // Hashtable.Add throws on a duplicate key, so each placeholder can be added
                    // only once.
                    Hashtable ht = new Hashtable();

                    ht.Add("<%AgentName%>", this.UCAgent.Text);
                    // The agent contact name is looked up with contact type "JCT002", while the
                    // recipient address further down uses "JCT001".
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                    // This fallback must run before CompanyOfIssueBL is added near the end, which
                    // is where issuerName is finally used.
                    if (issuerName == "")
                        issuerName = frmMain.companyNameEN;
                    ht.Add("<%OperatorName%>", frmMain.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    ht.Add("<%Shipper%>", this.UCShipper.SelectedRow == null ? "" : this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%Consignee%>", this.UCConsignee.SelectedRow == null ? "" : this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", this.UCPOL.Text);
                    ht.Add("<%POD%>", this.UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", this.UCVesselName.Text);
                    ht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    ht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", this.UTEJobID.Text);
                    ht.Add("<%Carrier%>", this.UCCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(this.UGGoods));
                    // Any value other than "Prepay", including an empty selection, gives "FREIGHT
                    // COLLECT". The same rule applies to the house pay mode below.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    string commodity = "";
                    Hashtable htPack = new Hashtable();
                    // GetDBString yields an empty string if no transit mode or type is selected,
                    // like the calls above.
                    string transitMode = GHelper.GetDBString(this.UOSTransitMode.Value);
                    string transitType = GHelper.GetDBString(this.UOSTransitType.Value);

                    // The container-count prefix is built only for Sea FCL jobs. For example,
                    // goods rows 20GP, 20GP and 40HQ give "2X20GP,1X40HQ". The order follows
                    // Hashtable enumeration, not grid order.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        foreach (UltraGridRow row in this.UGGoods.Rows)
                        {
                            string key = row.Cells["ContainerSizeID"].Text;
                            if (!htPack.ContainsKey(key))
                            {
                                htPack.Add(key, 1);
                            }
                            else
                            {
                                int iTemp = (int)htPack[key];
                                iTemp++;
                                htPack[key] = iTemp;
                            }
                        }

                        foreach (string key in htPack.Keys)
                        {
                            if (commodity != "")
                                commodity += ",";
                            commodity += htPack[key].ToString() + "X" + key;
                        }
                    }

                    // The Commodity text is "<containers>  <first line of goods
                    // description>/<pieces per pack type>/<gross>KGS/<measurement>CBM". For
                    // non-FCL jobs the container part is empty, so the text starts with the two
                    // spaces.
                    commodity += "  ";
                    string goodsDesc = this.UTEGoodsDesc.Text;
                    // Only the text before the first carriage return is kept. Split always returns
                    // at least one element, and for empty text strArr[0] is "".
                    string[] strArr = goodsDesc.Split('\r');
                    if (strArr.Length > 0)
                    {
                        commodity += strArr[0];
                    }
                    commodity += "/";
                    // htPack is reused: the container counts are cleared so that it can now sum
                    // pieces per pack type.
                    htPack.Clear();
                    decimal grossWeight = 0;
                    decimal measurement = 0;
                    foreach (UltraGridRow row1 in this.UGGoods.Rows)
                    {
                        // Null or DBNull weight and measurement cells add zero. Any other value
                        // goes through Convert.ToDecimal.
                        grossWeight += row1.Cells["GrossWeight"].Value == DBNull.Value || row1.Cells["GrossWeight"].Value == null ? 0 : Convert.ToDecimal(row1.Cells["GrossWeight"].Value);
                        measurement += row1.Cells["Measurement"].Value == DBNull.Value || row1.Cells["Measurement"].Value == null ? 0 : Convert.ToDecimal(row1.Cells["Measurement"].Value);
                        string key = row1.Cells["PackTypeID"].Text;
                        // Pieces are summed per pack type. For example, two CTNS rows of 4 and 6
                        // and one PLTS row of 5 give "10CTNS,5PLTS", with the count and type
                        // joined without a space.
                        int value = row1.Cells["Piece"].Value == DBNull.Value || row1.Cells["Piece"].Value == null ? 0 : Convert.ToInt32(row1.Cells["Piece"].Value);
                        if (!htPack.ContainsKey(key))
                        {
                            htPack.Add(key, value);
                        }
                        else
                        {
                            int iTemp = (int)htPack[key];
                            iTemp += value;
                            htPack[key] = iTemp;
                        }
                    }
                    string commodity1 = "";
                    foreach (string key in htPack.Keys)
                    {
                        if (commodity1 != "")
                            commodity1 += ",";
                        commodity1 += htPack[key].ToString() + key;
                    }
                    commodity += commodity1;
                    commodity += "/";
                    // Example of the finished text: "2X20GP  MACHINE
                    // PARTS/10CTNS,5PLTS/1200.5KGS/30CBM". Decimal.ToString uses the current
                    // culture and keeps the sum's scale.
                    commodity += grossWeight.ToString() + "KGS/";
                    commodity += measurement.ToString() + "CBM";
                    ht.Add("<%Commodity%>", commodity);
                    //没有拼箱的品名
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);

                    // Lists every goods row as "number/size", separated by spaces, e.g. "C1/20GP
                    // C2/40HQ". It is built for every transit mode and yields an empty string when
                    // the grid has no rows.
                    string containerNo = "";
                    foreach (UltraGridRow row1 in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        string containerSizeNDC = row1.Cells["ContainerSizeID"].Text;
                        string containerNo1 = row1.Cells["ContainerNumber"].Text;
                        containerNo += containerNo1;
                        containerNo += "/";
                        containerNo += containerSizeNDC;
                    }
                    ht.Add("<%ContainerNo%>", containerNo);
                    ht.Add("<%CompanyOfIssueBL%>", issuerName);

                    ht.Add("<%AttachmentDesc%>", attchmentName);
                    string mail = "";
                    // An unticked telex-release box selects template ShippingAdvice1; a ticked one
                    // selects ShippingAdvice2. Both templates receive the same placeholder table.
                    if (!frmModal.UCEIsTelexRelease.Checked)
                    {
                        mail = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        mail = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The subject key is "ArrivalNotice". The ArrayList of temp paths is converted
                    // to string[] for the attachment list.
                    Helper.SendEmail(HelperCargo.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCAgent.Value), "JCT001"), "ArrivalNotice", mail, (string[])arrFilePath.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                // The report is prefixed with the operator ID. The exception is then rethrown to
                // the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Saves the job first through UBSave_Click, requires a customs broker, and opens
        /// frmFileCustom on the shared datasets. It may then add a customs fee payout and notify
        /// the broker's operators of a new request.
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.UBSave_Click(sender, e);
                // Assumes the Job table holds the single current job in row 0. The broker check
                // reads the row after the save so that it sees the saved state.
                DataRow row = this.dsJob.Tables["Job"].Rows[0];
                if (row["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending goods-grid edits into dsJobGoods so that the customs form reads
                // current values.
                this.UGGoods.UpdateData();

                frmFileCustom frmModal = new frmFileCustom();
                frmModal.dsJob = dsJob;
                frmModal.dsJobDocTrack = dsJobDocTrack;
                frmModal.dsJobGoods = dsJobGoods;
                frmModal.ShowDialog();

                // The fee is read after the dialog closes whatever its result. Only a positive fee
                // leads to a payout offer.
                decimal customsFee = GHelper.GetDBDecimal(frmModal.UCDDCustomsFee.Value);
                if (customsFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing Normal payout of fee type FT0003 to the current
                    // broker. The user is asked only when none exists, so repeated requests do not
                    // add duplicate fee rows.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new payout row is stamped with the operator, the branch and the
                            // system time, and is set in RMB. It goes only into the in-memory
                            // JobBalanceInfo table, and LoadUGFee then redraws the fee grids from
                            // it.
                            DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            newRow["FeeTypeID"] = "FT0003";
                            newRow["Amount"] = customsFee;
                            newRow["BalanceDirectionID"] = "Payout";
                            newRow["BalanceStatusID"] = "Normal";
                            newRow["CoagentID"] = this.UCCustomsBroker.Value;
                            newRow["CreateID"] = frmMain.operatorID;
                            newRow["CreateTime"] = Helper.GetSysTime();
                            newRow["JobID"] = this.UTEJobID.Text;
                            newRow["MoneyTypeID"] = "RMB";
                            newRow["UpdateID"] = frmMain.operatorID;
                            newRow["UpdateTime"] = Helper.GetSysTime();
                            newRow["BranchID"] = frmMain.branchID;
                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                            HelperCargo.LoadUGFee(this);
                        }
                    }
                }

                // Only in mode "N" is a notice sent to each operator of the broker. The filter
                // keeps operators whose EffTime is on or before today and whose ExpTime is on or
                // after today or is NULL, with dates formatted as yyyy-MM-dd.
                if (frmModal.mode == "N")
                {
                    //消息发送
                    DataRow[] foundRows = frmMain.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCCustomsBroker.Value, Helper.GetSysTime()));
                    foreach (DataRow rowTemp in foundRows)
                    {
                        string operatorID = GHelper.GetDBString(rowTemp["OperatorID"]);
                        WebServicesLayer.NewNotice(operatorID, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", frmMain.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Requires an active goods row and passes its JobGoodsID to frmFileContainerLoadPlan as
        /// parm1. With no active row it only shows a prompt.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan objInd = new frmFileContainerLoadPlan();
                    objInd.dsJob = this.dsJob;
                    objInd.dsJobGoods = this.dsJobGoods;

                    objInd.parm1 = GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    objInd.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens frmJobFileMng in mode "N" for this job, then reloads the job's files and redraws
        /// the file grid. For Export jobs the House BL number field is then rebuilt from the file
        /// grid.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobFileMng objInd = new frmJobFileMng();
                objInd.mode = "N";
                objInd.jobID = this.UTEJobID.Text;
                objInd.ShowDialog();
                objInd.Dispose();
                string jobID = this.UTEJobID.Text;

                // Apostrophes in the job ID are doubled so that the WHERE clause stays one string
                // literal, e.g. O'K becomes O''K.
                dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");

                HelperCargo.LoadUGJobFile(this);
                if (this.UOSJobMode.Value.ToString() == "Export")
                {
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active file row after confirmation. Group-by header rows are excluded
        /// because they are not files. Print files that already carry a file number are refused.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && (!(this.UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string jobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    string jobFileCatalogID = this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = this.UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();

                    if (jobFileCatalogID == "Print" && fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // Fetches the file afresh by JobFileID and marks it deleted only when
                        // exactly one row matches. SaveJobFile is called either way, and its
                        // boolean picks the success or failure message.
                        DataSet dsFile = WSLayer.GetJobFileByCondition("WHERE JobFileID='" + jobFileID.Replace("'", "''") + "'");

                        if (dsFile.Tables["JobFile"].Rows.Count == 1)
                        {
                            dsFile.Tables["JobFile"].Rows[0].Delete();
                        }

                        Boolean blnRst = WSLayer.SaveJobFile(ref dsFile);
                        if (blnRst)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                // The file list is reloaded on every path except the early return for numbered
                // print files, including after a cancelled confirmation or a missing selection.
                string jobID = this.UTEJobID.Text;
                dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the chosen file with its content from WSLayer and asks where to save it. The
        /// stored content bytes are passed to Helper.UpZipByteToFile together with the chosen path.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && (!(this.UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string jobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    DataSet ds = WSLayer.GetJobFileByJobFileID(jobFileID);
                    // Assumes the lookup by ID returns at least one row. Row 0 supplies both the
                    // default file name and the content.
                    DataRow row = ds.Tables["JobFile"].Rows[0];

                    SaveFileDialog sFD = new SaveFileDialog();
                    sFD.Filter = "所有文件(*.*)|*.*";
                    sFD.FileName = row["FileName"].ToString();

                    if (System.Windows.Forms.DialogResult.OK == sFD.ShowDialog())
                    {
                        string path = sFD.FileName;
                        string filePath = row["FileName"].ToString();
                        string extName1 = Path.GetExtension(filePath);
                        string extName2 = Path.GetExtension(path);
                        // Forces the saved name to keep the stored file's extension. For example,
                        // a stored "BL.pdf" saved as "copy.txt" becomes "copy.pdf", and saved as
                        // "copy" becomes "copy.pdf".
                        if (extName1 != extName2)
                        {
                            if (extName2 != "")
                            {
                                path = path.Substring(0, path.Length - extName2.Length) + extName1;
                            }
                            else
                            {
                                path = path + extName1;
                            }
                        }
                        byte[] content = (byte[])row["FileContent"];
                        Helper.UpZipByteToFile(content, path);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only files in catalog "Official" can be opened this way. The content is written under
        /// its stored file name in the system temp folder and then started with Process.Start,
        /// which hands it to the program associated with its extension.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && (!(this.UGJobFile.ActiveRow is UltraGridGroupByRow)))
                {
                    if (GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value) == "Official")
                    {
                        string jobFileID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileID"].Value);
                        DataSet ds = WSLayer.GetJobFileByJobFileID(jobFileID);
                        DataRow row = ds.Tables["JobFile"].Rows[0];

                        string path = GHelper.GetDBString(row["FileName"]);
                        path = Path.Combine(Path.GetTempPath(), path);
                        byte[] content = (byte[])row["FileContent"];
                        Helper.UpZipByteToFile(content, path);
                        System.Diagnostics.Process.Start(path);
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works on the grid's ActiveRow rather than e.Row. Official files are opened directly. Any
        /// other file is routed by its type to the editor handler for that document, with null
        /// sender and args.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                string jobFilTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value);
                string jobFileCatalogID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value);
                if (jobFileCatalogID == "Official")
                {
                    UBOpenFile_Click(null, null);
                }
                else
                {
                    switch (jobFilTypeID)
                    {
                        case "AddCarrier":
                            UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            UBBookingConfirmation_Click(null, null);
                            break;
                        // HouseBL and HouseBLAir both open the same BL editor.
                        case "HouseBL":
                            UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            UBBooking_Click(null, null);
                            break;
                        case "OtherFile":
                            UBOtherFile_Click(null, null);
                            break;
                        // File types that are not listed do nothing on double-click.
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole deletion if any selected income row has an AccountID, i.e. already
        /// belongs to an account. The loop stops at the first such row, so the message appears
        /// once.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same rule as the income grid to payout rows: one row with an AccountID
        /// cancels the whole batch.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Edits to rows with an AccountID are vetted unless the form is loading, and the UpdateID
        /// and UpdateTime stamps may always change. Without IsFeeDirectModify every other edit is
        /// refused. With it only Amount may change, and only while the account is not settled, not
        /// audited, not submitted for payment and has no tax invoice.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!this.isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCancel = false;
                    if (!this.IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        isCancel = true;
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")//增加编辑权限(如果费用更改，不能更改金额以外的其他信息)
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            isCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The account is assumed to exist: row 0 of its first table is read
                            // for the status and the two flags.
                            DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                            // The checks run in a fixed order, and the first that applies sets the
                            // message: settled, then audited, then payment applied, then tax
                            // invoice.
                            if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                isCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                isCancel = true;
                            }
                            else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                isCancel = true;
                            }
                            else
                            {
                                // The tax-invoice lookup runs only after the account's own checks
                                // pass. Any matching invoice row blocks the change.
                                DataSet dsTemp = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (dsTemp.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                    isCancel = true;
                                }
                            }
                        }
                    }

                    // Setting e.Cancel keeps the cell's old value, so the grid never shows the
                    // refused edit.
                    if (isCancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
