/*
 * Supports the job management form (frmJobMng). It gathers the coagent records for the parties
 * chosen on a job, copies a past job's details, bill files and balance lines into the form,
 * switches bill-of-lading controls by job mode, rejects combo text that is not in the list, builds
 * volume and container summaries from goods rows, and reads coagent bank accounts, invoice headers
 * and contacts through WSLayer. CopyJob and CopyFee each show a history dialog and then call
 * SetCopyJobData or SetCopyFeeData. Those fill the owner form's datasets, refresh its controls
 * through UOSDoValueChanged and reload its grids, so the owner form and the cached Helper.memoryDB
 * tables are the shared state. Every condition string that embeds a value passes it through
 * QuoteEscape, and most methods report a failure with the operator ID before rethrowing it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;
using LHHComLib;
using System.IO;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        #region GetCoAgentData
        /// <summary>
        /// Collects the distinct coagent IDs chosen in the form's party selectors and in the
        /// dispatch grid's TruckerID column. It then returns a new CoagentData that holds copies of
        /// the matching rows from the cached Coagent table.
        /// </summary>
        public static DataSet GetCoagentDataPayer(frmJobMng owner)
        {
            try
            {
                // The ArrayList keeps the order in which IDs are found, and each Contains check
                // stops duplicates. For example, a coagent that is both customer and shipper
                // appears once in the filter.
                ArrayList CoagentIDs = new ArrayList();
                // A selector adds its ID only when GHelper.GetDBString turns its value into a
                // non-empty string. Contains compares the raw Value objects, not those strings.
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !CoagentIDs.Contains(owner.UCSelectCustomer.Value))
                {
                    CoagentIDs.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !CoagentIDs.Contains(owner.UCSelectShipper.Value))
                {
                    CoagentIDs.Add(owner.UCSelectShipper.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectConsignee.Value) != "" && !CoagentIDs.Contains(owner.UCSelectConsignee.Value))
                {
                    CoagentIDs.Add(owner.UCSelectConsignee.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCargo.Value) != "" && !CoagentIDs.Contains(owner.UCSelectCargo.Value))
                {
                    CoagentIDs.Add(owner.UCSelectCargo.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCarrier.Value) != "" && !CoagentIDs.Contains(owner.UCSelectCarrier.Value))
                {
                    CoagentIDs.Add(owner.UCSelectCarrier.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "" && !CoagentIDs.Contains(owner.UCSelectAgent.Value))
                {
                    CoagentIDs.Add(owner.UCSelectAgent.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !CoagentIDs.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    CoagentIDs.Add(owner.UCSelectCustomsBroker.Value);
                }

                // Dispatch rows whose TruckerID is null or DBNull are skipped. Several rows can
                // name the same trucker, but the Contains check adds the ID only once.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !CoagentIDs.Contains(row.Cells["TruckerID"].Value))
                    {
                        CoagentIDs.Add(row.Cells["TruckerID"].Value);
                    }

                }

                // Builds a comma-separated list of quoted IDs. For example, IDs C1 and C2 give the
                // filter CoagentID IN ('C1','C2').
                string strFilter = "";
                foreach (string s in CoagentIDs)
                {
                    if (strFilter != "") strFilter += ",";
                    strFilter += "'" + QuoteEscape(s) + "'";
                }
                // If no ID was collected, strFilter stays empty, and DataTable.Select with an
                // empty filter returns every row of the cached Coagent table.
                if (strFilter != "")
                    strFilter = "CoagentID IN (" + strFilter + ")";
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select(strFilter);
                CoagentData data = new CoagentData();

                // ImportRow copies each selected row into the new dataset, so the returned data
                // can be changed without touching the cached table.
                foreach (DataRow rAdd in rows)
                {
                    data.Tables["Coagent"].ImportRow(rAdd);
                }

                return data;
            }
            catch (Exception ex)
            {
                // Sends the operator ID and the full exception text to WCFLayer.ReportException,
                // then rethrows so the caller still sees the failure. Most methods below end with
                // this same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region CopyJob
        /// <summary>
        /// Shows the job history dialog modally over the owner form. Only when the user confirms
        /// with OK is the chosen job copied in, with both checkbox choices passed along.
        /// </summary>
        public static void CopyJob(frmJobMng owner)
        {
            try
            {
                frmJobHistory frmH = new frmJobHistory();
                if (DialogResult.OK == frmH.ShowDialog(owner))
                {
                    SetCopyJobData(frmH.jobID, frmH.UCEIsCopyBL.Checked, frmH.UCEIsCopyBalance.Checked, owner);

                    // The owner's flag is set only when the BL copy was chosen, and only after
                    // SetCopyJobData has returned without throwing.
                    if (frmH.UCEIsCopyBL.Checked == true)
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
        #endregion

        #region CopyFee
        /// <summary>
        /// Works like CopyJob, but through the fee history dialog and SetCopyFeeData, which
        /// receives only the balance choice. The dialog's BL checkbox still sets IsNewCopyedWithBL
        /// on the owner.
        /// </summary>
        public static void CopyFee(frmJobMng owner)
        {
            try
            {
                frmFeeHistory frmH = new frmFeeHistory();
                if (DialogResult.OK == frmH.ShowDialog(owner))
                {
                    SetCopyFeeData(frmH.jobID, frmH.UCEIsCopyBalance.Checked, owner);

                    if (frmH.UCEIsCopyBL.Checked == true)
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
        #endregion

        #region SetCopyJobData
        /// <summary>
        /// 复制任务（任务基本信息、任务货物信息、BL信息、账务信息）
        /// </summary>
        /// <param name="sourceJobID">被复制的任务号</param>
        /// <param name="isCopyBL">是否复制BL</param>
        /// <param name="isCopyBalance">是否复制账务</param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobMng owner)
        {
            try
            {
                // The source job is fetched in one call, and the using block disposes it
                // afterwards. Each table needed below is copied into its own DataSet, so editing
                // the balance rows later changes only those copies.
                using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsJobInfo.Tables["Job"].Copy());

                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(dsJobInfo.Tables["JobGoods"].Copy());

                    DataSet dsFile = new DataSet();
                    dsFile.Tables.Add(dsJobInfo.Tables["File"].Copy());

                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsJobInfo.Tables["JobBalanceInfo"].Copy());

                    DataSet dsVAccount = new DataSet();
                    dsVAccount.Tables.Add(dsJobInfo.Tables["VAccount"].Copy());

                    // Marks the owner form as loading while its datasets are written. The flag is
                    // cleared again once the copy into the owner's datasets has finished.
                    owner.isLoading = true;

                    // Runs before any copied value is written, so the assignments below land in
                    // owner.dsJob in the state this call leaves it. That table must have at least
                    // one row, because the code reads row 0.
                    SetDataSetValue(owner);

                    // Only the columns listed here are taken from the source job's first row.
                    // Every other column of the owner's row keeps its value, and the job status is
                    // set to Normal instead of being copied.
                    DataRow oRow = dsJob.Tables["Job"].Rows[0];
                    DataRow nRow = owner.dsJob.Tables["Job"].Rows[0];
                    nRow["AgentID"] = oRow["AgentID"];
                    nRow["CargoID"] = oRow["CargoID"];
                    nRow["CarrierID"] = oRow["CarrierID"];
                    nRow["ConsigneeID"] = oRow["ConsigneeID"];
                    nRow["CustomerID"] = oRow["CustomerID"];
                    nRow["JobStatusID"] = "Normal";
                    nRow["POD"] = oRow["POD"];
                    nRow["POL"] = oRow["POL"];
                    nRow["ShipperID"] = oRow["ShipperID"];
                    nRow["TransitItemID"] = oRow["TransitItemID"];

                    nRow["CustomModeID"] = oRow["CustomModeID"];
                    nRow["HousePayModeID"] = oRow["HousePayModeID"];
                    nRow["JobModeID"] = oRow["JobModeID"];
                    nRow["JobSourceID"] = oRow["JobSourceID"];
                    nRow["MasterPayModeID"] = oRow["MasterPayModeID"];
                    nRow["TransitModeID"] = oRow["TransitModeID"];
                    nRow["TransitTypeID"] = oRow["TransitTypeID"];
                    nRow["TruckModeID"] = oRow["TruckModeID"];

                    nRow["ConsigneeInfo"] = oRow["ConsigneeInfo"];
                    nRow["FinalDestination"] = oRow["FinalDestination"];
                    
                    nRow["ComDescribe"] = oRow["ComDescribe"];
                    nRow["Memo"] = oRow["Memo"];
                    nRow["NoticePartyID"] = oRow["NoticePartyID"];
                    nRow["NotifyPartyInfo"] = oRow["NotifyPartyInfo"];
                    nRow["ShipperInfo"] = oRow["ShipperInfo"];
                    nRow["ShippingMark"] = oRow["ShippingMark"];
                    nRow["TransferPort"] = oRow["TransferPort"];
                    nRow["ReferenceNo"] = oRow["ReferenceNo"];
                    nRow["GoodsName"] = oRow["GoodsName"];
                    nRow["SalesID"] = oRow["SalesID"];

                    nRow["AheadTransport"] = oRow["AheadTransport"];
                    nRow["PlaceOfReceive"] = oRow["PlaceOfReceive"];

                    // For the BL copy, the code collects the distinct FileIDs of the source's Bill
                    // files whose type is HouseBL, AddCarrier or AddDouble. Each one is fetched
                    // again and saved as a new file under the current job.
                    if (isCopyBL)
                    {
                        ////////////////////////////////////////////////////////////////////////////////
                        // 复制 BL信息
                        ////////////////////////////////////////////////////////////////////////////////
                        #region 复制bd为了计算使用
                        ArrayList arrayListFile = new ArrayList();
                        // A file ID can appear on several rows of the source File table. The
                        // Contains check makes sure each file is copied only once.
                        foreach (DataRow row in dsFile.Tables["File"].Rows)
                        {
                            string fileCatalogID = Helper.GetDBString(row["FileCatalogID"]);
                            if (fileCatalogID == "Bill")
                            {
                                string fileTypeID = Helper.GetDBString(row["FileTypeID"]);
                                if (fileTypeID == "HouseBL" || fileTypeID == "AddCarrier" || fileTypeID == "AddDouble")
                                {
                                    string fileID = Helper.GetDBString(row["FileID"]);
                                    if (!arrayListFile.Contains(fileID))
                                    {
                                        arrayListFile.Add(fileID);
                                    }
                                }
                            }
                        }
                        // The owner's file data is reset to an empty FileData here. After all
                        // saves finish, it is reloaded from the server by BusinessID, so the grid
                        // shows the saved copies.
                        owner.dsFile = new FileData();
                        foreach (string fileID in arrayListFile)
                        {
                            DataSet existFileDS = WSLayer.GetFileByFileID(fileID);
                            FileData saveFileDS = new FileData();
                            foreach (DataRow row in existFileDS.Tables["File"].Rows)
                            {
                                DataRow newRow = saveFileDS.File.NewRow();
                                saveFileDS.File.Rows.Add(newRow);
                                // Each new file takes a fresh ID from WSLayer.NextCoagentFactoryID
                                // instead of the source ID. That new ID is also written into every
                                // copied item row below, which links the items to the new file.
                                string newFileID = WSLayer.NextCoagentFactoryID();
                                newRow["FileID"] = newFileID;
                                // BusinessID ties the copy to the job number shown in UTEJobID.
                                // The later reload of owner.dsFile queries on this same value.
                                newRow["BusinessID"] = owner.UTEJobID.Text;
                                newRow["FileNo"] = GHelper.GetDBString(row["FileNo"]);
                                newRow["CreateTime"] = Helper.GetSysTime();
                                newRow["Creator"] = Helper.operatorID;
                                newRow["FileCatalogID"] = "Bill";
                                newRow["FileTypeID"] = GHelper.GetDBString(row["FileTypeID"]);

                                FileItemData fileItemDS = new FileItemData();
                                // Items are looked up by the source file ID, escaped into the
                                // WHERE string. Their copies receive new item IDs and the current
                                // job's BusinessID, while their names and values are carried over
                                // unchanged.
                                FileItemData sourceFileItemDS = WSLayer.GetFileItemByCondition(string.Format(" Where FileID='{0}'", QuoteEscape(fileID)));
                                // If the lookup returns null or no item rows, fileItemDS stays
                                // empty and the new file is still saved, just with no items.
                                if (sourceFileItemDS != null
                                    && sourceFileItemDS.Tables["FileItem"].Rows.Count > 0)
                                {
                                    foreach (DataRow sourceRow in sourceFileItemDS.Tables["FileItem"].Rows)
                                    {
                                        DataRow newFileItemRow = fileItemDS.FileItem.NewRow();
                                        fileItemDS.FileItem.Rows.Add(newFileItemRow);

                                        newFileItemRow["FileID"] = newFileID;
                                        newFileItemRow["FileItemID"] = WSLayer.NextCoagentFactoryID();
                                        newFileItemRow["BusinessID"] = owner.UTEJobID.Text;
                                        newFileItemRow["FileItemName"] = sourceRow["FileItemName"];
                                        newFileItemRow["FileItemValue"] = sourceRow["FileItemValue"];
                                    }

                                }
                                //保存之
                                WSLayer.SaveFile(ref saveFileDS, ref fileItemDS);
                            }

                        }
                        #endregion
                    }

                    ////////////////////////////////////////////////////////////////////////////////
                    // 复制 账务信息
                    ////////////////////////////////////////////////////////////////////////////////
                    if (isCopyBalance)
                    {
                        // For the balance copy, each source line is reset to Normal and unsettled.
                        // It takes the current operator and system time as creator and updater,
                        // and it is moved to the current job. The fund, invoice number, account
                        // and JobBalanceID are cleared, and the row is then loaded into the
                        // owner's balance table.
                        foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            row["BalanceStatusID"] = "Normal";
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["FundID"] = DBNull.Value;
                            row["InvoiceNum"] = DBNull.Value;
                            row["IsSettled"] = false;
                            // Clearing JobBalanceID means the loaded row does not carry the source
                            // line's key. Every other value is kept, apart from the fields reset
                            // here.
                            row["JobBalanceID"] = DBNull.Value;
                            row["JobID"] = owner.UTEJobID.Text;
                            row["AccountID"] = DBNull.Value;
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow matches values to columns by position, so the source
                            // table's column order must match the owner's JobBalanceInfo table.
                            // Passing false leaves the row as a pending change rather than
                            // accepting it.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row.ItemArray, false);
                        }

                    }

                    // Clears the loading flag only after every write to the owner's datasets is
                    // done, and before the controls and grids are refreshed.
                    owner.isLoading = false;
                }

                // The order matters: control values are set first, then the job-mode controls are
                // refreshed, then the goods, file, fee, truck and invoice grids are reloaded. This
                // way the copied data is in place before anything is displayed.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);

                ////////////////////////////////////////////////////////////////////////////////
                // 加载界面数据
                ////////////////////////////////////////////////////////////////////////////////
                LoadUGGoods(owner);

                // The file list is queried again from the server by the current job number, so it
                // includes any BL files saved above.
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteEscape(owner.UTEJobID.Text) + "'");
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
        #endregion

        #region SetCopyFeeData
        /// <summary>
        /// Copies only the balance lines of the source job into the owner's balance table, then
        /// runs the same refresh sequence as SetCopyJobData. SetDataSetValue runs before the source
        /// job is fetched.
        /// </summary>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance, frmJobMng owner)
        {
            try
            {
                SetDataSetValue(owner);
                using (DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsJobInfo.Tables["JobBalanceInfo"].Copy());

                    // When isCopyBalance is false, nothing from the source job reaches the owner
                    // form, but the fetch, the refresh and the grid reloads still run.
                    if (isCopyBalance)
                    {
                        // Applies the same resets as the job copy before each source line is
                        // loaded: Normal and unsettled status, current operator and time, the
                        // current job ID, and cleared fund, invoice number, account and
                        // JobBalanceID.
                        foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            row["BalanceStatusID"] = "Normal";
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["FundID"] = DBNull.Value;
                            row["InvoiceNum"] = DBNull.Value;
                            row["IsSettled"] = false;
                            row["JobBalanceID"] = DBNull.Value;
                            row["JobID"] = owner.UTEJobID.Text;
                            row["AccountID"] = DBNull.Value;
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(row.ItemArray, false);
                        }

                    }

                    owner.isLoading = false;
                }

                SetControlsValue(owner);
                UOSDoValueChanged(owner);

                ////////////////////////////////////////////////////////////////////////////////
                // 加载界面数据
                ////////////////////////////////////////////////////////////////////////////////
                LoadUGGoods(owner);

                // Re-reads the current job's files by BusinessID before the file grid is loaded
                // again.
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteEscape(owner.UTEJobID.Text) + "'");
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
        #endregion

        ////////////////////////////////////////////////////////////////////////////////
        // UOS 控件设置
        ////////////////////////////////////////////////////////////////////////////////
        public static void UOSDoValueChanged(frmJobMng owner)
        {
            try
            {
                // For Export jobs, a CargoBL bill type enables the BL new and modify buttons and
                // the Double panel, and any other bill type enables only the Carrier panel. The
                // house number then becomes read-only and is filled from GetHouseBLNoString for
                // the job ID. Any job mode other than Export or Import leaves the controls as they
                // are.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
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
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = GetHouseBLNoString(owner.UTEJobID.Text);

                    owner.GBSecond.Text="";
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // For Import jobs, both BL buttons are enabled, both extra-info panels are
                    // disabled, and the house number is made editable without changing its text.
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

        /// <summary>
        /// Handles text typed into a ComboBoxHz2Py that does not match a list item. If the text is
        /// not empty, it shows a message chosen by the control's Name, clears the text and puts the
        /// focus back on the control. Empty or null text does nothing.
        /// </summary>
        public static void DoUCItemNotInList(ComboBoxHz2Py UC)
        {
            try
            {
                if (UC.Text != null && UC.Text != "")
                {
                    string strMsg = "";
                    // The message is picked by the control's Name string, so a control with a
                    // different Name gets the generic default message.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            strMsg = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            strMsg = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            strMsg = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            strMsg = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            strMsg = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            strMsg = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            strMsg = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            strMsg = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            strMsg = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }

                    Helper.MsgInformation(strMsg);
                    // The text is cleared before Select, so the focus returns to an empty control
                    // and the user has to choose again.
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

        //////////////////////////////////////////////////////////////////////////////
        //// 从JobGoods得到Volume
        //////////////////////////////////////////////////////////////////////////////
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            // Builds one summary string from the goods rows, with a different format for FCL and
            // LCL. Any other transit mode returns an empty string.
            try
            {
                string volume = string.Empty;
                Hashtable packHs = new Hashtable();//Key:[PackTypeID],Value:[Piece]
                Hashtable containHs = new Hashtable();//Key:[ContainerSizeID],Value:Count
                //货物总重和体积
                decimal totalWeight = 0;
                decimal totalMesur = 0;
               // Deleted rows are skipped, because reading the current values of a deleted DataRow
               // throws an exception.
               foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (row.RowState == System.Data.DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Convert.ToString turns DBNull into an empty string, so all rows with no pack
                    // type add their pieces to one shared group.
                    string packTypeID = Convert.ToString(row["PackTypeID"]);
                    // A missing Piece, GrossWeight or Measurement counts as zero, so a row with
                    // nulls still adds to the groups and totals without failing.
                    decimal piece = (row["Piece"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Piece"]);

                    if (packHs.Contains(packTypeID))
                    {
                        packHs[packTypeID] = Convert.ToDecimal(packHs[packTypeID]) + piece;
                    }
                    else
                    {
                        packHs.Add(packTypeID, piece);
                    }

                    decimal oneGW = row["GrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(row["GrossWeight"]);
                    totalWeight += oneGW;

                    decimal oneVolume = row["Measurement"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Measurement"]);
                    totalMesur += oneVolume;

                    // Each goods row counts as one container of its size. For example, three rows
                    // sized S1, S1 and S2 give the counts S1=2 and S2=1.
                    string containerSizeID = Convert.ToString(row["ContainerSizeID"]);
                    if (containHs.Contains(containerSizeID))
                    {
                        containHs[containerSizeID] = Convert.ToInt32(containHs[containerSizeID]) + 1;
                    }
                    else
                    {
                        containHs.Add(containerSizeID, 1);
                    }

                }

                #region 根据运输方式生成Volume字符串

                // For FCL, the size keys are sorted and each becomes a count, an X, and the size's
                // text from BHelper.GetContainerSizeDefCN, followed by a space. The counts S1=2
                // and S2=1 give "2X" plus S1's text, then " 1X" plus S2's text, then a trailing
                // space.
                if (transitMode == "FCL")
                {
                    ArrayList arr = new ArrayList(containHs.Keys);
                    arr.Sort();
                    foreach (object o in arr)
                    {
                        string key = (string)o;
                        volume = volume + containHs[key] + "X" + BHelper.GetContainerSizeDefCN(key) + " ";
                    }
                }
                else if (transitMode == "LCL")
                {

                    // For LCL, Hashtable key order is not defined, so the pack parts can come out
                    // in any order, joined with no separator. A pack type is included only if
                    // exactly one PackType row in memoryDB matches its ID.
                    foreach (object o in packHs.Keys)
                    {
                        string key = (string)o;
                        decimal piece = Convert.ToDecimal(packHs[key]);
                        DataRow[] rowsPackType = Helper.memoryDB.Tables["PackType"].Select("ID='" + QuoteEscape(key) + "'");
                        if (rowsPackType.Length == 1)
                        {
                            volume = volume + piece.ToString() + Convert.ToString(rowsPackType[0]["DefCN"]);
                        }
                    }
                    // Weight and measurement are always appended for LCL. Ten pieces with DefCN D,
                    // gross weights 120.5 and 30, and measurements 1.2 and 0.8 give
                    // "10D/150.5KGS/2.0CBM". With no goods rows, the result is "/0KGS/0CBM".
                    volume += "/";
                    volume = volume + totalWeight.ToString() + "KGS/";
                    volume = volume + totalMesur.ToString() + "CBM";
                }

                #endregion

                return volume;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //////////////////////////////////////////////////////////////////////////////
        //// 从JobGoods得到ContainerInfo
        //////////////////////////////////////////////////////////////////////////////
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            // Lists each goods row as number/size followed by a space, ordered by ContainerSizeID
            // through a DataView. The DataView's default row-state filter leaves out deleted rows.
            try
            {
                string containerInfo = string.Empty;
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                dv.Sort = "ContainerSizeID";
                foreach (DataRowView rowView in dv)
                {
                    string containerNumber = Convert.ToString(rowView["ContainerNumber"]);
                    string containerSizeID = Convert.ToString(rowView["ContainerSizeID"]);

                    containerInfo = containerInfo + containerNumber + "/" + containerSizeID + " ";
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
        /// Returns one CRLF-terminated line per bank account of the coagent, showing the currency
        /// mapped by BHelper.GetMoneyTypeFSID, the account name, the number and the bank. No
        /// accounts gives an empty string, and this method has no report-and-rethrow handler.
        /// </summary>
        public static string GetCoagentBankAccount(string coagentID)
        {
            string strbankAccnt = "";
            DataSet ds = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + QuoteEscape(coagentID) + "'");
            foreach (DataRow row in ds.Tables["CoagentBankAccount"].Rows)
            {
                strbankAccnt += "币种：";
                strbankAccnt += BHelper.GetMoneyTypeFSID(GHelper.GetDBString(row["BankAccountMoneyTypeID"]));
                strbankAccnt += " 户名：";
                strbankAccnt += Helper.GetDBString(row["BankAccountName"]);
                strbankAccnt += " 帐号：";
                strbankAccnt += Helper.GetDBString(row["BankAccountNo"]);
                strbankAccnt += " 开户行：";
                strbankAccnt += Helper.GetDBString(row["BankAccountBank"]);
                strbankAccnt += "\r\n";
            }
            return strbankAccnt;
        }

        /// <summary>
        /// Returns true without saving when the coagent already has a header equal to
        /// taxInvoiceHeader. Otherwise it adds a new header row to the fetched data and returns the
        /// result of WSLayer.SaveCoagentInvoiceHeader.
        /// </summary>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                CoagentInvoiceHeaderData ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + QuoteEscape(coagentID) + "'");
                // The header text is escaped before it goes into the Select filter, so a quote in
                // an invoice header does not break the filter expression.
                DataRow[] rows = ds.CoagentInvoiceHeader.Select("InvoiceHeader='" + QuoteEscape(taxInvoiceHeader) + "'");
                if (rows.Length > 0)
                {
                    return true;
                }
                else
                {
                    DataRow newRow = ds.CoagentInvoiceHeader.NewRow();
                    ds.CoagentInvoiceHeader.Rows.Add(newRow);
                    newRow["CoagentID"] = coagentID;
                    newRow["InvoiceHeader"] = taxInvoiceHeader;
                    return WSLayer.SaveCoagentInvoiceHeader(ds);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        #region GetContact
        /// <summary>
        /// Looks up the contact name in a fixed order. It first tries the job's contact for this
        /// coagent and contact type, then the coagent's default contact, counting a null IsDefault
        /// as not default. If neither exists, it returns an empty string. Only the first returned
        /// row is used, and the three methods below follow the same order.
        /// </summary>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", QuoteEscape(jobID), QuoteEscape(coagentID), QuoteEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                DataSet cds = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", QuoteEscape(coagentID)));
                if (cds != null && cds.Tables.Count > 0 && cds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(cds.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// The job contact table keeps the phone in ContactTel, while the coagent contact table
        /// keeps it in ContactPhone. Each branch reads the column of its own table.
        /// </summary>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", QuoteEscape(jobID), QuoteEscape(coagentID), QuoteEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet cds = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", QuoteEscape(coagentID)));
                if (cds != null && cds.Tables.Count > 0 && cds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(cds.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as the name, reading ContactFax from whichever table
        /// answers first.
        /// </summary>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", QuoteEscape(jobID), QuoteEscape(coagentID), QuoteEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet cds = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", QuoteEscape(coagentID)));
                if (cds != null && cds.Tables.Count > 0 && cds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(cds.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Uses the same two-step lookup as the name, reading ContactEmail from the job contact or,
        /// failing that, the coagent's default contact.
        /// </summary>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            DataSet ds = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", QuoteEscape(jobID), QuoteEscape(coagentID), QuoteEscape(contactTypeID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet cds = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", QuoteEscape(coagentID)));
                if (cds != null && cds.Tables.Count > 0 && cds.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(cds.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion

        // 条件字符串中的单引号转义
        private static string QuoteEscape(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted literal in a WHERE or
            // Select filter. For example, a'b becomes a''b and is written as 'a''b'. A null value
            // is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
