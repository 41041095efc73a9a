/*
 * Saves a truck dispatch for a sea job and builds summary texts from the goods grid rows whose
 * Checked cell is true. UBSave_Click checks that a trucker is chosen and stamps the current id on
 * checked goods rows and on every pick-up row. It then copies the form fields into the single
 * JobTruck row through SetDataSetValue and sends the three datasets to WSLayer.SaveJobTruckInfo.
 * The Get...Checked helpers each scan UGGoods on their own and return a string count, sum or list.
 * The pick-up grid handlers look up, fill and save factory contact data through the CoagentFactory
 * value list and WSLayer.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngDispatch : frmBaseMng
    {
        /// <summary>
        /// Writes the form controls into the first JobTruck row, so that table must already hold at
        /// least one row, or the indexer throws. It is called from UBSave_Click just before the
        /// service save.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drNew = dsJobTruck.Tables["JobTruck"].Rows[0];
            // Only in new mode ("N") are the creation time, creator, id and job id stamped. In "M"
            // mode these columns keep their loaded values.
            if (mode == "N")
            {
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["Creator"] = Helper.operatorID;
                drNew["JobTruckID"] = id;
                drNew["JobID"] = jobID;
            }
            drNew["DeliveryStackID"] = Helper.GetControlValue(UCDeliveryStack);
            drNew["IsDriverBook"] = Helper.GetControlValue(UCEIsDriverBook);
            drNew["Memo"] = UTERemark.Text;
            drNew["PickupStackID"] = Helper.GetControlValue(UCPickupStack);
            drNew["TruckerID"] = UCSelectTrucker.Value;
            drNew["TruckFee"] = GHelper.GetDBDecimal(UCDDTruckFee.Value);
            drNew["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
            // This comes after the new-mode block, so the JobTruckID column ends up holding the
            // text box's text in both modes. UBSave_Click writes the saved id back into this box
            // after a first save.
            drNew["JobTruckID"] = UTEJobTruckID.Text;
            drNew["ADCloseSite"] = UTEADCloseSite.Text;
            drNew["ADTransferSite"] = UTEADTransferSite.Text;
            drNew["To"] = UTETo.Text;
            drNew["Fm"] = UTEFm.Text;
            drNew["Tel"] = UTETel.Text;
            drNew["Fax"] = UTEFax.Text;
            drNew["POL"] = UTEPOL.Text;
            drNew["POD"] = UTEPOD.Text;
            drNew["TransferPort"] = UTETransferPort.Text;
            drNew["DocAddr"] = UTEDocAddr.Text;
            drNew["CustomsPlace"] = UTECustomsPlace.Text;
            drNew["ADDriverInfo"] = UTEADDriverInfo.Text;
            drNew["ADTruckNumber"] = UCADTruckNumber.Text;
            drNew["TruckFeeDetail"] = UTETruckFeeDetail.Text;
            drNew["ADHKTruckNumber"] = UCADHKTruckNumber.Text;
            drNew["ADICCardNo"] = UCADICCardNo.Text;
            drNew["ADTruckFrameworkNo"] = UCADTruckFrameworkNo.Text;
            drNew["ADCustomsNo"] = UCADCustomsNo.Text;
            drNew["ADPassword"] = UTEADPassword.Text;
            drNew["ADViaSite"] = UTEADVIASite.Text;
            drNew["ADCompanyTitle"] = UTEADCompanyTitle.Text;
            drNew["ADUnitCode"] = UTEADUnitCode.Text;
            drNew["ADSixRelateNo"] = UTEADSixRelateNo.Text;
        }

        /// <summary>
        /// Setting DialogResult ends a modal ShowDialog with OK. No save or check for unsaved edits
        /// happens here.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private bool IsDispatchModify()
        {
            return true;
        }

        /// <summary>
        /// Order matters: trucker check, goods stamping, pick-up stamping, then the form-to-row
        /// copy and the save. Success accepts all three datasets. Failure rejects them and closes
        /// the dialog with Cancel.
        /// </summary>
        public void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or null trucker value stops the save before any grid or dataset is
                // touched.
                if (GHelper.GetDBString(UCSelectTrucker.Value) == "")
                {
                    Helper.MsgInformation("请选择拖车行！");
                    return;
                }

                #region 保存派车信息

                bool flag = false;
                // Checked rows get the current id and unchecked rows get DBNull. Unticking a
                // container therefore detaches it from this dispatch on save.
                foreach (UltraGridRow drow in UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != null && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        drow.Cells["JobTruckID"].Value = id;
                        flag = true;
                    }
                    else
                    {
                        drow.Cells["JobTruckID"].Value = DBNull.Value;
                    }
                }
                // UpdateData commits the pending cell edits into the bound dataset. Without it,
                // dsJobGoods may not yet hold the new JobTruckID values when it is sent.
                UGGoods.UpdateData();
                // This test runs after the loop, so when nothing is checked the goods rows have
                // already had JobTruckID cleared in the grid data when the method returns.
                if (!flag)
                {
                    Helper.MsgInformation("请选择要派车的柜！");
                    return;
                }

                // Every pick-up row is tied to this dispatch, including rows added by the
                // double-click handler, which leaves JobTruckID unset.
                foreach (UltraGridRow drow in this.UGPickInfo.Rows)
                {
                    drow.Cells["JobTruckID"].Value = id;
                }
                UGPickInfo.UpdateData();

                SetDataSetValue();

                // The datasets are passed by ref, so the service can hand back updated copies. The
                // JobTruckID read just below comes from that returned dsJobTruck.
                if (WSLayer.SaveJobTruckInfo(ref dsJobTruck,ref dsJobGoods,ref dsJobTruckPickInfo))
                {
                    // AcceptChanges marks the saved state as the new baseline, so a later
                    // RejectChanges only undoes edits made after this save.
                    dsJobTruck.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobTruckPickInfo.AcceptChanges();

                    // After the first successful save the form switches to modify mode, and id is
                    // refreshed from the saved row. The next save then updates the record instead
                    // of inserting it again.
                    if (mode == "N")
                    {
                        mode = "M";
                        id = GHelper.GetDBString(dsJobTruck.Tables[0].Rows[0]["JobTruckID"]);
                        UTEJobTruckID.Value = id;
                    }
                    LoadUGGoods();
                    LoadUGPickInfo();
                    Helper.MsgInformation("Message.Save.OK");
                }
                else
                {
                    // RejectChanges rolls all three datasets back to their last accepted state,
                    // which also undoes the JobTruckID stamping done above. The dialog then closes
                    // with Cancel.
                    dsJobGoods.RejectChanges();
                    dsJobTruck.RejectChanges();
                    dsJobTruckPickInfo.RejectChanges();
                    Helper.MsgError("保存失败！");
                    this.DialogResult = DialogResult.Cancel;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The exception text is prefixed with the operator id before it is reported, and
                // then it is rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds "container/seal " for each checked row that has a container size. For example, C1
        /// with seal S1 and C2 with seal S2 give "C1/S1 C2/S2 ", with a trailing space. If no row
        /// qualifies, it returns "".
        /// </summary>
        private string GetContainerNoSealNoChecked()
        {
            try
            {
                string returnContainerSealNo = "";
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    // Convert.ToBoolean on null returns false, so a null Checked value also counts
                    // as unchecked here.
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        // Checked rows without a container size are left out of the text, even if
                        // they have a container number.
                        if (drow.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        string containerNumber = drow.Cells["ContainerNumber"].Text;
                        string sealNmber = drow.Cells["SealNumber"].Text;
                        returnContainerSealNo += containerNumber;
                        returnContainerSealNo += "/" + sealNmber + " ";
                    }
                }
                return returnContainerSealNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts checked rows per container size text and joins the counts as "countXsize", sorted
        /// by key. For example, two rows of 20' and one of 40HQ give "2X20',1X40HQ". If no row
        /// qualifies, it returns "".
        /// </summary>
        private string GetGoodsVolumnInfoChecked()
        {
            try
            {
                Hashtable htGoodsVolumnInfo = new Hashtable();
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        // The key is the cell's display text, which comes from the ContainerSize
                        // value list bound in UGGoods_InitializeLayout. Only the underlying Value
                        // is tested for DBNull.
                        string containerSizeID = drow.Cells["ContainerSizeID"].Text;
                        if (!htGoodsVolumnInfo.ContainsKey(containerSizeID))
                        {
                            htGoodsVolumnInfo.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int tempInt = Convert.ToInt32(htGoodsVolumnInfo[containerSizeID]);
                            tempInt++;
                            htGoodsVolumnInfo[containerSizeID] = tempInt;
                        }
                    }
                }

                //先排序
                string returnGVInfo = "";
                ArrayList alKey = new ArrayList(htGoodsVolumnInfo.Keys);
                // Sorting uses the default comparer on the key strings. The order therefore
                // follows string comparison, not container size.
                alKey.Sort();
                foreach (string key in alKey)
                {
                    if (returnGVInfo != "") returnGVInfo += ",";
                    returnGVInfo += htGoodsVolumnInfo[key];
                    returnGVInfo += "X";
                    returnGVInfo += key;
                }
                return returnGVInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

      
        /// <summary>
        /// Lists "number/size " for each checked row that has a size. For example, C1 of 20' and C2
        /// of 40HQ give "C1/20' C2/40HQ ", with a trailing space.
        /// </summary>
        private string GetContainerInfoChecked()
        {
            try
            {
                string returnCInfo = "";
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["ContainerSizeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        string containerNumber = drow.Cells["ContainerNumber"].Text;
                        string containerSizeID = drow.Cells["ContainerSizeID"].Text;
                        returnCInfo += containerNumber + "/" + containerSizeID + " ";
                    }
                }
                return returnCInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts checked rows whose stored ContainerSizeID value is exactly "20'", and returns the
        /// count as text, "0" when none. It compares the raw Value, not the displayed text.
        /// </summary>
        private string GetGoodsVolumn20Checked()
        {
            try
            {
                int tempInt = 0;
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["ContainerSizeID"].Value != DBNull.Value && drow.Cells["ContainerSizeID"].Value.ToString() == "20'")
                        {
                            tempInt++;
                        }
                    }
                }
                return tempInt.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same count as the 20' helper, but for a stored value of exactly "40'". Three such rows
        /// return "3".
        /// </summary>
        private string GetGoodsVolumn40Checked()
        {
            try
            {
                int tempInt = 0;
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["ContainerSizeID"].Value != DBNull.Value && drow.Cells["ContainerSizeID"].Value.ToString() == "40'")
                        {
                            tempInt++;
                        }
                    }
                }
                return tempInt.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same count for a stored value of exactly "40HQ". Other sizes, or rows without a size,
        /// add nothing.
        /// </summary>
        private string GetGoodsVolumn40HQChecked()
        {
            try
            {
                int tempInt = 0;
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["ContainerSizeID"].Value != DBNull.Value && drow.Cells["ContainerSizeID"].Value.ToString() == "40HQ")
                        {
                            tempInt++;
                        }
                    }
                }
                return tempInt.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums pieces per pack type display text, with a missing Piece counted as 0. For example,
        /// CTNS rows with 10 and 5 and one PLTS row with 2 give "15 CTNS,2 PLTS". Rows without a
        /// PackTypeID are skipped.
        /// </summary>
        private string GetPiecesChecked()
        {
            try
            {
                Hashtable htGoodsVolumn = new Hashtable();
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        if (drow.Cells["PackTypeID"].Value == DBNull.Value)
                        {
                            continue;
                        }
                        string packTypeID = drow.Cells["PackTypeID"].Text;
                        decimal piece = drow.Cells["Piece"].Value != DBNull.Value ? Convert.ToDecimal(drow.Cells["Piece"].Value) : 0;
                        if (!htGoodsVolumn.ContainsKey(packTypeID))
                        {
                            htGoodsVolumn.Add(packTypeID, piece);
                        }
                        else
                        {
                            // The cast works because only decimal values are stored under each key
                            // by the branch above.
                            decimal tempD = (decimal)htGoodsVolumn[packTypeID];
                            tempD += piece;
                            htGoodsVolumn[packTypeID] = tempD;
                        }
                    }
                }

                //先排序
                string returnGoodsVolumn = "";
                ArrayList alKey = new ArrayList(htGoodsVolumn.Keys);
                alKey.Sort();
                foreach (string key in alKey)
                {
                    if (returnGoodsVolumn != "") returnGoodsVolumn += ",";
                    returnGoodsVolumn += htGoodsVolumn[key];
                    returnGoodsVolumn += " ";
                    returnGoodsVolumn += key;
                }
                return returnGoodsVolumn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up GrossWeight over all checked rows, with DBNull counted as 0, and appends " KGS".
        /// For example, 1200.5 and 800 give "2000.5 KGS". Unlike the container helpers, rows
        /// without a size are included.
        /// </summary>
        private string GetGrossWeightChecked()
        {
            try
            {
                decimal returnGW = 0;
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        decimal grossWeight = drow.Cells["GrossWeight"].Value != DBNull.Value ? Convert.ToDecimal(drow.Cells["GrossWeight"].Value) : 0;
                        returnGW += grossWeight;
                    }
                }
                return returnGW.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds up Measurement over checked rows, with DBNull counted as 0, and appends " CBM". No
        /// checked rows give "0 CBM".
        /// </summary>
        private string GetMeasurementChecked()
        {
            try
            {
                decimal returnMeasurementSum = 0;
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        decimal measurement = drow.Cells["Measurement"].Value != DBNull.Value ? Convert.ToDecimal(drow.Cells["Measurement"].Value) : 0;
                        returnMeasurementSum += measurement;
                    }
                }
                return returnMeasurementSum.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Joins the distinct SO texts of checked rows with "/" in the order they are first seen.
        /// For example, rows A, B and A give "A/B".
        /// </summary>
        private string GetSOInfoChecked()
        {
            try
            {
                string sSOInfo = "";
                ArrayList alSOList = new ArrayList();
                foreach (UltraGridRow drow in this.UGGoods.Rows)
                {
                    if (drow.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(drow.Cells["Checked"].Value))
                    {
                        string so = drow.Cells["SO"].Text;
                        if (!alSOList.Contains(so))
                        {
                            alSOList.Add(so);
                            if (sSOInfo != "")
                            {
                                sSOInfo += "/";
                            }
                            sSOInfo += so;
                        }
                    }
                }
                return sSOInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binding FactoryName to the CoagentFactory value list lets the cell store a factory id
        /// while showing its name. The handlers below rely on this to tell a known factory from
        /// typed text.
        /// </summary>
        private void UGPickInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        private void UGPickInfoOrderForm_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }

        /// <summary>
        /// The pack type and container size value lists make the Text of these cells differ from
        /// their Value. The Get...Checked helpers read one or the other depending on the helper.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// Reacts only to FactoryName edits. Filling the other cells fires this event again for
        /// other columns, and the key check ignores those calls.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // Value differs from Text only when a list entry was chosen, so Value holds a
                    // factory id. For typed text that is not in the list, both are equal and
                    // nothing is filled in.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string str = e.Cell.Value.ToString();
                        // All factories of factoryCoagentID are fetched on every such edit. The
                        // chosen id is then matched locally through DataTable.Select.
                        DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        DataRow[] drArr = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        // If the id is not found, the row keeps its current address and contact
                        // cells.
                        if (drArr.Length > 0)
                        {
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drArr[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drArr[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drArr[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drArr[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drArr[0]["ContactPhone"]);
                            this.UGPickInfo.UpdateData();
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
        /// The SaveThis button writes the grid row's factory data back as a CoagentFactory record:
        /// either a new or same-named factory, or the one whose id the cell holds.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    CoagentFactoryData dsCoagentFactory = new CoagentFactoryData();
                    DataRow drnew = null;
                    // Equal Value and Text means the name was typed rather than picked from the
                    // list. It is then looked up by coagent and name, with single quotes doubled
                    // for the filter string.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        //新输入的工厂
                        string factoryName = e.Cell.Row.Cells["FactoryName"].Text;
                        string safeCoagentID = (this.factoryCoagentID ?? "").Replace("'", "''");
                        string safeFactoryName = (factoryName ?? "").Replace("'", "''");
                        DataSet ds = WSLayer.GetCoagentFactoryByCondition("where CoagentID='" + safeCoagentID + "' and FactoryName='" + safeFactoryName + "'");
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // A factory with the same name under this coagent is reused: it is
                            // copied into dsCoagentFactory, which the save below sends.
                            dsCoagentFactory.Tables["CoagentFactory"].ImportRow(ds.Tables[0].Rows[0]);
                            drnew = dsCoagentFactory.Tables["CoagentFactory"].Rows[0];
                        }
                        else
                        {
                            // No factory of that name exists, so a new row is added and the save
                            // inserts it.
                            drnew = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                            dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(drnew);
                        }
                    }
                    else
                    {
                        //修改工厂
                        dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(this.factoryCoagentID);
                        // In this branch the FactoryName value is the factory id from the value
                        // list. If it is missing from the fetched table, a new row is added
                        // instead.
                        string factoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drArr = dsCoagentFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryID + "'");
                        if (drArr.Length > 0)
                        {
                            drnew = drArr[0];
                        }
                        else
                        {
                            drnew = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                            dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(drnew);
                        }
                    }

                    // Every editable field is overwritten from the grid row. ContactEmail and
                    // ContactMsn are set to DBNull, so saving an existing factory clears those two
                    // columns.
                    drnew["CoagentID"] = this.factoryCoagentID;
                    drnew["ContactEmail"] = DBNull.Value;
                    drnew["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    drnew["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    drnew["ContactMsn"] = DBNull.Value;
                    drnew["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    drnew["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    drnew["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    drnew["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    drnew["Memo"] = e.Cell.Row.Cells["Memo"].Text;

                    // Only success gives feedback and refreshes the grid through InitUGPickInfo. A
                    // false result shows nothing.
                    if (WSLayer.SaveCoagentFactory(ref dsCoagentFactory))
                    {
                        Helper.MsgInformation("保存成功！");
                        InitUGPickInfo();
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
        /// After the user confirms, a factory row from the order-form grid is copied into a new
        /// dsJobTruckPickInfo row. The row is not saved here; UBSave_Click later gives it the
        /// dispatch id and sends it.
        /// </summary>
        private void UGPickInfoOrderForm_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            //派车装箱信息表格中的双击事件
            try
            {
                if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);
                    // Text is used for FactoryName because that grid's column shows names through
                    // the CoagentFactory value list, while Value would hold the id. The other
                    // fields copy raw values.
                    dr["FactoryName"] = e.Row.Cells["FactoryName"].Text;
                    dr["FactoryAddress"] = e.Row.Cells["FactoryAddress"].Value;
                    dr["FactoryContact"] = e.Row.Cells["FactoryContact"].Value;
                    dr["FactoryFax"] = e.Row.Cells["FactoryFax"].Value;
                    dr["FactoryMobile"] = e.Row.Cells["FactoryMobile"].Value;
                    dr["FactoryTel"] = e.Row.Cells["FactoryTel"].Value;
                    dr["PickupTime"] = e.Row.Cells["PickupTime"].Value;
                    dr["PickupDate"] = e.Row.Cells["PickupDate"].Value;

                    LoadUGPickInfo();
                    Helper.MsgInformation("工厂添加成功！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Marks the truck fee as changed only for user edits (not while isLoading) that leave a
        /// nonzero amount. For example, typing 500 sets the flag, while clearing the fee to 0
        /// leaves the flag as it was.
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        this.IsTruckFeeChanged = true;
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
