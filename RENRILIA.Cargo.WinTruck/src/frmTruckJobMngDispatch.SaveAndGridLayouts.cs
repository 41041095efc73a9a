/*
 * Handles the save path and grid set-up of the truck dispatch form, and builds summary strings
 * from the goods grid. On save, the goods rows whose Checked box is ticked are tied to the current
 * truck job id and all pick-up rows get the same id. The form fields are then copied into the
 * JobTruck row, and the job row, the goods and the pick-up info go to the service layer as one
 * call. The helper methods each scan UGGoods the same way, keep only checked rows, and fold them
 * into text such as counts per container size or totals in KGS and CBM. The pick-up grid handlers
 * look up and save factory contact details for the coagent held in factoryCoagentID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMngDispatch : frmBaseMng
    {
        /// <summary>
        /// Copies the editor values into the first row of the JobTruck table, which must already
        /// hold at least one row. Only row 0 is written. UBSave_Click calls it just before sending
        /// the data sets to the service.
        /// </summary>
        void SetDataSetValue()
        {
            DataRow drJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
            // In new mode ("N") the creator, creation time and ids are stamped once. In any other
            // mode these columns keep their loaded values.
            if (mode == "N")
            {
                drJobTruck["CreateTime"] = Helper.GetSysTime();
                drJobTruck["Creator"] = Helper.operatorID;

                drJobTruck["JobTruckID"] = id;
                drJobTruck["JobID"] = jobID;
            }
            // The lookup editors go through Helper.GetControlValue and the fee through
            // GHelper.GetDBDecimal. The other fields take the raw Text of their editors, so an
            // empty box is stored as an empty string.
            drJobTruck["DeliveryStackID"] = Helper.GetControlValue(UCDeliveryStack);
            drJobTruck["IsDriverBook"] = Helper.GetControlValue(UCEIsDriverBook);
            drJobTruck["Memo"] = UTERemark.Text;
            drJobTruck["PickupStackID"] = Helper.GetControlValue(UCPickupStack);
            drJobTruck["TruckerID"] = UCSelectTrucker.Value;
            drJobTruck["TruckFee"] = GHelper.GetDBDecimal(UCDDTruckFee.Value);
            drJobTruck["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
            // JobTruckID is set again from the text box on every save. In new mode this replaces
            // the value taken from id a few lines above.
            drJobTruck["JobTruckID"] = UTEJobTruckID.Text;

            drJobTruck["ADCloseSite"] = UTEADCloseSite.Text;
            drJobTruck["ADTransferSite"] = UTEADTransferSite.Text;
            drJobTruck["To"] = UTETo.Text;
            drJobTruck["Fm"] = UTEFm.Text;
            drJobTruck["Tel"] = UTETel.Text;
            drJobTruck["Fax"] = UTEFax.Text;
            drJobTruck["POL"] = UTEPOL.Text;
            drJobTruck["POD"] = UTEPOD.Text;
            drJobTruck["TransferPort"] = UTETransferPort.Text;
            drJobTruck["DocAddr"] = UTEDocAddr.Text;
            drJobTruck["CustomsPlace"] = UTECustomsPlace.Text;
            drJobTruck["ADDriverInfo"] = UTEADDriverInfo.Text;
            drJobTruck["ADTruckNumber"] = UCADTruckNumber.Text;
            drJobTruck["TruckFeeDetail"] = UTETruckFeeDetail.Text;
            drJobTruck["ADHKTruckNumber"] = UCADHKTruckNumber.Text;
            drJobTruck["ADICCardNo"] = UCADICCardNo.Text;
            drJobTruck["ADTruckFrameworkNo"] = UCADTruckFrameworkNo.Text;
            drJobTruck["ADCustomsNo"] = UCADCustomsNo.Text;
            drJobTruck["ADPassword"] = UTEADPassword.Text;
            drJobTruck["ADViaSite"] = UTEADVIASite.Text;
            drJobTruck["ADCompanyTitle"] = UTEADCompanyTitle.Text;
            drJobTruck["ADUnitCode"] = UTEADUnitCode.Text;
            drJobTruck["ADSixRelateNo"] = UTEADSixRelateNo.Text;     
        }

        /// <summary>
        /// Closing through this button always reports OK to the caller. A failed save in
        /// UBSave_Click reports Cancel instead.
        /// </summary>
        void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        bool IsDispatchModify()
        {
            return true;
        }

        /// <summary>
        /// The order matters. It checks the trucker, stamps the goods rows, checks that at least
        /// one goods row was chosen, then stamps the pick-up rows, fills the job row and saves. If
        /// the service call fails, all three data sets are rolled back together.
        /// </summary>
        public void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no trucker chosen, an information message is shown and nothing is changed.
                if (GHelper.GetDBString(UCSelectTrucker.Value) == "")
                {
                    Helper.MsgInformation("请选择拖车行！");
                    return;
                }
                bool bIsChecked = false;
                // Every goods row is rewritten. Ticked rows get the current id and unticked rows
                // get DBNull, which unlinks goods that an earlier save tied to this job.
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    // Null, DBNull and false all count as unticked, so a row is only linked when
                    // Checked converts to true.
                    if (row.Cells["Checked"].Value != null && row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        row.Cells["JobTruckID"].Value = id;
                        bIsChecked = true;
                    }
                    else
                    {
                        row.Cells["JobTruckID"].Value = DBNull.Value;
                    }
                }
                // UpdateData pushes the edited cell values into the bound data source. Without it,
                // the id changes could stay in the grid and never reach dsJHTruckJobGoods.
                UGGoods.UpdateData();
                // This check runs after the rows were stamped. On this early return the goods rows
                // are already cleared of any id, but nothing has been saved.
                if (!bIsChecked)
                {
                    Helper.MsgInformation("请选择要派车的柜！");
                    return;
                }
                // Every pick-up row is linked to this job, including rows added by
                // UGPickInfoOrderForm_DoubleClickRow, which leaves JobTruckID empty.
                foreach (UltraGridRow row in UGPickInfo.Rows)
                {
                    row.Cells["JobTruckID"].Value = id;
                }
                UGPickInfo.UpdateData();
                SetDataSetValue();
                if (WSLayer.SaveJobTruckInfoTruck(ref dsJobTruck, ref dsJHTruckJobGoods,ref dsJobTruckPickInfo))
                {
                    dsJobTruck.AcceptChanges();
                    dsJHTruckJobGoods.AcceptChanges();
                    dsJobTruckPickInfo.AcceptChanges();
                    // After the first successful save the form switches to modify mode. A second
                    // save then skips the creator and id stamping in SetDataSetValue.
                    if (mode == "N")
                    {
                        mode = "M";
                        id = GHelper.GetDBString(dsJobTruck.Tables[0].Rows[0]["JobTruckID"]);
                        UTEJobTruckID.Value = id;
                    }
                    // The grids are reloaded after AcceptChanges, so they show the saved state.
                    LoadUGGoods();
                    LoadUGPickInfo();
                    Helper.MsgInformation("Message.Save.OK");
                }
                else
                {
                    // RejectChanges reverts every edit made since the last AcceptChanges,
                    // including the id stamping done above.
                    dsJHTruckJobGoods.RejectChanges();
                    dsJobTruck.RejectChanges();
                    dsJobTruckPickInfo.RejectChanges();
                    Helper.MsgError("保存失败！");
                    // Setting DialogResult on a form shown modally closes it, so a failed save
                    // ends the dialog with Cancel.
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                // The exception and the operator id are reported to the service, then the
                // exception is rethrown to the caller. Every handler in this file follows the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds "container/seal " pairs for the ticked goods. For example, rows C1/S1 and C2/S2
        /// give "C1/S1 C2/S2 ", with a trailing space after each pair.
        /// </summary>
        string GetContainerNoSealNoChecked()
        {
            try
            {
                string strReturn = "";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        // A row without a container size is skipped, even though only the number
                        // and seal are printed.
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerNumber = row.Cells["ContainerNumber"].Text;
                            string strSealNumber = row.Cells["SealNumber"].Text;
                            strReturn += strContainerNumber;
                            strReturn += "/" + strSealNumber + " ";
                        }
                    }
                }
                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Counts the ticked containers by size and writes them as count X size, sorted by size.
        /// For example, ticked rows of 40HQ, 20' and 20' give "2X20',1X40HQ".
        /// </summary>
        string GetGoodsVolumnInfoChecked()
        {
            try
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();

                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerSizeID = row.Cells["ContainerSizeID"].Text;
                            if (!ht.ContainsKey(strContainerSizeID))
                            {
                                ht.Add(strContainerSizeID, 1);
                            }
                            else
                            {
                                int i = (int)ht[strContainerSizeID];
                                i++;
                                ht[strContainerSizeID] = i;
                            }
                        }
                    }
                }

                string strReturn = "";
                // A Hashtable has no set order, so the keys are copied out and sorted to make the
                // output stable.
                System.Collections.ArrayList al = new System.Collections.ArrayList(ht.Keys);
                al.Sort();
                foreach (string key in al)
                {
                    // The comma is added only between entries, so no ticked sized rows yield an
                    // empty string.
                    if (strReturn != "") strReturn += ",";
                    strReturn += ht[key];
                    strReturn += "X" + key;
                }
                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same scan as GetContainerNoSealNoChecked, but each pair is "container/size " using the
        /// size cell's display text, such as "C1/20' ".
        /// </summary>
        string GetContainerInfoChecked()
        {
            try
            {
                string strReturn = "";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value)
                        {
                            string strContainerNumber = row.Cells["ContainerNumber"].Text;
                            string strContainerSize = row.Cells["ContainerSizeID"].Text;
                            strReturn += strContainerNumber;
                            strReturn += "/" + strContainerSize + " ";
                        }
                    }
                }
                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the count of ticked 20' containers as text. It gives "0" when there are none.
        /// </summary>
        string GetGoodsVolumn20Checked()
        {
            try
            {
                int iTemp = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        // This compares the raw cell Value, not the display Text used by
                        // GetGoodsVolumnInfoChecked, so it only matches when the stored size id is
                        // exactly "20'".
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value && ((row.Cells["ContainerSizeID"].Value).ToString() == "20'"))
                        {
                            iTemp++;
                        }
                    }
                }
                return iTemp.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same as GetGoodsVolumn20Checked, counting rows whose stored size value is exactly "40'".
        /// </summary>
        string GetGoodsVolumn40Checked()
        {
            try
            {
                int iTemp = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value && ((row.Cells["ContainerSizeID"].Value).ToString() == "40'"))
                        {
                            iTemp++;
                        }
                    }
                }
                return iTemp.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same as GetGoodsVolumn20Checked, counting rows whose stored size value is exactly
        /// "40HQ".
        /// </summary>
        string GetGoodsVolumn40HQChecked()
        {
            try
            {
                int iTemp = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != DBNull.Value && ((row.Cells["ContainerSizeID"].Value).ToString() == "40HQ"))
                        {
                            iTemp++;
                        }
                    }
                }
                return iTemp.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the pieces of the ticked goods per pack type, sorted by pack type text. For
        /// example, 10 and 5 of one type plus 3 of another give "15 &lt;type&gt;,3 &lt;other
        /// type&gt;".
        /// </summary>
        string GetPiecesChecked()
        {
            try
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();

                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["PackTypeID"].Value != DBNull.Value)
                        {
                            string strPackTypeID = row.Cells["PackTypeID"].Text;
                            // An empty Piece cell counts as 0. The row still adds its pack type to
                            // the output.
                            decimal iPiece = ((row.Cells["Piece"].Value != DBNull.Value)?Convert.ToDecimal(row.Cells["Piece"].Value):0);
                            if (!ht.ContainsKey(strPackTypeID))
                            {
                                ht.Add(strPackTypeID, iPiece);
                            }
                            else
                            {
                                decimal iTemp = (decimal)ht[strPackTypeID];
                                iTemp += iPiece;
                                ht[strPackTypeID] = iTemp;
                            }
                        }
                    }
                }

                string strReturn = "";
                System.Collections.ArrayList al = new System.Collections.ArrayList(ht.Keys);
                al.Sort();
                foreach (string key in al)
                {
                    if (strReturn != "") strReturn += ",";
                    // The decimal is written with ToString, so any scale it carries, such as
                    // 15.00, appears as stored.
                    strReturn += ht[key];
                    strReturn += " " + key;
                }
                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Totals GrossWeight over the ticked rows, whether or not they have a container size. For
        /// example, 1200.5 and 800 give "2000.5 KGS".
        /// </summary>
        string GetGrossWeightChecked()
        {
            try
            {
                decimal iTemp = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        // A DBNull weight adds 0 instead of failing the conversion.
                        decimal iQuantity = ((row.Cells["GrossWeight"].Value != DBNull.Value) ? Convert.ToDecimal(row.Cells["GrossWeight"].Value) : 0);
                        iTemp += iQuantity;
                    }
                }
                return iTemp.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Totals Measurement over the ticked rows in the same way. For example, 12.5 and 20 give
        /// "32.5 CBM".
        /// </summary>
        string GetMeasurementChecked()
        {
            try
            {
                decimal iTemp = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        decimal iQuantity = ((row.Cells["Measurement"].Value != DBNull.Value) ? Convert.ToDecimal(row.Cells["Measurement"].Value) : 0);
                        iTemp += iQuantity;
                    }
                }
                return iTemp.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        string GetSOInfoChecked()
        {
            try
            {
                string strReturn = "";
                return strReturn;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the FactoryName column to the CoagentFactory value list. As a result, the cell
        /// Value can be a factory id while its Text shows the name, and the two handlers below
        /// depend on that.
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
        /// Shows the pack type and container size ids through their value lists. The Text-based
        /// helpers above therefore see the display text.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }

        /// <summary>
        /// When a factory is picked from the list, the row's address and contact cells are filled
        /// from that factory's record.
        /// </summary>
        void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // A value different from its text means an entry was chosen from the value
                    // list, so Value holds a CoagentFactoryID. Free typed text leaves the two
                    // equal and is ignored.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string CoagentFactoryID = e.Cell.Value.ToString();
                        // Every pick fetches the full factory list for factoryCoagentID from the
                        // service and filters it locally by id.
                        DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            // Writing these cells fires AfterCellUpdate again, but the FactoryName
                            // key check stops any recursion.
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);

                            // Commits the filled cells to the bound pick-up data set.
                            UGPickInfo.UpdateData();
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
        /// The SaveThis button stores the row's factory details as a coagent factory record for
        /// factoryCoagentID.
        /// </summary>
        void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    //保存该工厂
                    CoagentFactoryData ds = new CoagentFactoryData();
                    DataRow dr = null;
                    // Equal Value and Text means the name was typed, not picked. The record is
                    // then looked up by coagent and name, updated if found, or created as a new
                    // row.
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        string FactoryName = e.Cell.Row.Cells["FactoryName"].Text;
                        // Single quotes in both values are doubled before they go into the where
                        // clause passed to the service.
                        DataSet ds1 = WSLayer.GetCoagentFactoryByCondition(string.Format("where CoagentID='{0}' and FactoryName='{1}'", (factoryCoagentID ?? "").Replace("'", "''"), FactoryName.Replace("'", "''")));
                        if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                        {
                            // ImportRow keeps the row's state, so the save updates the existing
                            // record rather than inserting a copy.
                            ds.Tables["CoagentFactory"].ImportRow(ds1.Tables[0].Rows[0]);
                            dr = ds.Tables["CoagentFactory"].Rows[0];
                        }
                        else
                        {
                            dr = ds.Tables["CoagentFactory"].NewRow();
                            ds.Tables["CoagentFactory"].Rows.Add(dr);
                        }

                    }
                    else
                    {
                        // Here the cell Value holds a CoagentFactoryID, so ds is replaced by the
                        // coagent's full list and the matching row is edited in place.
                        ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        string tempCoagentFactoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + tempCoagentFactoryID + "'");
                        if (drs.Length > 0)
                        {
                            dr = drs[0];
                        }
                    }
                    // Email and MSN are cleared on every save. All other contact fields come from
                    // the grid row's Text.
                    dr["CoagentID"] = factoryCoagentID;
                    dr["ContactEmail"] = DBNull.Value;
                    dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    dr["ContactMsn"] = DBNull.Value;
                    dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;

                    if (WSLayer.SaveCoagentFactory(ref ds))
                    {
                        Helper.MsgInformation("保存成功！");
                        // InitUGPickInfo is called again after a successful save. No message is
                        // shown when the save returns false.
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
        /// After a confirmation prompt, the double-clicked factory row is copied into a new row of
        /// this job's pick-up info.
        /// </summary>
        void UGPickInfoOrderForm_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    // The new row gets no JobTruckID here. UBSave_Click stamps it on every pick-up
                    // row at save time.
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);

                    dr["FactoryName"] = e.Row.Cells["FactoryName"].Text;
                    dr["FactoryAddress"] = e.Row.Cells["FactoryAddress"].Value;
                    dr["FactoryContact"] = e.Row.Cells["FactoryContact"].Value;
                    dr["FactoryFax"] = e.Row.Cells["FactoryFax"].Value;
                    dr["FactoryMobile"] = e.Row.Cells["FactoryMobile"].Value;
                    dr["FactoryTel"] = e.Row.Cells["FactoryTel"].Value;
                    dr["PickupTime"] = e.Row.Cells["PickupTime"].Value;
                    dr["PickupDate"] = e.Row.Cells["PickupDate"].Value;

                    // The row exists only in dsJobTruckPickInfo until UBSave_Click sends it to the
                    // service.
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
        /// Marks the fee as changed by the user. Loading and zero values are ignored, and this
        /// handler never resets the flag.
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading keeps values set while the form fills its controls from counting as
                // user edits.
                if (!this.isLoading)
                {
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        IsTruckFeeChanged = true;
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
