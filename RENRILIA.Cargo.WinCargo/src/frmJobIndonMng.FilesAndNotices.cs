/*
 * Handles the job form's file and notice actions: emailing an arrival notice with selected job
 * files attached, starting a customs declaration, opening the container load plan, managing the
 * job's file list, and blocking deletion of fee rows already tied to an account. The arrival
 * notice downloads each chosen upload into a Temp folder under the startup path, fills a
 * placeholder table from the form's controls and goods grid, renders one of two text templates and
 * sends it with the downloaded files attached. The file handlers read the active row of the job
 * file grid and call the service layer, and the new and delete handlers then reload dsFile by the
 * job ID and rebuild the grid from it. Each handler reports any exception with the operator ID and
 * rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargo
{
    using Base = RENRILIA.Base.Base;

    public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Builds a path inside folder from only the last segment of fileName, so a name carrying
        /// directories cannot place the file elsewhere. For example, "docs\..\bill.pdf" becomes
        /// folder plus "bill.pdf".
        /// </summary>
        private static string CombineFileName(string folder, string fileName)
        {
            string name = System.IO.Path.GetFileName(fileName ?? "");
            // GetFileName returns "" for null input and for names that end in a separator. Those
            // cases, and the bare "." and "..", throw ArgumentException instead of producing a
            // path that points at the folder itself or its parent.
            if (string.IsNullOrEmpty(name) || name == "." || name == "..")
            {
                throw new ArgumentException("Invalid file name: " + fileName);
            }
            return System.IO.Path.Combine(folder, name);
        }

        /// <summary>
        /// Sends the arrival notice. It runs only when the send-list dialog closes with OK, and it
        /// reads the dialog's grid and telex-release check box after the dialog has closed.
        /// Selected files become attachments and their catalog IDs are collected into the
        /// attachment description.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobFileSendList frmJobFileSend = new frmJobFileSendList();
                // Passes the form's file and job datasets and the job ID, so the dialog lists the
                // files of this job.
                frmJobFileSend.dsJobFile = this.dsFile;
                frmJobFileSend.dsJob = this.dsJob;
                frmJobFileSend.jobID = this.UTEJobID.Text;
                if (DialogResult.OK == frmJobFileSend.ShowDialog())
                {
                    string desc = "";
                    // Nothing below assigns blIssued before it is checked, so CompanyOfIssueBL is
                    // always filled with companyNameEN.
                    string blIssued = "";
                    HelperCargoIndon.DeleteTempPath();
                    ArrayList attactList = new ArrayList();
                    foreach (UltraGridRow rowSend in frmJobFileSend.UGJobFile.Rows)
                    {
                        // The Select cell is checked for null and DBNull before Convert.ToBoolean,
                        // so rows that were never ticked are skipped rather than converted.
                        if (rowSend.Cells["Select"].Value != null && rowSend.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(rowSend.Cells["Select"].Value))
                        {
                            string fileGuid = GHelper.GetDBString(rowSend.Cells["UploadFileID"].Value);
                            // Rows without an upload ID have nothing to download and add neither
                            // an attachment nor a description entry.
                            if (fileGuid != "")
                            {
                                desc = desc + rowSend.Cells["FileCatalogID"].Text + " ";
                                // Fallback name used when the upload record is missing. A name already
                                // taken goes into its own subfolder, so no download overwrites another.
                                string filePath = "a1.tmp";
                                DataSet ds = Base.WCFLayer.GetUploadFileByUploadFileID(fileGuid);
                                // A null result, a result with no table, or an empty table all
                                // keep the fallback name.
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    filePath = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                                }
                                // Files are collected in the Temp folder under the application's
                                // startup path, which is created on first use.
                                string tempPath = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, "Temp");
                                if (!System.IO.Directory.Exists(tempPath))
                                {
                                    System.IO.Directory.CreateDirectory(tempPath);
                                }

                                // A stored original name of "", "." or ".." throws here, so the
                                // whole notice is abandoned and the exception is reported and
                                // rethrown.
                                filePath = CombineFileName(tempPath, filePath);
                                if (System.IO.File.Exists(filePath))
                                {
                                    // The subfolder is named after the number of attachments
                                    // already collected. For example, if the third selected file
                                    // has the same name as an earlier one, it goes to Temp\2\
                                    // under its own name.
                                    string subPath = System.IO.Path.Combine(tempPath, attactList.Count.ToString());
                                    System.IO.Directory.CreateDirectory(subPath);
                                    filePath = System.IO.Path.Combine(subPath, System.IO.Path.GetFileName(filePath));
                                }
                                // The download runs before the path is added, so a failed download
                                // throws before the attachment list changes.
                                Base.WCFLayer.DownloadFile(fileGuid, filePath);
                                attactList.Add(filePath);
                            }
                        }
                    }

                    
                    // Placeholder table for the template. Each key is written as <%Name%> and its
                    // value is the text put in its place. Hashtable.Add throws on a duplicate key,
                    // so every placeholder may be added only once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    // The contact name is looked up from the selected agent's value. The contact
                    // email at the end uses the same agent with a different code.
                    ht.Add("<%AgentPIC%>", HelperCargoIndon.GetCoagentContactName(id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", Base.Helper.companyNameEN);
                    if (blIssued == "")
                        blIssued = Base.Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Base.Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Base.Helper.GetDBString(Base.Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Base.Helper.GetDBString(Base.Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Base.Helper.GetDBString(Base.Helper.rowOperator["EMail"]));
                    // The date comes from GetSysTime rather than the local clock and is formatted
                    // as yyyy-MM-dd.
                    ht.Add("<%Date%>", Base.Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee selection gives an empty placeholder instead
                    // of an English-name lookup on a missing value.
                    ht.Add("<%Shipper%>", Base.Helper.GetDBString(this.UCSelectShipper.Value) == "" ? "" : Cargo.Base.BHelper.GetCoagentNameEN(this.UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Base.Helper.GetDBString(this.UCSelectConsignee.Value) == "" ? "": Cargo.Base.BHelper.GetCoagentNameEN(this.UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", this.UCPOL.Text);
                    ht.Add("<%POD%>", this.UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", this.UCVesselName.Text);
                    ht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // The ETD and ETA pickers are formatted as yyyy-MM-dd whatever their display
                    // format is.
                    ht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", this.UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", this.UTEJobID.Text);
                    ht.Add("<%Carrier%>", this.UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargoIndon.JobGoodsToVolume(this.dsJobGoods, GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargoIndon.GetContainerNoAndSealNo(this.UGGoods));
                    // Any pay mode other than "Prepay", including an unselected one, prints
                    // FREIGHT COLLECT.
                    ht.Add("<%MasterPayMode%>", (GHelper.GetDBString(this.UOSMasterPayMode.Value)=="Prepay")?"FREIGHT PREPAID":"FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", (GHelper.GetDBString(this.UOSHousePayMode.Value)=="Prepay")?"FREIGHT PREPAID":"FREIGHT COLLECT");
                    string commodity = "";
                    // htCont is reused. First it counts containers per size, then it is cleared
                    // and sums pieces per pack type.
                    Hashtable htCont = new Hashtable();
                    // An unselected transit mode or type reads as an empty string.
                    string transitMode = GHelper.GetDBString(this.UOSTransitMode.Value);
                    string transitType = GHelper.GetDBString(this.UOSTransitType.Value);
                    // The container-count prefix is written only for sea FCL jobs. In every other
                    // case the commodity line starts with the two spaces added below.
                    if (transitType == "Sea" && transitMode =="FCL")
                    {
                        foreach (UltraGridRow row in this.UGGoods.Rows)
                        {
                            string containerType = row.Cells["ContainerSizeID"].Text;
                            // The first container of a size stores 1. Later ones unbox the stored
                            // int, add one and store it back. For example, rows 20GP, 20GP, 40HQ
                            // give 20GP=2 and 40HQ=1.
                            if (!htCont.ContainsKey(containerType))
                            {
                                htCont.Add(containerType, 1);
                            }
                            else
                            {
                                int num = (int)htCont[containerType];
                                num++;
                                htCont[containerType] = num;
                            }
                        }

                        // The counts are joined with commas as count X size, for example
                        // "2X20GP,1X40HQ". The order follows Hashtable enumeration, not grid row
                        // order.
                        foreach (string key in htCont.Keys)
                        {
                            if (commodity != "")
                                commodity += ",";
                            commodity += htCont[key].ToString() + "X" + key;
                        }
                    }
                    
                    commodity += "  ";
                    string strCommodityDesc = this.UTEGoodsDesc.Text;
                    // Only the text before the first carriage return of the goods description is
                    // used. Split always returns at least one element, so an empty description
                    // adds "".
                    string[] strCommodity = strCommodityDesc.Split(new char[] {'\r'});
                    if (strCommodity.Length>0)
                    {
                        commodity += strCommodity[0];
                    }
                    commodity += "/";
                    htCont.Clear();

                    // Weight, volume and pieces are totalled over every goods row, and a null or
                    // DBNull cell counts as zero.
                    decimal totalWeight = 0;
                    decimal totalVolume = 0;

                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        totalWeight = totalWeight + ((row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value ==null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value));
                        totalVolume = totalVolume + ((row.Cells["Measurement"].Value == DBNull.Value ||row.Cells["Measurement"].Value ==null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value));

                        string packType = row.Cells["PackTypeID"].Text;

                        // Pieces of the same pack type are summed, so rows of 10 and 5 with the
                        // same pack type give 15 for that type.
                        int pieces = (row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htCont.ContainsKey(packType))
                        {
                            htCont.Add(packType, pieces);
                        }
                        else
                        {
                            int num = (int)htCont[packType];
                            num = num + pieces;
                            htCont[packType] = num;
                        }

                        

                    }
                    // Each pack type is written as pieces immediately followed by the type text,
                    // joined with commas.
                    string commodity1 = "";
                    foreach (string key in htCont.Keys)
                    {
                        if (commodity1 != "")
                            commodity1 += ",";
                        commodity1 += htCont[key].ToString()+key;
                    }
                    // The finished value has the form containers, two spaces, first description
                    // line, /packs/weightKGS/volumeCBM. For example: "2X20GP,1X40HQ  MACHINE
                    // PARTS/15CTN/1200KGS/30CBM".
                    commodity += commodity1;
                    commodity += "/";
                    commodity += totalWeight.ToString()+"KGS/";
                    commodity += totalVolume.ToString() + "CBM";

                    ht.Add("<%Commodity%>", commodity);

                    // Commodity1 carries the full, unsplit goods description, including any line
                    // breaks.
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);

                    // Entries are separated by a single space. Rows "ABCU1/20GP" and "XYZU2/40HQ"
                    // give "ABCU1/20GP XYZU2/40HQ".
                    string containerNo = "";
                    foreach (UltraGridRow row in this.UGGoods.Rows)
                    {
                        if (containerNo != "")
                            containerNo += " ";
                        string cs = row.Cells["ContainerSizeID"].Text;
                        string no = row.Cells["ContainerNumber"].Text;
                        containerNo += no;
                        containerNo += "/";
                        containerNo += cs;
                    }
                    ht.Add("<%ContainerNo%>", containerNo);

                    ht.Add("<%CompanyOfIssueBL%>", blIssued);
                    // The attachment description lists the catalog ID of each downloaded file,
                    // each followed by a space.
                    ht.Add("<%AttachmentDesc%>", desc);
                    string content = "";
                    // The telex-release box on the send dialog chooses the template. Unchecked
                    // uses ShippingAdvice1 and checked uses ShippingAdvice2, both filled from the
                    // same placeholder table.
                    if (!frmJobFileSend.UCEIsTelexRelease.Checked)
                    {
                        content = Base.Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        content = Base.Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // The notice goes to the agent contact email found with the code shown, with
                    // subject "ArrivalNotice" and every downloaded path attached.
                    Base.Helper.SendEmail(HelperCargoIndon.GetCoagentContactEmail(this.id, GHelper.GetDBString(this.UCSelectAgent.Value), "JCT001"), "ArrivalNotice", content, (string[])attactList.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator. The exception is then rethrown to the caller.
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job, then opens the customs dialog. It can also add a customs fee payout row
        /// and notify the broker's operators. The save runs first so that the job row and the
        /// customs broker checked here are current.
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {

            try
            {
                this.UBSave_Click(sender, e);
                // The job dataset must hold at least one Job row. Otherwise indexing throws and
                // the exception is reported and rethrown.
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                if (dr["CustomsBrokerID"] == DBNull.Value)
                {
                    // Stops before the dialog when the job has no customs broker; the message says
                    // that none has been chosen.
                    Base.Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                // Commits pending edits in the goods grid to dsJobGoods, so the customs dialog
                // sees them.
                this.UGGoods.UpdateData();

                frmFileCustom ff = new frmFileCustom();
                ff.dsJob = this.dsJob;
                ff.dsJobDocTrack = this.dsJobDocTrack;
                ff.dsJobGoods = this.dsJobGoods;
                ff.ShowDialog();

                // The fee is read from the dialog's control after it closes, whatever button
                // closed it. Zero or less adds nothing to the balance table.
                decimal customFee = GHelper.GetDBDecimal(ff.UCDDCustomsFee.Value);

                if (customFee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // Looks for an existing normal payout row for the selected broker with fee
                    // type FT0003. For broker B01 the filter reads CoagentID='B01' AND
                    // BalanceDirectionID='Payout' AND FeeTypeID='FT0003' AND
                    // BalanceStatusID='Normal'.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCSelectCustomsBroker.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0003", "BalanceStatusID", "Normal");

                    // A fee row is offered only when none matches, so repeated declarations do not
                    // add duplicate charges. It is added only if the user confirms.
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Base.Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new row is stamped with the current operator, branch and system
                            // time, in RMB, and linked to this job and the selected broker.
                            DataRow drNew = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            drNew["FeeTypeID"] = "FT0003";
                            drNew["Amount"] = customFee;
                            drNew["BalanceDirectionID"] = "Payout";
                            drNew["BalanceStatusID"] = "Normal";
                            drNew["CoagentID"] = this.UCSelectCustomsBroker.Value;
                            drNew["CreateID"] = Base.Helper.operatorID;
                            drNew["CreateTime"] = Base.Helper.GetSysTime();
                            drNew["JobID"] = this.UTEJobID.Text;
                            drNew["MoneyTypeID"] = "RMB";
                            drNew["UpdateID"] = Base.Helper.operatorID;
                            drNew["UpdateTime"] = Base.Helper.GetSysTime();
                            drNew["BranchID"] = Base.Helper.branchID;

                            this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);

                            // Rebuilds the fee grids so the added row shows up.
                            HelperCargoIndon.LoadUGFee(this);
                        }
                    }
                }

                // Only a dialog left in mode "N" sends notices to the broker's operators.
                if (ff.mode == "N")
                {
                    // Selects the operators of the customs broker whose validity covers today:
                    // EffTime on or before today, and ExpTime on or after today or null. Both
                    // dates are compared as yyyy-MM-dd strings.
                    DataRow[] drOpList = Base.Helper.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", this.UCSelectCustomsBroker.Value, Base.Helper.GetSysTime()));
                    foreach (DataRow dr1 in drOpList)
                    {
                        string operatorID1 = GHelper.GetDBString(dr1["OperatorID"]);
                        // Each matching operator gets one "Normal" notice titled "新报关申请通知", with
                        // the job number in the body and the job ID passed as a separate argument.
                        Base.WCFLayer.NewNotice(operatorID1, "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", this.UTEJobID.Value), this.UTEJobID.Text, "", "", "", Base.Helper.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the container load plan for the goods row that is active. With no active row it
        /// shows a message and opens nothing.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frm = new frmFileContainerLoadPlan();
                    frm.dsJob = this.dsJob;
                    frm.dsJobGoods = this.dsJobGoods;
                    // The dialog receives the active row's JobGoodsID as parm1, along with the
                    // full job and goods datasets.
                    frm.parm1 = GHelper.GetDBString(this.UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frm.ShowDialog();
                }
                else
                {
                    Base.Helper.MsgInformation("请先选择货物！");
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the file manager in mode "N" for this job, then reloads the job's files and
        /// rebuilds the file grid. The form is disposed after the modal dialog returns.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmFileMng frmFile = new frmFileMng();

                frmFile.mode = "N";
                frmFile.jobID = this.UTEJobID.Text;
                frmFile.ShowDialog();
                frmFile.Dispose();

                string jobID = this.UTEJobID.Text;

                // Doubling every single quote keeps the job ID inside the quoted literal of the
                // condition, so "A'1" is written as 'A''1'.
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoIndon.LoadUGJobFile(this);
                // For export jobs, the house B/L number field is rebuilt from the refreshed file
                // grid.
                if (this.UOSJobMode.Value.ToString() == "Export")
                {
                    this.UTEHouseNo.Text = HelperCargoIndon.GetHouseBLNoString(this.UGJobFile);
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the file that is active in the job file grid after confirmation, then reloads
        /// the file list. The reload also runs when nothing was selected or the user declined.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows are headers, not file records, so they count as having no
                // selection.
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileGuid = this.UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();

                    string fileNo = Base.Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    string blBlankControl = Base.Helper.GetSysParmValue("IsAlterBLNo");

                    // When the system parameter IsAlterBLNo is "1", house B/L files can be deleted
                    // even if they have a number. Otherwise a HouseBL row with a non-empty FileNo
                    // is refused.
                    if (blBlankControl == "1")
                    {
                    }
                    else
                    {
                        if (fileTypeID == "HouseBL")
                        {
                            if (fileNo.Length > 0)
                            {
                                Base.Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }

                    if (DialogResult.Yes == Base.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is fetched again by FileID, and its row is marked deleted only
                        // if exactly one match returns. SaveFile is called either way, and its
                        // result picks the success or failure message.
                        RENRILIA.Cargo.Common.Data.FileData ds = WSLayer.GetFileByCondition("WHERE FileID='" + fileGuid.Replace("'", "''") + "'");
                        if (ds.Tables["File"].Rows.Count == 1)
                        {
                            ds.Tables["File"].Rows[0].Delete();
                        }
                        bool isSucc = WSLayer.SaveFile(ref ds);
                        if (isSucc)
                        {
                            Base.Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Base.Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Base.Helper.MsgInformation("请选择将要删除的文件！");
                }

                string jobID = this.UTEJobID.Text;
                this.dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + jobID.Replace("'", "''") + "'");
                HelperCargoIndon.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves an official file to a location the user picks. Files in any other catalog are
        /// refused before anything is fetched.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {
                        Base.Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }

                    string fileGuid = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    
                    // When the upload record is missing, the save dialog opens with an empty file
                    // name, and the download still uses the stored upload ID.
                    string origName = "";
                    DataSet ds = Base.WCFLayer.GetUploadFileByUploadFileID(fileGuid);
                    if (ds != null && ds.Tables.Count >0 && ds.Tables[0].Rows.Count>0)
                    {
                        origName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }


                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "所有文件(*.*)|*.*";
                    dlg.FileName = origName;

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        Base.WCFLayer.DownloadFile(fileGuid, dlg.FileName);
                        Base.Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Downloads an official file into the system temp folder under its original name and opens
        /// it with the program registered for its type.
        /// </summary>
        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID == "Official")
                    {
                        string fileGuid = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        
                        string origName = "";
                        DataSet ds = Base.WCFLayer.GetUploadFileByUploadFileID(fileGuid);
                        // When no upload record is found, nothing is downloaded or opened and no
                        // message is shown.
                        if (ds != null && ds.Tables.Count >0 && ds.Tables[0].Rows.Count>0)
                        {
                            origName = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);

                            string filePath = CombineFileName(System.IO.Path.GetTempPath(), origName);

                            Base.WCFLayer.DownloadFile(fileGuid, filePath);
                            System.Diagnostics.Process.Start(filePath);
                        }
                        
                    }
                    else
                    {
                        Base.Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Base.Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A double-click on a job file row opens an official file directly. Any other file opens
        /// the editor for its file type. The handlers are called with null sender and arguments, so
        /// they must not depend on them.
        /// </summary>
        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                string fileTypeID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                string fileCatalogID = GHelper.GetDBString(this.UGJobFile.ActiveRow.Cells["FileCatalogID"].Value);
                if (fileCatalogID == "Official")
                {
                    this.UBOpenFile_Click(null, null);
                }
                else
                {
                    // Booking and SO share the booking editor, HouseBL and HouseBLAir share the
                    // B/L editor, and any type not listed does nothing.
                    switch (fileTypeID)
                    {
                        case "Booking":
                            this.UBBooking_Click(null, null);
                            break;
                        case "AddCarrier":
                            this.UBAddInfoCarrierModify_Click(null, null);
                            break;
                        case "AddDouble":
                            this.UBAddInfoDoubleModify_Click(null, null);
                            break;
                        case "BookingCon":
                            this.UBBookingConfirmation_Click(null, null);
                            break;
                        case "HouseBL":
                            this.UBBLModify_Click(null, null);
                            break;
                        case "HouseBLAir":
                            this.UBBLModify_Click(null, null);
                            break;
                        case "PickBL":
                            this.UBPickBL_Click(null, null);
                            break;
                        case "SO":
                            this.UBBooking_Click(null, null);
                            break;
                        case "CO":
                            this.UBCOInfo_Click(null, null);
                            break;
                        case "OtherFile":
                            this.UBOtherFile_Click(null, null);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
               Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Cancels the whole deletion if any selected income row already has an AccountID. The
        /// message is shown once because the loop stops at the first such row.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same rule as the income grid, applied to payout fee rows.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Base.Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Base.WCFLayer.ReportException("Operator:" + Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
