/*
 * Saves a truck dispatch for a job and builds text summaries of the goods rows ticked for it. On
 * save, UBSave_Click ties each ticked goods row to the dispatch id, stamps every pick-info row
 * with that id, and copies the editors into the single JobTruck row through SetDataSetValue. It
 * then sends dsJobTruck, dsJobGoods and dsJobTruckPickInfo to WSLayer in one call, and commits or
 * rolls back all three together. The Get...Checked helpers each read the same Checked column of
 * UGGoods and format one figure. The grid handlers bind value lists, fill factory contact cells,
 * save a factory record, and copy order-form factories into pick info, using the shared mode, id,
 * factoryCoagentID and isLoading fields.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Collections;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngDispatch1 : frmBaseMng
    {
        #region 设置数据集中的数据项
        /// <summary>
        /// Writes into row 0 of the JobTruck table, so that row must already exist. In mode "N" the
        /// creation fields are stamped first. Every other column is overwritten from its editor on
        /// each call, so running it twice before a save is harmless.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsJobTruck.Tables["JobTruck"].Rows[0];
            if (mode == "N")
            {
                dr["CreateTime"] = Helper.GetSysTime();
                dr["Creator"] = Helper.operatorID;
                dr["JobTruckID"] = id;
                dr["JobID"] = jobID;
            }
            dr["DeliveryStackID"] = Helper.GetControlValue(UCDeliveryStack);
            dr["IsDriverBook"] = Helper.GetControlValue(UCEIsDriverBook);
            dr["Memo"] = UTERemark.Text;
            dr["PickupStackID"] = Helper.GetControlValue(UCPickupStack);
            dr["TruckerID"] = UCSelectTrucker.Value;
            dr["TruckFee"] = GHelper.GetDBDecimal(UCDDTruckFee.Value);
            dr["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
            // This runs after the mode "N" block in both modes, so the JobTruckID that gets stored
            // is the editor's text.
            dr["JobTruckID"] = UTEJobTruckID.Text;
            dr["ADCloseSite"] = UTEADCloseSite.Text;
            dr["ADTransferSite"] = UTEADTransferSite.Text;
            dr["To"] = UTETo.Text;
            dr["Fm"] = UTEFm.Text;
            dr["Tel"] = UTETel.Text;
            dr["Fax"] = UTEFax.Text;
            dr["POL"] = UTEPOL.Text;
            dr["POD"] = UTEPOD.Text;
            dr["TransferPort"] = UTETransferPort.Text;
            dr["DocAddr"] = UTEDocAddr.Text;
            dr["CustomsPlace"] = UTECustomsPlace.Text;
            dr["ADDriverInfo"] = UTEADDriverInfo.Text;
            dr["ADTruckNumber"] = UCADTruckNumber.Text;
            dr["TruckFeeDetail"] = UTETruckFeeDetail.Text;
            dr["ADHKTruckNumber"] = UCADHKTruckNumber.Text;
            dr["ADICCardNo"] = UCADICCardNo.Text;
            dr["ADTruckFrameworkNo"] = UCADTruckFrameworkNo.Text;
            dr["ADCustomsNo"] = UCADCustomsNo.Text;
            dr["ADPassword"] = UTEADPassword.Text;
            dr["ADViaSite"] = UTEADVIASite.Text;
            dr["ADCompanyTitle"] = UTEADCompanyTitle.Text;
            dr["ADUnitCode"] = UTEADUnitCode.Text;
            dr["ADSixRelateNo"] = UTEADSixRelateNo.Text;
        }

        #endregion
        #region 关闭
        /// <summary>
        /// On a form shown modally, setting DialogResult closes it, and the caller reads OK.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private bool IsDispatchModify()
        {
            return true;
        }
        #endregion
        #region 保存
        /// <summary>
        /// The steps run in a fixed order. First the trucker and the ticked containers are checked.
        /// Then the grid edits are pushed into the bound tables with UpdateData, the header row is
        /// filled, and one service call saves all three datasets. Grid cell writes only reach the
        /// DataSets after UpdateData, so skipping either UpdateData call would leave those edits
        /// out of the save.
        /// </summary>
        public void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If GHelper.GetDBString turns the trucker value into an empty string, the save
                // stops before any row is touched.
                if (GHelper.GetDBString(UCSelectTrucker.Value) == "")
                {
                    Helper.MsgInformation("请选择拖车行！");
                    return;
                }
                bool checkFlag = false;
                // Every goods row is visited, not only the ticked ones. A row that is not ticked
                // gets DBNull, which detaches a container that an earlier save had linked to this
                // dispatch.
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    // A null Checked value counts as not ticked, so the row is detached instead of
                    // linked.
                    if (row.Cells["Checked"].Value != null && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        row.Cells["DesDesipacherID"].Value = id;
                        checkFlag = true;
                    }
                    else
                    {
                        row.Cells["DesDesipacherID"].Value = System.DBNull.Value;
                    }
                }
                UGGoods.UpdateData();
                if (!checkFlag)
                {
                    Helper.MsgInformation("请选择要派车的柜！");
                    return;
                }
                // All pick-info rows belong to this dispatch, so each one is stamped with the
                // current id whether it is new or already saved.
                foreach (UltraGridRow row in UGPickInfo.Rows)
                {
                    row.Cells["JobTruckID"].Value = id;
                }
                UGPickInfo.UpdateData();
                SetDataSetValue();

                // The datasets are passed by ref, so the service can hand back replacement sets.
                // The JobTruckID read back below comes from whatever dsJobTruck holds after the
                // call.
                if (WSLayer.SaveJobTruckInfo2(ref dsJobTruck, ref dsJobGoods, ref dsJobTruckPickInfo))
                {
                    // AcceptChanges marks every row as unchanged, so the next save sends only
                    // later edits.
                    dsJobTruck.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobTruckPickInfo.AcceptChanges();
                    // After the first successful save of a new dispatch, the form switches to mode
                    // "M" and adopts the stored JobTruckID. Later saves then skip the creation
                    // stamps in SetDataSetValue.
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
                    // RejectChanges restores every row to its last accepted values. This undoes
                    // the id stamps, the DBNull links and the header values written above, so the
                    // grids and the header row drop back to their last accepted values.
                    dsJobGoods.RejectChanges();
                    dsJobTruck.RejectChanges();
                    dsJobTruckPickInfo.RejectChanges();
                    Helper.MsgError("保存失败！");
                    // Setting Cancel closes a modally shown form after a failed save.
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID in front of the full exception text,
                // then thrown again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 辅助
        /// <summary>
        /// Lists each ticked container as "number/seal " with a trailing space, using display text.
        /// Rows with no ContainerSizeID are skipped even when ticked. Example: ticked rows A1/S1
        /// and B2/S2 give "A1/S1 B2/S2 ". With nothing ticked the result is "".
        /// </summary>
        private string GetContainerNoSealNoChecked()
        {
            try
            {
                string containerNoSealNo = "";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    // Checked is compared with DBNull here. A null cell goes on to
                    // Convert.ToBoolean, which returns false for null.
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value)
                        {
                            string containerNo = row.Cells["ContainerNumber"].Text;
                            string sealNo = row.Cells["SealNumber"].Text;
                            containerNoSealNo += containerNo;
                            containerNoSealNo += "/" + sealNo + " ";
                        }
                    }
                }
                return containerNoSealNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Counts ticked containers by the display text of ContainerSizeID. The keys are sorted
        /// with the default comparer, and each size is written as countXsize, joined by commas.
        /// Example: two rows showing 20GP and one showing 40HQ give "2X20GP,1X40HQ". With nothing
        /// ticked the result is "".
        /// </summary>
        private string GetGoodsVolumnInfoChecked()
        {
            try
            {
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value)
                        {
                            string containerSize = row.Cells["ContainerSizeID"].Text;
                            int containerVolume = 0;
                            if (!ht.ContainsKey(containerSize))
                            {
                                // The first container of a size stores 1 directly. The local
                                // containerVolume is only used for the sizes that follow.
                                ht.Add(containerSize, 1);
                            }
                            else
                            {
                                // The stored value is a boxed int, so this unboxing cast matches
                                // it.
                                containerVolume = (int)ht[containerSize];
                                containerVolume++;
                                ht[containerSize] = containerVolume;
                            }
                        }
                    }
                }

                string containerVolumeInfo = "";
                ArrayList al = new ArrayList(ht.Keys);
                al.Sort();
                foreach (string key in al)
                {
                    if (containerVolumeInfo != "")
                        containerVolumeInfo += ",";
                    containerVolumeInfo += ht[key];
                    containerVolumeInfo += "X";
                    containerVolumeInfo += key;
                }

                return containerVolumeInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same row filter as GetContainerNoSealNoChecked, but writes "number/size " pairs, with
        /// size taken from the cell's display text, for example "A1/20GP B2/40HQ ".
        /// </summary>
        private string GetContainerInfoChecked()
        {
            try
            {
                string containerInfo = "";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value)
                        {
                            string containerNo = row.Cells["ContainerNumber"].Text;
                            string containerSize = row.Cells["ContainerSizeID"].Text;
                            containerInfo += containerNo;
                            containerInfo += "/" + containerSize + " ";
                        }
                    }
                }
                return containerInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Unlike GetGoodsVolumnInfoChecked, this compares the cell's underlying Value, not its
        /// display text, with the exact string "20'". The count is returned as a string, "0" when
        /// nothing matches.
        /// </summary>
        private string GetGoodsVolumn20Checked()
        {
            try
            {
                int containerVolume20 = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        // The match is exact and case-sensitive, so a value such as "20GP" is not
                        // counted here.
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "20'")
                        {
                            containerVolume20++;
                        }
                    }
                }
                return containerVolume20.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Counts ticked rows whose ContainerSizeID value is exactly "40'". Because the match is
        /// exact, "40HQ" rows are counted only by GetGoodsVolumn40HQChecked and not here.
        /// </summary>
        private string GetGoodsVolumn40Checked()
        {
            try
            {
                int containerVolume40 = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "40'")
                        {
                            containerVolume40++;
                        }
                    }
                }
                return containerVolume40.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Counts ticked rows whose ContainerSizeID value is exactly "40HQ", and returns the count
        /// as text.
        /// </summary>
        private string GetGoodsVolumn40HQChecked()
        {
            try
            {
                int containerVolume40HQ = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value &&  Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["ContainerSizeID"].Value != System.DBNull.Value && row.Cells["ContainerSizeID"].Value.ToString() == "40HQ")
                        {
                            containerVolume40HQ++;
                        }
                    }
                }
                return containerVolume40HQ.ToString();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Adds up Piece for each pack type by display text. Keys are sorted and written as "total
        /// type", joined by commas. Example: 10 and 5 CTNS plus 2 PLTS give "15 CTNS,2 PLTS". A
        /// ticked row with a pack type but no Piece still adds its type with 0.
        /// </summary>
        private string GetPiecesChecked()
        {
            try
            {
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        if (row.Cells["PackTypeID"].Value != System.DBNull.Value)
                        {
                            string packType = row.Cells["PackTypeID"].Text;
                            // The conditional has type decimal, so a missing Piece is stored as
                            // decimal 0. That keeps the (decimal) unboxing below valid.
                            decimal pieces = (row.Cells["Piece"].Value != System.DBNull.Value) ? Convert.ToDecimal(row.Cells["Piece"].Value) : 0;
                            if (!ht.ContainsKey(packType))
                            {
                                ht.Add(packType, pieces);
                            }
                            else
                            {
                                decimal v = (decimal)ht[packType];
                                v += pieces;
                                ht[packType] = v;
                            }
                        }
                    }
                }

                string piecesInfo = "";
                ArrayList al = new ArrayList(ht.Keys);
                al.Sort();
                foreach (string key in al)
                {
                    if (piecesInfo != "")
                        piecesInfo += ",";
                    // Decimal addition keeps the scale of its operands, so 10.00 plus 5 prints as
                    // "15.00".
                    piecesInfo += ht[key];
                    piecesInfo += " ";
                    piecesInfo += key;
                }
                return piecesInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sums GrossWeight over every ticked row, with or without a container size. Empty cells
        /// count as 0. Example: 1200 and 350.5 give "1550.5 KGS", and nothing ticked gives "0 KGS".
        /// </summary>
        private string GetGrossWeightChecked()
        {
            try
            {
                decimal grossWeight = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        decimal gw = (row.Cells["GrossWeight"].Value != System.DBNull.Value) ? Convert.ToDecimal(row.Cells["GrossWeight"].Value) : 0;
                        grossWeight += gw;
                    }
                }
                return grossWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sums Measurement the same way as GetGrossWeightChecked and appends " CBM". Example: 12.5
        /// and 3 give "15.5 CBM".
        /// </summary>
        private string GetMeasurementChecked()
        {
            try
            {
                decimal measurement = 0;
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        decimal m = (row.Cells["Measurement"].Value != System.DBNull.Value) ? Convert.ToDecimal(row.Cells["Measurement"].Value) : 0;
                        measurement += m;
                    }
                }
                return measurement.ToString() + " CBM";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Joins the distinct SO texts of ticked rows with "/", in first-seen order. Example: A, B,
        /// A give "A/B". An empty SO is kept once as a distinct entry but adds no text.
        /// </summary>
        private string GetSOInfoChecked()
        {
            try
            {
                string soinfo = "";
                ArrayList al = new ArrayList();
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    if (row.Cells["Checked"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Checked"].Value))
                    {
                        string so = row.Cells["SO"].Text;
                        if (!al.Contains(so))
                        {
                            al.Add(so);
                            if (soinfo != "")
                            {
                                soinfo += "/";
                            }
                            soinfo += so;
                        }
                    }
                }
                return soinfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion       

        #region UGPickInfo_InitializeLayout
        /// <summary>
        /// Binding FactoryName to the CoagentFactory list lets the cell hold a list item's data
        /// value while showing its display text. UGPickInfo_AfterCellUpdate and
        /// UGPickInfo_ClickCellButton rely on that difference.
        /// </summary>
        private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }
        #endregion

        #region UGPickInfoOrderForm_InitializeLayout
        /// <summary>
        /// Gives the order-form grid the same factory list binding as UGPickInfo, so FactoryName
        /// shows names there too.
        /// </summary>
        private void UGPickInfoOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
        }
        #endregion

        #region UGGoods_InitializeLayout
        /// <summary>
        /// The value lists make PackTypeID and ContainerSizeID show display text. The helpers that
        /// group by .Text therefore group by what the user sees, while the size counters compare
        /// .Value.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
        }
        #endregion

        #region UGPickInfo_AfterCellUpdate
        /// <summary>
        /// Only a FactoryName change is handled. The contact cells written below raise this event
        /// again, but their keys fail this first test, so it does not loop.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")
                {
                    // A value that differs from its text means a list item was picked, and the
                    // value is its CoagentFactoryID. A name typed freely has equal value and text,
                    // so no lookup happens.
                    if (e.Cell.Value.ToString() != e.Cell.Text)
                    {
                        string selectedFactoryName = e.Cell.Value.ToString();
                        // The factories of factoryCoagentID are fetched again on every pick. If
                        // the id is not found, the row's contact cells are left as they were.
                        DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                        if (drs.Length > 0)
                        {
                            e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                            e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                            e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                            e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                            e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            // UpdateData writes the filled cells into dsJobTruckPickInfo right
                            // away, so they are in the data even before a save.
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
        #endregion

        #region UGPickInfo_ClickCellButton
        /// <summary>
        /// Saves the factory shown in a pick-info row through the SaveThis button. A typed name is
        /// matched by CoagentID and FactoryName, with single quotes doubled in the query. A picked
        /// list item is matched by its CoagentFactoryID among the coagent's factories. If neither
        /// finds a record, a new row is added.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    CoagentFactoryData csd = new CoagentFactoryData();
                    DataRow dr = null;
                    if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                    {
                        string factoryName = e.Cell.Row.Cells["FactoryName"].Text;
                        DataSet ds = WSLayer.GetCoagentFactoryByCondition(string.Format("where CoagentID='{0}' and FactoryName='{1}'", (factoryCoagentID ?? "").Replace("'", "''"), (factoryName ?? "").Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // ImportRow keeps the source row's state and original values. Editing
                            // it below makes it a modified row, so the save updates the existing
                            // factory instead of inserting a copy.
                            csd.Tables["CoagentFactory"].ImportRow(ds.Tables[0].Rows[0]);
                            dr = csd.Tables["CoagentFactory"].Rows[0];
                        }
                        else
                        {
                            // With no match, an added row is created, so SaveCoagentFactory treats
                            // it as a new factory.
                            dr = csd.Tables["CoagentFactory"].NewRow();
                            csd.Tables["CoagentFactory"].Rows.Add(dr);
                        }

                    }
                    else
                    {
                        csd = WSLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
                        string factoryID = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                        DataRow[] drs = csd.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryID + "'");
                        if (drs.Length > 0)
                        {
                            dr = drs[0];
                        }
                        else
                        {
                            dr = csd.Tables["CoagentFactory"].NewRow();
                            csd.Tables["CoagentFactory"].Rows.Add(dr);
                        }
                    }
                    // Fields are copied from the grid row's display text, so FactoryName gets the
                    // visible name even when the cell's value is an id. Email and MSN are always
                    // cleared.
                    dr["CoagentID"] = factoryCoagentID;
                    dr["ContactEmail"] = System.DBNull.Value;
                    dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                    dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                    dr["ContactMsn"] = System.DBNull.Value;
                    dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                    dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                    dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                    dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                    dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                    // The whole csd set is sent; a factory found by name has been copied into csd.
                    if (WSLayer.SaveCoagentFactory(ref csd))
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
        #endregion

        #region UGPickInfoOrderForm_DoubleClickRow
        /// <summary>
        /// After the user confirms, adds a new pick-info row copied from the double-clicked
        /// order-form row. The row stays in dsJobTruckPickInfo as added and unsaved until
        /// UBSave_Click stamps its JobTruckID and sends it.
        /// </summary>
        private void UGPickInfoOrderForm_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？"))
                {
                    DataRow dr = dsJobTruckPickInfo.Tables[0].NewRow();
                    dsJobTruckPickInfo.Tables[0].Rows.Add(dr);
                    // FactoryName is taken from Text, so the new row holds the display name rather
                    // than the list's data value. The other fields copy raw cell values.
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
        #endregion

        #region UCDDTruckFee_ValueChanged
        /// <summary>
        /// The flag is raised only for a user edit, not while isLoading is set, and only when the
        /// fee is non-zero. Nothing here sets it back to false, and clearing the fee to 0 leaves it
        /// unchanged.
        /// </summary>
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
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
        #endregion
    }
}
