/*
 * Builds, saves and prepares for printing a bill-of-lading style document for a job. A goods
 * picker fills the container, weight, measurement, piece, total and description editors from the
 * rows the user ticks. BuildFileData copies all editors plus branch and operator details into one
 * row of dsFile, and UBSave_Click serialises dsFile into a JobFile row and saves it through
 * WSLayer, switching mode from N to M on success. PrepareData reads dsFile's first row, so
 * BuildFileData must run before it. Every method logs failures with the operator ID and rethrows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinToolbars;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileAddInfo : frmBaseMng
    {
        #region 控制项 Methods
        /// <summary>
        /// Compares fourteen editors with their old_ fields using plain string equality and paints
        /// each label black when the text matches and red when it differs. UBSave_Click reruns it
        /// after a successful save, so the colours follow whatever the old_ fields hold at that
        /// moment.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color clRed = Color.Red;
                Color clBlack = Color.Black;
                if (UTEShipper.Text == old_Shipper) ULShipper.Appearance.ForeColor = clBlack; else ULShipper.Appearance.ForeColor = clRed;
                if (UTEConsignee.Text == old_Consignee) ULConsignee.Appearance.ForeColor = clBlack; else ULConsignee.Appearance.ForeColor = clRed;
                if (UTENotifyParty.Text == old_NotifyParty) ULNotifyParty.Appearance.ForeColor = clBlack; else ULNotifyParty.Appearance.ForeColor = clRed;
                if (UTEAgentReference.Text == old_AgentReference) ULAgentReference.Appearance.ForeColor = clBlack; else ULAgentReference.Appearance.ForeColor = clRed;
                if (UTEVessel.Text == old_Vessel) ULOceanVessel.Appearance.ForeColor = clBlack; else ULOceanVessel.Appearance.ForeColor = clRed;
                if (UTEVoyNo.Text == old_VoyNo) ULVoyNo.Appearance.ForeColor = clBlack; else ULVoyNo.Appearance.ForeColor = clRed;
                if (UTEPOD.Text == old_POD) ULPOD.Appearance.ForeColor = clBlack; else ULPOD.Appearance.ForeColor = clRed;
                if (UTEPOL.Text == old_POL) ULPOL.Appearance.ForeColor = clBlack; else ULPOL.Appearance.ForeColor = clRed;
                if (UTEFinalDestination.Text == old_FinalDestination) ULFinalDestination.Appearance.ForeColor = clBlack; else ULFinalDestination.Appearance.ForeColor = clRed;
                if (UTEShippingMark.Text == old_ShippingMark) ULShippingMark.Appearance.ForeColor = clBlack; else ULShippingMark.Appearance.ForeColor = clRed;
                if (UTEGoodsDesc.Text == old_GoodsDesc) ULGoodsDesc.Appearance.ForeColor = clBlack; else ULGoodsDesc.Appearance.ForeColor = clRed;
                if (UTEDate.Text == old_Date) ULDate.Appearance.ForeColor = clBlack; else ULDate.Appearance.ForeColor = clRed;
                if (UTEIssueDate.Text == old_IssueDate) ULIssueDate.Appearance.ForeColor = clBlack; else ULIssueDate.Appearance.ForeColor = clRed;
                if (UTEFreightCharges.Text == old_FreightCharges) ULFreightCharges.Appearance.ForeColor = clBlack; else ULFreightCharges.Appearance.ForeColor = clRed;
            }
            catch (Exception ex)
            {
                // Sends the exception text, prefixed with the operator ID, through the web service
                // layer, then rethrows so the caller still sees the failure; the other handlers
                // below do the same.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Replaces dsFile with a fresh FileBLData and adds exactly one File row. PrepareData reads
        /// Rows[0] and UBSave_Click serialises this dataset, so both depend on this having just
        /// run. Values are stored as the editors' raw text, so dates and numbers are not parsed or
        /// checked here.
        /// </summary>
        private void BuildFileData()
        {
            try
            {              
                DataRow drNew;

                //绑定物流调令
                dsFile = new RENRILIA.Cargo.Common.Data.FileBLData();

                drNew = dsFile.Tables["File"].NewRow();

                drNew["AgentReference"] = UTEAgentReference.Text;
                drNew["AsAgentOfCarrier"] = UTEAsAgentOfCarrier.Text;
                drNew["IssueDate"] = UTEIssueDate.Text;

                drNew["IssuePlace"] = UTEIssuePlace.Text;
                drNew["BLNo"] = UTEBLNo.Text;

                drNew["Date"] = UTEDate.Text;

                drNew["Consignee"] = UTEConsignee.Text;
                drNew["Pieces"] = UTEPieces.Text; 
                drNew["ContainerNo"] = UTEContainerNo.Text;


                drNew["FinalDestination"] = UTEFinalDestination.Text;
                drNew["FreightCharges"] = UTEFreightCharges.Text;

                drNew["GoodsDesc"] = UTEGoodsDesc.Text;

                drNew["ShippingMark"] = UTEShippingMark.Text;
                drNew["GrossWeight"] = UTEGrossWeight.Text;

                drNew["JobID"] = UTEJobID.Text;

                drNew["Measurement"] = UTEMeasurement.Text;

                drNew["NotifyParty"] = UTENotifyParty.Text;
                drNew["BLNumber"] = UTEBLNumber.Text;

                drNew["Vessel"] = UTEVessel.Text;
                drNew["VoyNo"] = UTEVoyNo.Text;
                drNew["POL"] = UTEPOL.Text;

                drNew["DeliveryPlace"] = UTEDeliveryPlace.Text;
                drNew["ReceiptPlace"] = UTEReceiptPlace.Text;
                

                drNew["POD"] = UTEPOD.Text;
                drNew["PreCarriageBy"] = UTEPreCarriageBy.Text;
                drNew["Shipper"] = UTEShipper.Text;

                drNew["Total"] = UTETotal.Text;
                drNew["CheckNotes"] = UTECheckNotes.Text;
                drNew["CustomerNotes"] = UTECustomerNotes.Text;
                // TransitItem comes from the old_TransitItem field, not from an editor, so it is
                // carried through unchanged whatever the user edits.
                drNew["TransitItem"] = old_TransitItem;

                drNew["CustomItem1"] = UTECustomItem1.Text;
                drNew["CustomItem2"] = UTECustomItem2.Text;
                drNew["CustomItem3"] = UTECustomItem3.Text;
                drNew["CustomItem4"] = UTECustomItem4.Text;
                drNew["CustomItem5"] = UTECustomItem5.Text;

                drNew["CompanyName"] = frmMain.companyName;
                // Branch values are looked up by key, and some keys differ from the column names:
                // "Address" fills BranchAddress and "TEL" fills BranchTel.
                drNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drNew["BranchName"] = BHelper.GetBranchValue("BranchName");
                drNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drNew["BranchAddress"] = BHelper.GetBranchValue("Address");
                drNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drNew["BranchTel"] = BHelper.GetBranchValue("TEL");
                drNew["BranchFax"] = BHelper.GetBranchValue("FAX");
                drNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drNew["BranchEmail"] = BHelper.GetBranchValue("Email");


                // Operator details are copied from frmMain.rowOperator, where the "Phone" column
                // feeds OperatorTel.
                drNew["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drNew["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drNew["OperatorTel"] = frmMain.rowOperator["Phone"];
                drNew["OperatorFax"] = frmMain.rowOperator["Fax"];
                drNew["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drNew["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drNew["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // PrintDate comes from Helper.GetSysTime rather than the local clock and is
                // formatted as year-month-day text.
                drNew["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");


                // The row is added only after every column is set, so an exception above leaves
                // dsFile with an empty File table.
                dsFile.Tables["File"].Rows.Add(drNew);

            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows the goods picker modally. Only an OK result overwrites the six editors, each built
        /// from the grid rows whose Select cell is true. Any other result leaves the editors
        /// untouched.
        /// </summary>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect selfrm = new frmFileBLGoodsSelect();
                if (DialogResult.OK ==selfrm.ShowDialog(this))
                {


                     UTEContainerNo.Text =GetContainerNo(selfrm.UGGoods);
                     UTEGrossWeight.Text =GetGoodsWeight(selfrm.UGGoods);
                     UTEMeasurement.Text =GetGoodsMeasurement(selfrm.UGGoods);
                     UTEPieces.Text =GetGoodsPiece(selfrm.UGGoods);
                     // GetGoodsContainerTotal looks up the job by UTEJobID through WSLayer, so
                     // this result depends on the job number already entered.
                     UTETotal.Text = GetGoodsContainerTotal(selfrm.UGGoods);
                     // GetGoodsDesc reads the current UTEGoodsDesc text to keep the user's own
                     // lines, so its result replaces that text instead of being appended to it.
                     UTEGoodsDesc.Text =GetGoodsDesc(selfrm.UGGoods);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns the "SHIPPER'S LOAD COUNT AND SEAL" line, then a count per container size, then
        /// the kept user text. For example, selected sizes 20GP, 20GP and 40HQ add " 2X20GP 1X40HQ"
        /// before "CONTAINERS S.T.C.", with the sizes in whatever order the Hashtable enumerates
        /// them.
        /// </summary>
        private string GetGoodsDesc(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                string strGoodsDesc = UTEGoodsDesc.Text;

                // Only the text after the second line break is kept as the user's own description;
                // the first two lines are treated as the container summary written by an earlier
                // pick and are replaced. Text with no line break is kept whole below the new
                // container summary.
                int x = strGoodsDesc.IndexOf("\r\n", 0);
                // With no line break at all, "Mine" becomes "\r\nMine", and empty text becomes
                // just "\r\n".
                if (x < 0) strGoodsDesc = "\r\n" + strGoodsDesc;
                else
                {
                    x = strGoodsDesc.IndexOf("\r\n", x + 2);
                    // Example: "L1\r\nL2\r\nMine" finds the second break, and Remove keeps
                    // "\r\nMine", whose leading break separates it from the new summary. "A\r\nB",
                    // with only one break, becomes "\r\n", so B is dropped.
                    if (x < 0) strGoodsDesc = "\r\n"; else strGoodsDesc = strGoodsDesc.Remove(0, x);
                }


                string strCNTRDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    // A null Select cell is tested first because Convert.ToBoolean is only reached
                    // for non-null values. Unticked rows are skipped, as in every collector below.
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        continue;
                    };

                    // Rows with a DBNull size are left out of the count entirely.
                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value) { continue; }
                    string size = row.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(size)) ht.Add(size, (int)1); else
                    {
                        int count = Convert.ToInt32(ht[size]);
                        count++;
                        ht[size] = count;
                    }
                }


                // Hashtable enumeration does not follow insertion or row order, so the size groups
                // can appear in any order.
                foreach (string key in ht.Keys)
                {
                    strCNTRDesc += " " + ht[key].ToString() + "X" + key;
                }
                strCNTRDesc += "CONTAINERS S.T.C.";

                strGoodsDesc = strCNTRDesc + strGoodsDesc;

                return strGoodsDesc;

            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns "" when the job lookup yields null or no Job rows. For a Sea job with FCL mode
        /// it counts ticked rows per size. For example, two 20GP and one 40HQ give
        /// "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY", or "" when nothing is ticked. Any other job
        /// wraps HelperCargo.GetGoodsPiece(ug) in "TOTAL:{0} ONLY".
        /// </summary>
        private string GetGoodsContainerTotal(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                DataSet ds1 = WSLayer.GetJobByJobID(UTEJobID.Text);
                if (ds1 == null || ds1.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string strTotal = "";

                string transitMode = GHelper.GetDBString(ds1.Tables["Job"].Rows[0]["TransitModeID"]);
                string transitType = GHelper.GetDBString(ds1.Tables["Job"].Rows[0]["TransitTypeID"]);
                if (transitMode == "FCL" && transitType == "Sea")
                {
                    Hashtable ht = new Hashtable();                    
                    foreach (UltraGridRow row in ug.Rows)
                    {
                        if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            continue;
                        };

                        // Here a DBNull size is not skipped; such rows are counted under the
                        // cell's display text.
                        string size = row.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(size))
                        {
                            ht.Add(size, (int)1);
                        }
                        else
                        {
                            int x = Convert.ToInt32(ht[size]);
                            x++;
                            // Removing the key and adding it again has the same effect as
                            // overwriting the count in place.
                            ht.Remove(size);
                            ht.Add(size, x);
                        }
                    }

                    foreach (string key in ht.Keys)
                    {
                        // A comma goes between entries but not before the first, so one size gives
                        // "1X40HQ" with no separator.
                        if (strTotal != "") strTotal += ",";

                        strTotal += ht[key].ToString() + "X" + key;
                    }
                    if (strTotal != "")
                    {
                        strTotal = "TOTAL:" + strTotal;
                        strTotal += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    strTotal = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));
                }
                return strTotal;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sums Piece per PackTypeID display text, with DBNull pieces counted as 0, and joins the
        /// groups with "/". For example, ticked rows 10 CTNS, 5 CTNS and 3 PLTS give "15 CTNS/3
        /// PLTS", in Hashtable order. With nothing ticked it returns "".
        /// </summary>
        private string GetGoodsPiece(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {            
            try
            {
                string str = "";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        continue;
                    };

                    string pt = row.Cells["PackTypeID"].Text;
                    // A pack type seen only with DBNull pieces still appears, with a total of 0.
                    decimal p = row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    if (!ht.ContainsKey(pt))
                    {
                        ht.Add(pt, p);
                    }
                    else
                    {
                        decimal x = Convert.ToDecimal(ht[pt]);
                        x+= p;
                        ht.Remove(pt);
                        ht.Add(pt, x);
                    }
                }
                foreach (string key in ht.Keys)
                {
                    if (str != "") str += "/";
                    str += ht[key].ToString() + " " + key;
                }
                return str;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Adds up GrossWeight over the ticked rows, counting DBNull as 0. Nothing ticked gives "0
        /// KGS". The decimal is formatted with the current culture, so the decimal separator
        /// follows the machine settings.
        /// </summary>
        private string GetGoodsWeight(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {            
            try
            {
                decimal dc = 0;
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        continue;
                    };

                    dc += row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                }
                return dc.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same summing rule as GetGoodsWeight but over Measurement, so 1.5 and 2.25 give "3.75
        /// CBM", and nothing ticked gives "0 CBM".
        /// </summary>
        private string GetGoodsMeasurement(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {           
            try
            {
                decimal dc = 0;
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        continue;
                    };
                    dc += row.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                }
                return dc.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Starts with a header line and adds one line per ticked row. For example, a row gives
        /// "ABCU123/S1/20GP/10CTNS/500KGS/12CBM" followed by a line break. Cell Text is used, so
        /// values appear as the grid displays them. With nothing ticked only the header line
        /// remains.
        /// </summary>
        private string GetContainerNo(Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {            
            try
            {
                string strCntrNo = "CNTR/SEALNO/SIZE\r\n";
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                    {
                        continue;
                    }
                    else
                    {
                        strCntrNo += row.Cells["ContainerNumber"].Text + "/"
                            + row.Cells["SealNumber"].Text + "/"
                            + row.Cells["ContainerSizeID"].Text
                            + "/" + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text
                            + "/" + row.Cells["GrossWeight"].Text + "KGS/"
                            + row.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
                // Every line, including the last, ends in "\r\n"; PrepareData counts these breaks
                // to align the other columns.
                return strCntrNo;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns at once when the save button is disabled, because UBClose_Click calls this
        /// handler directly. dsFile is rebuilt on every save. Mode N adds a new JobFile row, mode M
        /// edits the first existing row, and only these two modes assign drNew.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {           
            try
            {
                if (!UBSave.Enabled) return;

                BuildFileData();

                DataRow drNew = null;
                if (mode == "N")//新增文件
                {
                    drNew = dsJobFile.Tables["JobFile"].NewRow();
                    // The new row is added to the table before its columns are filled, so any
                    // early return below has to delete it again.
                    dsJobFile.Tables["JobFile"].Rows.Add(drNew);
                    drNew["Creator"] = frmMain.operatorID;
                    drNew["CreateTime"] = Helper.GetSysTime();

                    drNew["JobFileTypeID"] = fileType;
                    drNew["JobID"] = UTEJobID.Text;
                    drNew["JobFileStatusID"] = "Normal";
                    // A new file starts with status "Normal", timestamped with the same system
                    // clock as CreateTime.
                    drNew["JobFileStatusTime"] = Helper.GetSysTime(); ;

                }
                else if (mode == "M")//编辑文件
                {
                    drNew = dsJobFile.Tables["JobFile"].Rows[0];
                }

                drNew["JobFileCatalogID"] = "Print";
                // TemplateID is read from the "Template" combo in the UTM toolbar manager.
                drNew["TemplateID"] = Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
                // The whole dsFile dataset is serialised into a single column, and the check below
                // treats a null or DBNull result as failure.
                drNew["FileContent"] = Helper.SerializeDataSet(dsFile);

                drNew["FileNo"] = UTEBLNo.Text;
                if (UTECheckBLNo.Text != "")
                drNew["VerifyCode"] = UTECheckBLNo.Text.Length > 6 ? UTECheckBLNo.Text.Substring(UTECheckBLNo.Text.Length -6,6) : UTECheckBLNo.Text;

                // Serialisation failure is checked only after the row has been added, so in mode N
                // the unsaved new row is taken out of dsJobFile again.
                if (drNew["FileContent"] == null || drNew["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    if (mode == "N" && drNew.RowState == DataRowState.Added)
                        drNew.Delete();
                    return;
                }

                //3.保存到数据库                
                if (WSLayer.SaveJobFileBL(ref dsJobFile,ref dsJobGoods,false))
                {
                    // fileID is read from the first JobFile row, and switching mode to M makes the
                    // next save edit that row instead of adding another.
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    // AcceptChanges clears the row states, so the row added in mode N is no longer
                    // in the Added state.
                    dsJobFile.AcceptChanges();
                    mode = "M";

                    Helper.MsgInformation("保存成功!");
                    SetLableColor();
                }
                else
                {
                    // On failure in mode N the unsaved new row is removed, so a retry adds a fresh
                    // row instead of leaving an extra one in the table.
                    if (mode == "N" && drNew.RowState == DataRowState.Added)
                        drNew.Delete();
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception ex)
            {

                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// For AddCarrier files, IsSynchronize is set when shipper, consignee or notify party
        /// differs from its old_ value. This happens before the save prompt, whatever the answer.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {            
            try
            {
                if (fileType == "AddCarrier")
                {
                    if (UTEShipper.Text != old_Shipper
                        || UTEConsignee.Text != old_Consignee
                        || UTENotifyParty.Text != old_NotifyParty)
                    {
                        IsSynchronize = true;
                    }
                }

                if (UBSave.Enabled)
                {
                    // The save prompt appears only while UBSave is enabled. A Yes runs the full
                    // save, including its own error messages.
                    if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                    {
                        UBSave_Click(sender, e);
                    }
                }

                // DialogResult is set to OK on every path that does not throw, even after a
                // declined or failed save, which closes a modally shown form.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {

                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies dsFile's File table into a new dsCatch so the print adjustments below leave
        /// dsFile unchanged. dsFile must already hold a File row from BuildFileData, and the copied
        /// schema must contain CRVessel.
        /// </summary>
        public void PrepareData()
        {
            try
            {
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFile.Tables["File"].Copy());

                DataRow dr = dsCatch.Tables["File"].Rows[0];
                string strContainerNo = Helper.GetDBString(dr["ContainerNo"]);
                string strShippingMark = Helper.GetDBString(dr["ShippingMark"]);
                string strGoodsDesc = Helper.GetDBString(dr["GoodsDesc"]);
                string strPieces = Helper.GetDBString(dr["Pieces"]);
                string strGrossWeight = Helper.GetDBString(dr["GrossWeight"]);
                string strMeasurement = Helper.GetDBString(dr["Measurement"]);
                string strTotal = Helper.GetDBString(dr["Total"]);

               

                // CRVessel joins Vessel, VoyNo and POL with five spaces between each.
                dr["CRVessel"] = Helper.GetDBString(dr["Vessel"]) + "     " +
                                                                  Helper.GetDBString(dr["VoyNo"]) + "     " +
                                                                  Helper.GetDBString(dr["POL"]);

                // Split('\r') counts parts, not lines. A container text with a header, two rows
                // and a trailing break gives 4 parts, so the loop below prepends three breaks to
                // each goods column.
                int cntLineNo = strContainerNo.Split('\r').Length;
                int shipLineNo = strShippingMark.Split('\r').Length;
                int goodLineNo = strGoodsDesc.Split('\r').Length;

                // Each goods column gets one leading break per container line, so its text starts
                // below the container list. With no container text, Split still returns one part
                // and nothing is prepended.
                for (int i = 0; i < cntLineNo - 1; i++)//货名费重量测尺等要和集装箱对齐
                {
                    strShippingMark = "\r\n" + strShippingMark;
                    strGoodsDesc = "\r\n" + strGoodsDesc;
                    strPieces = "\r\n" + strPieces;
                    strGrossWeight = "\r\n" + strGrossWeight;
                    strMeasurement ="\r\n"+ strMeasurement;
                }

                // Without an attachment the padded values replace the originals, while ContainerNo
                // and Total keep their text.
                if (!isNeedAttachment)
                {
                    dr["ShippingMark"] = strShippingMark;
                    dr["GoodsDesc"] = strGoodsDesc;
                    dr["Pieces"] = strPieces;
                    dr["GrossWeight"] = strGrossWeight;
                    dr["Measurement"] = strMeasurement;
                }
                else
                {
                    // With an attachment the main columns are blanked and ContainerNo reads "SEE
                    // ATTACHMENT". The padded values, the original ContainerNo and Total go into
                    // new columns with a "1" suffix.
                    dr["ContainerNo"] = "SEE ATTACHMENT";
                    dr["ShippingMark"] = "";
                    dr["GoodsDesc"] = "";
                    dr["Pieces"] = "";
                    dr["GrossWeight"] = "";
                    dr["Measurement"] = "";
                    dr["Total"] = "";


                    // These columns are added only to the copied table in dsCatch, so dsFile's
                    // schema is untouched.
                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));

                    dr["ContainerNo1"] = strContainerNo;
                    dr["ShippingMark1"] = strShippingMark;
                    dr["GoodsDesc1"] = strGoodsDesc;

                    dr["Pieces1"] = strPieces;
                    dr["GrossWeight1"] = strGrossWeight;
                    dr["Measurement1"] = strMeasurement;

                    dr["Total1"] = strTotal;

                    // Only this branch calls AcceptChanges, so without an attachment the edited
                    // row stays in the Modified state.
                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
