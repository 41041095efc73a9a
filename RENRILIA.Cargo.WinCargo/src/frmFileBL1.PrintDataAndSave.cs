/*
 * Fills the bill-of-lading print row from branch, operator and on-screen values, saves it as
 * serialized file content together with the goods links, and marks which key fields differ from
 * their loaded values. UDDBPrint_BuildFileDataEvent writes into row 0 of dsFileBL and then hands
 * dsCatch to the print control. UBSave_Click calls it first, so the FileContent it serializes
 * matches the screen. Goods rows in dsJobGoods are tied to this file through HouseBLFileID or
 * MasterBLFileID, chosen by fileType, both on save and when the goods dialog returns. The old_
 * fields hold the loaded values that SetLableColor and UBClose_Click compare against.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using DataHistoryData = RENRILIA.Base.Common.Data.DataHistoryData;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBL1 : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Only row 0 of the File table is written. If dsFileBL is null or has no File rows, it is
        /// replaced by a fresh FileBLData holding one new row, so every assignment below has a
        /// target. Columns that only some data sets carry (OperatorNameEN, TotalEN, SO1,
        /// ContainerVolume, ContractNo, ContainerNoOOCL) are checked with Columns.Contains first,
        /// because assigning a column the table lacks throws.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                DataRow row = null;
                if (dsFileBL == null || dsFileBL.Tables["File"].Rows.Count == 0)
                {
                    dsFileBL = new FileBLData();
                    row = dsFileBL.Tables["File"].NewRow();
                    dsFileBL.Tables["File"].Rows.Add(row);
                }
                else
                {
                    row = dsFileBL.Tables["File"].Rows[0];
                }
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                if (row.Table.Columns.Contains("OperatorNameEN"))
                {
                    row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                }
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print time is taken each time this runs, so every print or save refreshes
                // it.
                row["PrintDate"] = Helper.GetSysTime();
                row["AgentReference"] = UTEAgentReference.Text;
                row["AsAgentOfCarrier"] = UTEAsAgentOfCarrier.Text;
                row["IssueDate"] = UTEIssueDate.Text;
                row["IssuePlace"] = UTEIssuePlace.Text;
                row["BLNo"] = UTEBLNo.Text;
                row["Date"] = UTEDate.Text;
                row["Consignee"] = UTEConsignee.Text;
                row["Pieces"] = UTEPieces.Text;
                row["ContainerNo"] = UTEContainerNo.Text;
                row["FinalDestination"] = UTEFinalDestination.Text;
                row["FreightCharges"] = UTEFreightCharges.Text;
                row["GoodsDesc"] = UTEGoodsDesc.Text;
                row["ShippingMark"] = UTEShippingMark.Text;
                row["GrossWeight"] = UTEGrossWeight.Text;
                row["JobID"] = UTEJobID.Text;
                row["Measurement"] = UTEMeasurement.Text;
                row["NotifyParty"] = UTENotifyParty.Text;
                row["BLNumber"] = UTEBLNumber.Text;
                row["Vessel"] = UTEVessel.Text;
                row["VoyNo"] = UTEVoyNo.Text;
                row["POL"] = UTEPOL.Text;
                row["DeliveryPlace"] = UTEDeliveryPlace.Text;
                row["ReceiptPlace"] = UTEReceiptPlace.Text;
                row["POD"] = UTEPOD.Text;
                row["PreCarriageBy"] = UTEPreCarriageBy.Text;
                row["Shipper"] = UTEShipper.Text;
                row["Total"] = UTETotal.Text;
                if (row.Table.Columns.Contains("TotalEN"))
                {
                    row["TotalEN"] = UTETotalEN.Text;
                }
                row["CheckNotes"] = UTECheckNotes.Text;
                row["CustomerNotes"] = UTECustomerNotes.Text;
                // This is filled only inside the SO1 branch. When the table has no SO1 column,
                // ContainerNoOOCL (if present) receives an empty string.
                string containerNoOOCL = "";
                if (row.Table.Columns.Contains("SO1"))
                {
                    string filter = "";
                    // Any fileType other than "HouseBL" links goods through MasterBLFileID.
                    if (fileType == "HouseBL")
                    {
                        filter = "HouseBLFileID";
                    }
                    else
                    {
                        filter = "MasterBLFileID";
                    }
                    DataRow[] rowOrder = dsJobGoods.Tables["JobGoods"].Select(filter + "='" + id + "'");
                    if (rowOrder.Length == 0) // goods may not be linked to this file yet; fall back to all goods
                    {
                        rowOrder = dsJobGoods.Tables["JobGoods"].Select();
                    }
                    // soArray keeps each distinct SO value once, in first-seen order. Every goods
                    // row still adds its own line to containerNoOOCL, so two rows with the same SO
                    // give one SO entry but two container lines.
                    ArrayList soArray = new ArrayList();
                    foreach (DataRow r in rowOrder)
                    {
                        string orderLine = GHelper.GetDBString(r["SO"]);
                        if (!soArray.Contains(orderLine))
                        {
                            soArray.Add(orderLine);
                        }
                        // One fixed-width line per goods row: container/seal, then the pieces with
                        // the pack type's English name, then the size description, weight and
                        // measurement. If GrossWeight holds a number such as 12500, {5:N} renders
                        // it with group separators and the culture's default decimals, e.g.
                        // 12,500.00 under en-US.
                        containerNoOOCL += string.Format("{0}/{1}                     {2}{3}              FCL/FCL        /{4}       /{5:N}KGS {6:N}CBM\r\n",
                            r["ContainerNumber"], r["SealNumber"], r["Piece"], Helper.GetCodeTableDefEN("PackType", r["PackTypeID"]),
                            BHelper.GetContainerSizeDefCN(GHelper.GetDBString(r["ContainerSizeID"])),
                            r["GrossWeight"], r["Measurement"]);
                    }
                    // Joins the distinct SO values with "/", e.g. rows with SO "A", "B", "A" give
                    // "A/B".
                    string so1 = "";
                    foreach (string s in soArray)
                    {
                        if (so1 != "")
                        {
                            so1 += "/";
                        }
                        so1 += s;
                    }
                    row["SO1"] = so1;
                }
                if (row.Table.Columns.Contains("ContainerVolume"))
                {
                    row["ContainerVolume"] = ContainerVolume;
                }
                if (row.Table.Columns.Contains("ContractNo"))
                {
                    row["ContractNo"] = GHelper.GetDBString(UTEContractNo.Value);
                    row["SVVD"] = GHelper.GetDBString(UTESVVD.Value);
                    row["Freight"] = GHelper.GetDBString(UTEFreight.Value);
                    row["TelexReleaseNo"] = GHelper.GetDBString(UTETelexReleaseNo.Value);
                    // An editor value that converts to an empty string is stored as DBNull, so the
                    // date column never receives an empty string.
                    row["TelexReleaseDate"] = GHelper.GetDBString(UDTETelexReleaseDate.Value) == "" ? DBNull.Value : (object)UDTETelexReleaseDate.Value;
                }
                // in oocl form 
                if (row.Table.Columns.Contains("ContainerNoOOCL"))
                {
                    row["ContainerNoOOCL"] = containerNoOOCL;
                }
                row["CustomItem1"] = UTECustomItem1.Text;
                row["CustomItem2"] = UTECustomItem2.Text;
                row["CustomItem3"] = UTECustomItem3.Text;
                row["CustomItem4"] = UTECustomItem4.Text;
                row["CustomItem5"] = UTECustomItem5.Text;
                // Vessel, voyage and POL are joined with five spaces each, e.g. "V1", "001", "P1"
                // gives "V1     001     P1"; VesselAndVoyNo below is the same without POL.
                row["CRVessel"] = UTEVessel.Text + "     " + UTEVoyNo.Text + "     " + UTEPOL.Text;
                row["VesselAndVoyNo"] = UTEVessel.Text + "     " + UTEVoyNo.Text;
                row["PiecesEnBig"] = HelperCargo.PieceToENBig(UTEPieces.Text);
                // The print control receives dsCatch, not dsFileBL, after PrepareData has run on
                // the completed row.
                PrepareData();
                UDDBPrint.dsFile = dsCatch;
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id in front and then rethrown, so the
                // caller still sees it; every handler below follows the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows ULNotice only when the first JobFile row has status "Confirmed", putting the
        /// status time into the text (empty when that time is null). Nothing here hides the label,
        /// and with no JobFile rows nothing changes.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow row = dsJobFile.Tables["JobFile"].Rows[0];
                    string jobFileStatusID = Helper.GetDBString(row["JobFileStatusID"]);
                    if (jobFileStatusID == "Confirmed")
                    {
                        ULNotice.Visible = true;
                        object o = row["JobFileStatusTime"];
                        string s = "";
                        if (o != DBNull.Value)
                        {
                            s = o.ToString();
                        }
                        ULNotice.Text = "客户已于" + s + " 确认提单!";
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
        /// Each label turns red when its editor text differs from the matching old_ value and black
        /// when they are equal. The comparison is exact ordinal string equality, so a change of
        /// case or spacing alone also turns a label red. The old_ values are not changed here, so
        /// running this after a save leaves edited fields red.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color redColor = System.Drawing.Color.Red;
                Color blackColor = System.Drawing.Color.Black;

                if (UTEShipper.Text == old_Shipper) ULShipper.Appearance.ForeColor = blackColor; else ULShipper.Appearance.ForeColor = redColor;
                if (UTEConsignee.Text == old_Consignee) ULConsignee.Appearance.ForeColor = blackColor; else ULConsignee.Appearance.ForeColor = redColor;
                if (UTENotifyParty.Text == old_NotifyParty) ULNotifyParty.Appearance.ForeColor = blackColor; else ULNotifyParty.Appearance.ForeColor = redColor;
                if (UTEAgentReference.Text == old_AgentReference) ULAgentReference.Appearance.ForeColor = blackColor; else ULAgentReference.Appearance.ForeColor = redColor;

                if (UTEVessel.Text == old_Vessel) ULOceanVessel.Appearance.ForeColor = blackColor; else ULOceanVessel.Appearance.ForeColor = redColor;
                if (UTEVoyNo.Text == old_VoyNo) ULVoyNo.Appearance.ForeColor = blackColor; else ULVoyNo.Appearance.ForeColor = redColor;
                if (UTEPOD.Text == old_POD) ULPOD.Appearance.ForeColor = blackColor; else ULPOD.Appearance.ForeColor = redColor;
                if (UTEPOL.Text == old_POL) ULPOL.Appearance.ForeColor = blackColor; else ULPOL.Appearance.ForeColor = redColor;
                if (UTEDeliveryPlace.Text == old_DeliveryPlace) ULDeliveryPlace.Appearance.ForeColor = blackColor; else ULDeliveryPlace.Appearance.ForeColor = redColor;
                if (UTEFinalDestination.Text == old_FinalDestination) ULFinalDestination.Appearance.ForeColor = blackColor; else ULFinalDestination.Appearance.ForeColor = redColor;

                if (UTEShippingMark.Text == old_ShippingMark) ULShippingMark.Appearance.ForeColor = blackColor; else ULShippingMark.Appearance.ForeColor = redColor;
                if (UTEGoodsDesc.Text == old_GoodsDesc) ULGoodsDesc.Appearance.ForeColor = blackColor; else ULGoodsDesc.Appearance.ForeColor = redColor;

                if (UTEDate.Text == old_Date) ULDate.Appearance.ForeColor = blackColor; else ULDate.Appearance.ForeColor = redColor;
                if (UTEIssueDate.Text == old_IssueDate) ULIssueDate.Appearance.ForeColor = blackColor; else ULIssueDate.Appearance.ForeColor = redColor;
                if (UTEFreightCharges.Text == old_FreightCharges) ULFreightCharges.Appearance.ForeColor = blackColor; else ULFreightCharges.Appearance.ForeColor = redColor;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Mode "N" adds a new JobFile row carrying creator, type, job, "Normal" status and the
        /// current id. Mode "M" updates row 0 and first captures a change history of dsFileBL.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The handler is also called directly from UBClose_Click, not only by a click, so
                // it checks Enabled itself before doing any work.
                if (!UBSave.Enabled) return;
                // The print row is rebuilt first, so the FileContent serialized below reflects the
                // current screen.
                UDDBPrint_BuildFileDataEvent();
                DataHistoryData dataHistory = new DataHistoryData();

                DataRow row = null;
                if (mode == "N")
                {
                    row = dsJobFile.Tables["JobFile"].NewRow();
                    dsJobFile.Tables["JobFile"].Rows.Add(row);
                    row["Creator"] = Helper.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                    row["JobFileTypeID"] = fileType;
                    row["JobID"] = UTEJobID.Text;
                    row["JobFileStatusID"] = "Normal";
                    row["JobFileStatusTime"] = Helper.GetSysTime();
                    row["JobFileID"] = id;
                }
                else
                    if (mode == "M")
                    {
                        row = dsJobFile.Tables["JobFile"].Rows[0];
                        // The history must be taken before AcceptChanges, which turns current
                        // values into originals and clears the row states that describe the edit.
                        dataHistory = Helper.GetDataHistory(dsFileBL, "FileBL", id, "");
                        dsFileBL.AcceptChanges();
                    }
                row["JobFileCatalogID"] = "Print";
                row["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
                row["FileContent"] = Helper.SerializeDataSet(dsFileBL);
                row["FileNo"] = UTEBLNo.Text;
                row["TlxReleaseNo"] = UTETelexReleaseNo.Value;
                row["ContractNo"] = UTEContractNo.Value;
                row["SVVDNo"] = UTESVVD.Value;
                // Keeps the last six characters, e.g. "ABC12345678" gives "345678". Math.Max(0, …)
                // keeps shorter text whole instead of passing a negative start to Substring.
                if (UTECheckBLNo.Text != "") row["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));
                string filter = "";
                if (fileType == "HouseBL")
                {
                    filter = "HouseBLFileID";
                }
                else
                {
                    filter = "MasterBLFileID";
                }
                // When no goods row is linked to this id yet, every non-deleted row whose link
                // column is empty is claimed for this file, while rows already linked to another
                // file keep their link. Deleted rows are skipped because reading a field of a
                // deleted row throws.
                DataRow[] rowOrder = dsJobGoods.Tables["JobGoods"].Select(filter + "='" + id + "'");
                if (rowOrder.Length == 0)
                {
                    foreach (DataRow r in dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        if (r.RowState == DataRowState.Deleted) continue;
                        if (GHelper.GetDBString(r[filter]) == "")
                        {
                            r[filter] = id;
                        }
                    }
                }

                if (row["FileContent"] == null || row["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                //如果为提单录入与编辑界面的提单号被修改(空变成非空)则为true
                bool isEditBlNo = false;
                string originalBlNo = "";
                // A row added in mode "N" has no Original version, so its original number counts
                // as "". Any non-empty BL number then sets isEditBlNo.
                if (dsJobFile.Tables[0].Rows[0].HasVersion(DataRowVersion.Original))
                {
                    originalBlNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo", DataRowVersion.Original]);
                }

                string currentBlNo = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo", DataRowVersion.Current]);
                if (currentBlNo != "" && originalBlNo == "")
                {
                    isEditBlNo = true;
                }

                // Both data sets are passed by ref and may be replaced. After success, id and,
                // when isEditBlNo, the BL number are read back from the returned JobFile row.
                if (WSLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, isEditBlNo))
                {
                    id = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    if (isEditBlNo)
                    {
                        UTEBLNo.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
                    }
                    // Accepting here makes the saved FileNo the original for the next save, so
                    // isEditBlNo is true only on the save where the number goes from empty to
                    // non-empty.
                    dsJobFile.AcceptChanges();
                    // History is written only for updates. A first successful save in "N" switches
                    // to "M", so later saves update row 0 instead of adding another row.
                    if (mode == "M")
                    {
                        WCFLayer.SaveDataHistory(dataHistory);
                    }
                    else
                    {
                        mode = "M";
                    }
                    Helper.MsgInformation("Message.Save.OK");
                    SetLableColor();
                }
                else
                {
                    // On failure mode, id and the row states are left as they were, so a later
                    // save retries the same data.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets IsSynchronize when shipper, consignee, notify party or shipping mark differ from
        /// the loaded values, except for "AddDouble" files; nothing here sets it back to false. The
        /// form is then closed with OK whatever the save answer. If the save throws, the exception
        /// propagates before DialogResult is set.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (fileType != "AddDouble")
                {
                    // 如果有在簿关键项目修改，则提示同步！
                    if (UTEShipper.Text != old_Shipper || UTEConsignee.Text != old_Consignee || UTENotifyParty.Text != old_NotifyParty
                        || UTEShippingMark.Text != old_ShippingMark)
                    {
                        IsSynchronize = true;
                    }
                }
                if (UBSave.Enabled)
                {
                    if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                    {
                        UBSave_Click(sender, e);
                    }
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives the same dsJobGoods instance plus this file's id and type,
                // and returns the grid that the derived fields below are read from.
                frmFileBLGoodsSelect frmChild = new frmFileBLGoodsSelect();
                frmChild.fileID = this.id;
                frmChild.parm1 = this.fileType;
                frmChild.dsJobGoods = this.dsJobGoods;
                if (DialogResult.OK == frmChild.ShowDialog(this))
                {
                    // UpdateData commits any pending grid cell edit, so the Select values read
                    // below include the last change.
                    frmChild.UGGoods.UpdateData();
                    UTEContainerNo.Text = GetContainerNo(frmChild.UGGoods);
                    // Volume, weight, measurement, pieces and both totals are all recomputed from
                    // the dialog's grid, replacing whatever was typed in those fields.
                    ContainerVolume = GetContainerVolume(frmChild.UGGoods);
                    this.UTEGrossWeight.Text = GetGoodsWeight(frmChild.UGGoods);
                    this.UTEMeasurement.Text = GetGoodsMeasurement(frmChild.UGGoods);
                    this.UTEPieces.Text = GetGoodsPiece(frmChild.UGGoods);
                    this.UTETotal.Text = GetGoodsContainerTotal(frmChild.UGGoods);
                    this.UTETotalEN.Text = GetGoodsContainerTotalEN(frmChild.UGGoods);
                    if (fileType != "HouseBL") // sometimes, send to house , It's necessary to input goods desc again. 
                    {
                        this.UTEGoodsDesc.Text = GetGoodsDesc(frmChild.UGGoods);
                    }
                    // Rows found exactly once by JobGoodsID are relinked through the dialog's
                    // fileIDType column. Selected rows get this id. Unselected rows lose the link
                    // only if it points to this file, so links to other files stay intact.
                    foreach (UltraGridRow row in frmChild.UGGoods.Rows)
                    {
                        string orderID = row.Cells["JobGoodsID"].Text;
                        DataRow[] rowOrder = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + orderID + "'");
                        if (rowOrder.Length == 1)
                        {
                            if (row.Cells["Select"].Value == null || !(Convert.ToBoolean(row.Cells["Select"].Value)))
                            {
                                if (Helper.GetDBString(rowOrder[0][frmChild.fileIDType]) == id) rowOrder[0][frmChild.fileIDType] = DBNull.Value;
                            }
                            else
                            {
                                rowOrder[0][frmChild.fileIDType] = id;
                            }
                        }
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
        /// Replaces the first two lines of the goods description with a freshly built two-line
        /// title and keeps everything from the second line break on. For example "L1\r\nL2\r\nrest"
        /// becomes title + "\r\nrest", and "L1\r\nL2" with one break becomes title + "\r\n".
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug)
        {
            try
            {
                string goodsDesc = UTEGoodsDesc.Text;
                // 只更新\r\n之后的字符串
                int i = goodsDesc.IndexOf("\r\n", 0);
                // With no line break at all, the text has no title part to replace, so it is
                // kept whole below the new title.
                if (i < 0) goodsDesc = "\r\n" + goodsDesc;
                else
                {
                    i = goodsDesc.IndexOf("\r\n", i + 2);
                    if (i < 0) goodsDesc = "\r\n"; else goodsDesc = goodsDesc.Remove(0, i);
                }

                string title = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                // Counts selected rows per container size, skipping rows whose size is null. Sizes
                // A, A, B give the second title line " 2XA 1XBCONTAINERS S.T.C.", with no space
                // before CONTAINERS. Hashtable enumeration order is not defined, so sizes may
                // appear in any order.
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !(Convert.ToBoolean(row.Cells["Select"].Value))) continue;
                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value) continue;
                    string s_container = row.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(s_container))
                        ht.Add(s_container, 1);
                    else
                    {
                        int i_tmp = Convert.ToInt32(ht[s_container]);
                        i_tmp++;
                        ht[s_container] = i_tmp;
                    }
                }
                foreach (string s in ht.Keys)
                {
                    title += " " + ht[s].ToString() + "X" + s;
                }
                title += "CONTAINERS S.T.C.";
                goodsDesc = title + goodsDesc;
                return goodsDesc;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns "" when the job for UTEJobID cannot be loaded. For jobs with TransitModeID "FCL"
        /// and TransitTypeID "Sea", selected rows are counted per ContainerSizeID text, e.g. A, A,
        /// B gives "TOTAL:2XA,1XB CONTAINER(S) ONLY", and no selected rows give "". Every other job
        /// gets "TOTAL:{pieces} ONLY", with the pieces computed by HelperCargo from the grid.
        /// </summary>
        private string GetGoodsContainerTotal(UltraGrid ug)
        {
            try
            {
                DataSet job = WSLayer.GetJobByJobID(UTEJobID.Text);
                if (job == null || job.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string total = "";
                string TransitModeID = GHelper.GetDBString(job.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = GHelper.GetDBString(job.Tables["Job"].Rows[0]["TransitTypeID"]);
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    Hashtable ht = new Hashtable();
                    foreach (UltraGridRow row in ug.Rows)
                    {
                        if (row.Cells["Select"].Value == null || !(Convert.ToBoolean(row.Cells["Select"].Value))) continue;
                        string s_container = row.Cells["ContainerSizeID"].Text;
                        // Unlike GetGoodsDesc, rows with a null size are not skipped here and are
                        // counted under the cell's Text value.
                        if (!ht.ContainsKey(s_container))
                        {
                            ht.Add(s_container, 1);
                        }
                        else
                        {
                            int i_container = Convert.ToInt32(ht[s_container]);
                            i_container++;
                            ht.Remove(s_container);
                            ht.Add(s_container, i_container);
                        }
                    }
                    foreach (string s in ht.Keys)
                    {
                        if (total != "") total += ",";
                        total += ht[s].ToString() + "X" + s;
                    }
                    if (total != "")
                    {
                        total = "TOTAL:" + total;
                        total += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    total = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }
                return total;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
