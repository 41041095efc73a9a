/*
 * Gathers party data, copies jobs and fee lines, summarises cargo lines and looks up contacts and
 * bank details for the railway job form, frmJobRailwayMng. Most helpers take the form as `owner`
 * and read or write its selectors, grids and DataSets directly. The copy path runs in a fixed
 * order. CopyJob or CopyFee shows a history dialog, then SetCopyJobData or SetCopyFeeData rewrites
 * the owner's datasets, refreshes the controls, applies the import/export UI rules in
 * UOSDoValueChanged and reloads every detail grid. Most methods report any exception through
 * WCFLayer with the operator ID and then rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailway
    {        
        /// <summary>
        /// 根据Job主单的相关费用方和工作单的车厢承运人得到代收付
        /// </summary>
        /// <param name="owner"></param>
        public static DataSet GetCoagentDataPayer(frmJobRailwayMng owner)
        {
            // Builds the payer list from every party set on the form and from each dispatch row's
            // trucker. The Coagent rows for those IDs are read from the in-memory cache
            // Helper.memoryDB, not from the service, and are imported into a new typed CoagentData
            // set.
            try
            {
                // Holds each distinct party ID. The Contains check before every Add stops an ID
                // from being added twice when it fills two roles, for example the same company as
                // customer and shipper.
                ArrayList al = new ArrayList();
                // GetDBString turns the selector value into a string, so a selector left unset
                // produces "" and is skipped. The same test is repeated for each of the seven
                // party selectors.
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !al.Contains(owner.UCSelectCustomer.Value))
                {
                    al.Add(owner.UCSelectCustomer.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !al.Contains(owner.UCSelectShipper.Value))
                {
                    al.Add(owner.UCSelectShipper.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectConsignee.Value) != "" && !al.Contains(owner.UCSelectConsignee.Value))
                {
                    al.Add(owner.UCSelectConsignee.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCargo.Value) != "" && !al.Contains(owner.UCSelectCargo.Value))
                {
                    al.Add(owner.UCSelectCargo.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCarrier.Value) != "" && !al.Contains(owner.UCSelectCarrier.Value))
                {
                    al.Add(owner.UCSelectCarrier.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value) != "" && !al.Contains(owner.UCSelectAgent.Value))
                {
                    al.Add(owner.UCSelectAgent.Value);
                }

                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !al.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    al.Add(owner.UCSelectCustomsBroker.Value);
                }              
                
                // Adds the trucker of each row in the dispatch grid. Null and DBNull cells are
                // skipped, so rows without a trucker add nothing.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in owner.UGDispatch.Rows)
                {
                    if (dr.Cells["TruckerID"].Value != null && dr.Cells["TruckerID"].Value != DBNull.Value && !al.Contains(dr.Cells["TruckerID"].Value))
                    {
                        al.Add(dr.Cells["TruckerID"].Value);
                    }             
                }

                //得到支持的代理
                string condition = "";
                // Joins the IDs into a quoted, comma-separated list. For example, customer "C1",
                // shipper "C1" and trucker "T9" give "CoagentID IN ('C1','T9')".
                foreach (string strAmid in al)
                {
                    if (condition != "")
                        condition += ",";
                    condition += "'" + strAmid + "'";
                }
                // If no party is set, the condition stays "", and DataTable.Select with an empty
                // filter returns every row of the cached Coagent table.
                if (condition != "")
                    condition = "CoagentID IN (" + condition + ")";
                // ImportRow copies each matching row, with its values and row state, into the
                // returned set, so the cache table is not changed.
                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(condition);
                DataSet ds = new RENRILIA.Cargo.Common.Data.CoagentData();
                foreach (DataRow dr in drs)
                {
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ex)
            {
                // Logs the full exception text, prefixed with the current operator ID, and then
                // rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制工作单
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobRailwayMng owner)
        {
            // Asks the user for a source job in frmJobHistory. Nothing is changed unless the
            // dialog returns OK.
            try
            {
                frmJobHistory frmJBL = new frmJobHistory();
                if (DialogResult.OK == frmJBL.ShowDialog(owner))
                {
                    // Passes the selected job ID and both checkbox choices to SetCopyJobData. The
                    // owner's flag is set only after the copy returns, and only when bills were
                    // included.
                    SetCopyJobData(frmJBL.jobID, frmJBL.UCEIsCopyBL.Checked, frmJBL.UCEIsCopyBalance.Checked, owner);
                    if (frmJBL.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// 复制工作单的账目
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFee(frmJobRailwayMng owner)
        {
            try
            {
                // Uses frmFeeHistory in place of frmJobHistory but follows the same OK-then-copy
                // sequence as CopyJob.
                frmFeeHistory frmJBL = new frmFeeHistory();
                if (DialogResult.OK == frmJBL.ShowDialog(owner))
                {
                    // Only the balance choice is forwarded here. The BL checkbox is read on the
                    // next line only to set the owner's flag.
                    SetCopyFeeData(frmJBL.jobID, frmJBL.UCEIsCopyBalance.Checked, owner);
                    if (frmJBL.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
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
        /// 复制更改时的动作
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBL"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobRailwayMng owner)
        {
            // Overwrites the current form's job header with selected fields from the source job.
            // It can also copy the source's bill documents and balance lines. It then refreshes
            // the controls and reloads every detail grid from the service.
            try
            {
                // Fetches the full source job in one call. Each needed table is copied into its
                // own DataSet because a DataTable can belong to only one DataSet, and adding the
                // original table would throw.
                using (DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(ds.Tables["Job"].Copy());
                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());
                    DataSet dsFile = new DataSet();
                    dsFile.Tables.Add(ds.Tables["File"].Copy());
                    DataSet dsJobBalance = new DataSet();
                    dsJobBalance.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
                    DataSet dsVAccount = new DataSet();
                    dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());
                    // isLoading stays true while the header and balance rows are rewritten and is
                    // set back to false before the controls are refreshed.
                    owner.isLoading = true;
                    // SetDataSetValue runs first, then row 0 of owner.dsJob is edited. Both the
                    // source and the target must already hold at least one Job row, or Rows[0]
                    // throws.
                    SetDataSetValue(owner);
                    DataRow _dr = dsJob.Tables["Job"].Rows[0];
                    DataRow drNew = owner.dsJob.Tables["Job"].Rows[0];
                    // Only the columns listed below are copied. Any Job column not assigned here
                    // keeps the value it already has in the target row.
                    drNew["AgentID"] = _dr["AgentID"];
                    drNew["CargoID"] = _dr["CargoID"];
                    drNew["CarrierID"] = _dr["CarrierID"];
                    drNew["ConsigneeID"] = _dr["ConsigneeID"];
                    drNew["CustomerID"] = _dr["CustomerID"];                   
                    // The status is not copied. It is always reset to "Normal", whatever state the
                    // source job was in.
                    drNew["JobStatusID"] = "Normal";
                    drNew["POD"] = _dr["POD"];
                    drNew["POL"] = _dr["POL"];
                    drNew["ShipperID"] = _dr["ShipperID"];                    
                    drNew["TransitItemID"] = _dr["TransitItemID"];
                    drNew["CustomModeID"] = _dr["CustomModeID"];
                    drNew["HousePayModeID"] = _dr["HousePayModeID"];
                    drNew["JobModeID"] = _dr["JobModeID"];
                    drNew["JobSourceID"] = _dr["JobSourceID"];
                    drNew["MasterPayModeID"] = _dr["MasterPayModeID"];
                    drNew["TransitModeID"] = _dr["TransitModeID"];
                    drNew["TransitTypeID"] = _dr["TransitTypeID"];
                    drNew["TruckModeID"] = _dr["TruckModeID"];
                    drNew["ConsigneeInfo"] = _dr["ConsigneeInfo"];
                    drNew["FinalDestination"] = _dr["FinalDestination"];
                    drNew["ComDescribe"] = _dr["ComDescribe"];                   
                    drNew["Memo"] = _dr["Memo"];
                    drNew["NoticePartyID"] = _dr["NoticePartyID"];
                    drNew["NotifyPartyInfo"] = _dr["NotifyPartyInfo"];
                    drNew["ShipperInfo"] = _dr["ShipperInfo"];
                    drNew["ShippingMark"] = _dr["ShippingMark"];
                    drNew["TransferPort"] = _dr["TransferPort"];
                    drNew["ReferenceNo"] = _dr["ReferenceNo"];
                    drNew["GoodsName"] = _dr["GoodsName"];
                    drNew["SalesID"] = _dr["SalesID"];
                    drNew["AheadTransport"] = _dr["AheadTransport"];//前程运输
                    drNew["PlaceOfReceive"] = _dr["PlaceOfReceive"];//收货地点
                    #region 复制单证
                    // Bill copy: collects the distinct FileIDs of the source's "Bill" catalog
                    // files whose type is HouseBL, AddCarrier or AddDouble. Each one is then
                    // reloaded from the service, cloned under a new ID for this job and saved.
                    if (isCopyBL)
                    {
                        ArrayList alBLID = new ArrayList();
                        foreach (DataRow drJoobsFile in dsFile.Tables["File"].Rows)
                        {
                            string FileCatalogID = RENRILIA.Base.Base.Helper.GetDBString(drJoobsFile["FileCatalogID"]);
                            if (FileCatalogID == "Bill")
                            {
                                string FileTypeID = RENRILIA.Base.Base.Helper.GetDBString(drJoobsFile["FileTypeID"]);
                                if (FileTypeID == "HouseBL" || FileTypeID == "AddCarrier" || FileTypeID == "AddDouble")
                                {
                                    string fileID = RENRILIA.Base.Base.Helper.GetDBString(drJoobsFile["FileID"]);
                                    if (!alBLID.Contains(fileID))
                                    {
                                        alBLID.Add(fileID);
                                    }
                                }
                            }
                        }
                        // Replaces the form's file set with an empty FileData. It is filled again
                        // from the service after the copy, on the GetFileByCondition call further
                        // down.
                        owner.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                        //从数据库重新装载信息
                        foreach (string strID in alBLID)
                        {
                            // Reloads each bill by its original ID rather than using the File rows
                            // in the source job data set.
                            DataSet dsFileTemp = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(strID);
                            RENRILIA.Cargo.Common.Data.FileData dsFileSave = new RENRILIA.Cargo.Common.Data.FileData();
                            foreach (DataRow drFile in dsFileTemp.Tables["File"].Rows)
                            {
                                DataRow tempNewRow = dsFileSave.Tables["File"].NewRow();
                                dsFileSave.Tables["File"].Rows.Add(tempNewRow);
                                // Each cloned file row gets a new ID from NextCoagentFactoryID.
                                // Its items below are stored under that same new ID and point to
                                // the current job through BusinessID.
                                string BLNo = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();//new BLNO
                                tempNewRow["FileID"] = BLNo;
                                tempNewRow["BusinessID"] = owner.UTEJobID.Text;
                                tempNewRow["FileNo"] = RENRILIA.Base.Common.GHelper.GetDBString(drFile["FileNo"]);
                                tempNewRow["CreateTime"] = Helper.GetSysTime();
                                tempNewRow["Creator"] = Helper.operatorID;
                                tempNewRow["FileCatalogID"] = "Bill";
                                tempNewRow["FileTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(drFile["FileTypeID"]);
                                RENRILIA.Cargo.Common.Data.FileItemData dsFileItemSave = new RENRILIA.Cargo.Common.Data.FileItemData();
                                // The items are looked up by the original FileID, escaped by
                                // EscapeSqlValue, and copied field by field under fresh item IDs.
                                // If no items are found, the file is saved without any.
                                RENRILIA.Cargo.Common.Data.FileItemData fileitem = RENRILIA.Cargo.Base.WSLayer.GetFileItemByCondition(string.Format(" Where FileID='{0}'", EscapeSqlValue(strID)));
                                if (fileitem != null && fileitem.Tables["FileItem"].Rows.Count > 0)
                                {
                                    foreach (DataRow drItem in fileitem.Tables["FileItem"].Rows)
                                    {
                                        DataRow tempNew = dsFileItemSave.Tables["FileItem"].NewRow();
                                        dsFileItemSave.Tables["FileItem"].Rows.Add(tempNew);
                                        tempNew["FileID"] = BLNo;
                                        tempNew["FileItemID"] = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
                                        tempNew["BusinessID"] = owner.UTEJobID.Text;
                                        tempNew["FileItemName"] = drItem["FileItemName"];
                                        tempNew["FileItemValue"] = drItem["FileItemValue"];                                      
                                    }                                    
                                }
                                // Saves each cloned file and its items through the service at
                                // once, inside the loop, separately from any later save of the job
                                // itself.
                                RENRILIA.Cargo.Base.WSLayer.SaveFile(ref dsFileSave, ref dsFileItemSave);
                            }
                        }
                    }
                    #endregion
                    #region 复制账目
                    // Balance copy: each source fee line is reset to an unsettled "Normal" line.
                    // Its JobBalanceID, FundID, InvoiceNum and AccountID are cleared, it is
                    // reassigned to the current job ID, and it is stamped with the current
                    // operator and system time.
                    if (isCopyBalance)
                    {
                        foreach (DataRow drJobFee in dsJobBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            drJobFee["BalanceStatusID"] = "Normal";
                            drJobFee["CreateID"] = Helper.operatorID;
                            drJobFee["CreateTime"] = Helper.GetSysTime();
                            drJobFee["FundID"] = System.DBNull.Value;
                            drJobFee["InvoiceNum"] = System.DBNull.Value;
                            drJobFee["IsSettled"] = false;
                            drJobFee["JobBalanceID"] = System.DBNull.Value;
                            drJobFee["JobID"] = owner.UTEJobID.Text;
                            drJobFee["AccountID"] = System.DBNull.Value;
                            drJobFee["UpdateID"] = Helper.operatorID;
                            drJobFee["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow with acceptChanges false puts the edited values into the
                            // form's balance table without accepting changes, so the rows stay
                            // pending rather than Unchanged.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drJobFee.ItemArray, false);
                        }
                    }
                    #endregion
                    owner.isLoading = false;
                }
                // Runs after the using block, once the source data set has been disposed. It
                // pushes the datasets into the controls, applies the mode rules and reloads each
                // detail grid from the owner's data.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                //加载明细信息
                LoadUGGoods(owner);
                // Reloads the file list from the service by the current job ID, so bill copies
                // saved above appear in the file grid.
                owner.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 复制账目时的动作
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance,frmJobRailwayMng owner)
        {
            // Copies only the source job's balance lines, not the header or bills, and then runs
            // the same refresh sequence as SetCopyJobData. SetDataSetValue runs before the source
            // job is fetched.
            try
            {
                SetDataSetValue(owner);
                using (DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJobBalance = new DataSet();
                    // The table is copied into a separate DataSet for the same reason as in
                    // SetCopyJobData: a table cannot belong to two DataSets.
                    dsJobBalance.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());
                    #region 复制账目
                    if (isCopyBalance)
                    {
                        foreach (DataRow drJobFee in dsJobBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            // Same reset as in SetCopyJobData: status Normal, settlement and
                            // invoice links cleared, ID nulled, job and audit fields set to the
                            // current job and operator.
                            drJobFee["BalanceStatusID"] = "Normal";
                            drJobFee["CreateID"] = Helper.operatorID;
                            drJobFee["CreateTime"] = Helper.GetSysTime();
                            drJobFee["FundID"] = System.DBNull.Value;
                            drJobFee["InvoiceNum"] = System.DBNull.Value;
                            drJobFee["IsSettled"] = false;
                            drJobFee["JobBalanceID"] = System.DBNull.Value;
                            drJobFee["JobID"] = owner.UTEJobID.Text;
                            drJobFee["AccountID"] = System.DBNull.Value;
                            drJobFee["UpdateID"] = Helper.operatorID;
                            drJobFee["UpdateTime"] = Helper.GetSysTime();
                            // acceptChanges false leaves the loaded rows pending in the form's
                            // balance table.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drJobFee.ItemArray, false);
                        }
                    }
                    #endregion
                    // Clears isLoading before the controls and grids are refreshed.
                    owner.isLoading = false;
                }
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                //加载明细信息
                LoadUGGoods(owner);
                owner.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #region 业务栏切换进出口业务时的动作
        /// <summary>
        /// 业务栏切换进出口业务时的动作（update接口）
        /// </summary>
        public static void UOSDoValueChanged(frmJobRailwayMng owner)
        {
            // Enables or disables the bill controls to match the job mode. Any mode other than
            // "Export" or "Import" leaves every control as it is.
            try
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    // For export, a "CargoBL" bill type enables the new and modify bill buttons
                    // and the AddDouble panel. Any other bill type reverses those states and
                    // enables the AddCarrier panel.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
                    {
                        owner.UBBLNew.Enabled = true;
                        owner.UBBLModify.Enabled = true;
                        owner.PNLAddInfoCarrier.Enabled = false;
                        owner.PNLAddInfoDouble.Enabled = true;
                    }
                    else
                    {
                        owner.UBBLNew.Enabled = false;
                        owner.UBBLModify.Enabled = false;
                        owner.PNLAddInfoCarrier.Enabled = true;
                        owner.PNLAddInfoDouble.Enabled = false;
                    }
                    // For export the house bill number cannot be edited. It is rebuilt from the
                    // job ID by HelperCargo.GetHouseBLNoString each time this runs.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                    owner.GBSecond.Text = "";
                }
                else if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // Import enables both bill buttons, disables both add-info panels and lets the
                    // user type the house number.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "";
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion



        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {
            // Handles a value typed into a pinyin combo box that is not in its list. It shows a
            // message chosen by the control's Name, then clears the text and puts focus back on
            // the box.
            try
            {
                // Empty or null text is allowed and does nothing, so a user can clear a selection
                // without a warning.
                if (UC.Text != null && UC.Text != "")
                {
                    string msg = "";
                    // The match is on the control's Name, so a renamed control falls through to
                    // the general message in the default case.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            msg = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            msg = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            msg = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            msg = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            msg = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            msg = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            msg = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            msg = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            msg = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }

                    Helper.MsgInformation(msg);
                    // Clearing the text before Select() leaves focus on an empty box for the next
                    // entry.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      
        #region 件数细节和整柜信息的汇总计算

        /// <summary>
        /// 根据货物的件数细节和柜子信息进行汇总计算
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <param name="transitMode">运输方式，分拼箱(LCL)和整箱(FCL)</param>
        /// <returns></returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            // Builds a one-line cargo summary from the non-deleted goods rows. FCL gives container
            // counts by size, LCL gives pieces by pack type plus total weight and volume, and any
            // other mode gives "".
            try
            {
                string containerInfo = string.Empty;
                Hashtable packTypePiece = new Hashtable();//记录每个货物类型的件数，key--PackTypeID,value--Piece
                Hashtable equipSize = new Hashtable();//记录每一种柜子的个数，key--size，value--count
                decimal sumWeight = 0;//总重量
                decimal sumVolume = 0;//总体积
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped, because reading the fields of a deleted DataRow
                    // would throw.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    //---件数
                    string packTypeID = Convert.ToString(dr["PackTypeID"]);
                    // A null Piece counts as 0. Weight and Measurement below follow the same rule,
                    // so rows with blanks add nothing to the totals.
                    decimal piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                    if (packTypePiece.Contains(packTypeID))
                    {
                        // Pieces add up per pack type. For example, two CTN rows of 10 and 5 give
                        // CTN = 15.
                        packTypePiece[packTypeID] = Convert.ToDecimal(packTypePiece[packTypeID]) + piece;
                    }
                    else
                    {
                        packTypePiece.Add(packTypeID, piece);
                    }
                    //---体积重量
                    decimal weight = dr["GrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["GrossWeight"]);
                    sumWeight += weight;
                    decimal volume = dr["Measurement"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Measurement"]);
                    sumVolume += volume;
                    //---柜量
                    string size = Convert.ToString(dr["ContainerSizeID"]);
                    // Each row counts as one container of its size. Convert.ToString turns a
                    // DBNull size into "", so rows with no size are counted under "".
                    if (equipSize.Contains(size))
                    {
                        equipSize[size] = Convert.ToInt32(equipSize[size]) + 1;
                    }
                    else
                    {
                        equipSize.Add(size, 1);
                    }
                }
                // FCL example: sizes A, A, B give "2X" plus the name of A from
                // GetContainerSizeDefCN plus a space, then "1X" plus the name of B plus a space.
                // The trailing space is kept.
                if (transitMode == "FCL")
                {
                    ArrayList alKeys = new ArrayList(equipSize.Keys);
                    // The size keys are sorted before output because Hashtable enumeration order
                    // is not fixed.
                    alKeys.Sort();
                    foreach (object key in alKeys)
                    {
                        string size = (string)key;
                        containerInfo += equipSize[size].ToString() + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(size) + " ";
                    }

                }
                else if (transitMode == "LCL")
                {
                    // Pack types are not sorted, so the order of the pieces part follows Hashtable
                    // order and may differ between runs.
                    foreach (object key in packTypePiece.Keys)
                    {
                        string typeID = (string)key;
                        decimal piece = Convert.ToDecimal(packTypePiece[typeID]);
                        // Looks up the pack type's name in the cached PackType table. It is
                        // appended only when exactly one row matches, so unknown types drop out of
                        // the text while their weight and volume still count.
                        DataRow[] drs = Helper.memoryDB.Tables["PackType"].Select("ID='" + typeID + "'");
                        if (drs.Length == 1)
                        {
                            containerInfo += piece.ToString() + Convert.ToString(drs[0]["DefCN"]);
                        }
                    }
                    // LCL example: CTN = 15, weights 100 and 50, volumes 1.5 and 0.5 give "15"
                    // plus the CTN name, then "/150KGS/2.0CBM". The decimal sum keeps one decimal
                    // place, so the volume prints as 2.0.
                    containerInfo += "/";
                    containerInfo += sumWeight.ToString() + "KGS/";
                    containerInfo += sumVolume.ToString() + "CBM";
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
        /// 根据柜子信息进行汇总计算
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            // Lists each goods row as "number/size " in container-size order, for example "C1/A
            // C2/A C3/B ".
            try
            {
                string containerInfo = string.Empty;

                // A new DataView uses the CurrentRows state filter by default, so deleted rows are
                // left out without an explicit check. Sorting by ContainerSizeID groups containers
                // of the same size together.
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                dv.Sort = "ContainerSizeID";
                foreach (DataRowView drv in dv)
                {
                    string containerNo = Convert.ToString(drv["ContainerNumber"]);
                    string containerSize = Convert.ToString(drv["ContainerSizeID"]);
                    containerInfo += containerNo + "/" + containerSize + " ";
                }

                return containerInfo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 代理账号和发票抬头
        /// <summary>
        /// 获得代理银行账户
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // Returns one line per bank account of the party, ending in CRLF, with currency,
            // account name, number and bank after Chinese labels. It returns "" when there are no
            // accounts. This method has no try/catch, so service errors reach the caller without
            // being logged here.
            string val = "";
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
            foreach (DataRow dr in ds.Tables["CoagentBankAccount"].Rows)
            {
                val += "币种：";
                // The currency column holds an ID, which GetMoneyTypeFSID converts for display.
                // The other fields are shown as stored.
                val += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(dr["BankAccountMoneyTypeID"]));
                val += " 户名：";
                val += RENRILIA.Base.Base.Helper.GetDBString(dr["BankAccountName"]);
                val += " 帐号：";
                val += RENRILIA.Base.Base.Helper.GetDBString(dr["BankAccountNo"]);
                val += " 开户行：";
                val += RENRILIA.Base.Base.Helper.GetDBString(dr["BankAccountBank"]);
                val += "\r\n";
            }
            return val;
        }


        /// <summary>
        /// 保存发票抬头
        /// </summary>
        /// <param name="coagentID"></param>
        /// <param name="taxInvoiceHeader"></param>
        /// <returns></returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            // Adds an invoice header for a party unless the exact same header text already exists
            // for it. It returns true for an existing header; otherwise it returns the result of
            // the service save.
            try
            {
                RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
                // The DataTable filter is an exact, escaped match, so headers that differ only in
                // spacing count as new.
                DataRow[] drs = ds.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeSqlValue(taxInvoiceHeader) + "'");
                if (drs.Length > 0)
                {
                    //如果该代理对应的发票抬尾已经存在，则不保存，返回true
                    return true;
                }
                // The new row is added to the same set that holds the party's existing headers,
                // and that whole set is passed to SaveCoagentInvoiceHeader.
                DataRow _dr = ds.Tables["CoagentInvoiceHeader"].NewRow();
                ds.Tables["CoagentInvoiceHeader"].Rows.Add(_dr);
                _dr["CoagentID"] = coagentID;
                _dr["InvoiceHeader"] = taxInvoiceHeader;
                return RENRILIA.Cargo.Base.WSLayer.SaveCoagentInvoiceHeader(ds);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 获取工作单联系人信息

        /// <summary>
        /// 根据工作单，联系方和联系人类型取得联系人
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // Looks first for a contact recorded on this job for this party and contact type, and
            // takes ContactName from the first matching row. If there is none, it falls back to
            // the party's default contact, and returns "" when that is missing too.
            DataSet JobContact = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (JobContact != null && JobContact.Tables.Count > 0 && JobContact.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(JobContact.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                // In the fallback, ISNull(IsDefault,0)=1 treats a null IsDefault as not default.
                // The job and contact type play no part here.
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据工作单，联系方和联系人类型取得联系人电话
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as GetCoagentContactName. The job contact stores the phone in
            // ContactTel, while the party's default contact is read from ContactPhone.
            DataSet JobContact = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (JobContact != null && JobContact.Tables.Count > 0 && JobContact.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(JobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                // The fallback returns the first default contact's ContactPhone, or "" if the
                // party has no default contact.
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据工作单，联系方和联系人类型取得联系人传真
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup, returning ContactFax from the job contact or, failing that,
            // from the party's default contact.
            DataSet JobContact = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (JobContact != null && JobContact.Tables.Count > 0 && JobContact.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(JobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据工作单，联系方和联系人类型取得联系人电子邮件
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup for ContactEmail. It returns "" when neither the job nor the
            // party's default contact has a row.
            DataSet JobContact = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (JobContact != null && JobContact.Tables.Count > 0 && JobContact.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(JobContact.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    return "";
                }
            }
        }

        #endregion

    }
}
