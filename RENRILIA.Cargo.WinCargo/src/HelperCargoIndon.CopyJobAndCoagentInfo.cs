/*
 * Helpers for the Indonesian job management form. They collect the parties that can be offered as
 * payers, copy header fields, bill files and balance lines from an earlier job into the job open
 * in the form, and switch bill controls by job mode. They also build volume and container
 * summaries from goods rows, and read or save party bank accounts, invoice headers and contacts
 * through WSLayer. For copying, CopyJob or CopyFee shows a history dialog, then SetCopyJobData or
 * SetCopyFeeData writes into the owner's data sets. Those methods then refresh the controls with
 * SetControlsValue and UOSDoValueChanged and reload every grid. Most methods report an exception
 * through WCFLayer.ReportException, prefixed with the operator ID, and then rethrow it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using System.Data.OleDb;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 供业务操作员使用的辅助类
    /// </summary>
    public partial class HelperCargoIndon
    {
        #region frmJobIndonMng

        /// <summary>
        /// 得到作业中各相关单位（含派车的车队）的资料，供选择付款方
        /// </summary>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobIndonMng owner)
        {
            try
            {
                // Collects distinct party IDs from the seven party selectors. A selector whose
                // value GHelper.GetDBString turns into an empty string is skipped. The Contains
                // check keeps each ID once, so a company chosen as both customer and shipper
                // appears a single time.
                System.Collections.ArrayList IDList = new System.Collections.ArrayList();
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !IDList.Contains(owner.UCSelectCustomer.Value))
                    IDList.Add(owner.UCSelectCustomer.Value);

                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !IDList.Contains(owner.UCSelectShipper.Value))
                    IDList.Add(owner.UCSelectShipper.Value);

                if (GHelper.GetDBString(owner.UCSelectConsignee.Value) != "" && !IDList.Contains(owner.UCSelectConsignee.Value))
                    IDList.Add(owner.UCSelectConsignee.Value);

                if (GHelper.GetDBString(owner.UCSelectCargo.Value) != "" && !IDList.Contains(owner.UCSelectCargo.Value))
                    IDList.Add(owner.UCSelectCargo.Value);

                if (GHelper.GetDBString(owner.UCSelectCarrier.Value) != "" && !IDList.Contains(owner.UCSelectCarrier.Value))
                    IDList.Add(owner.UCSelectCarrier.Value);

                if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "" && !IDList.Contains(owner.UCSelectAgent.Value))
                    IDList.Add(owner.UCSelectAgent.Value);

                if (GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !IDList.Contains(owner.UCSelectCustomsBroker.Value))
                    IDList.Add(owner.UCSelectCustomsBroker.Value);

                // Adds the trucker of each dispatch grid row as well. Null and DBNull cells are
                // skipped, and a trucker already listed as another party is not added again.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != System.DBNull.Value && !IDList.Contains(row.Cells["TruckerID"].Value))
                        IDList.Add(row.Cells["TruckerID"].Value);
                }

                string strFilter = "";
                // The loop casts each collected value to string, so the selector values and
                // TruckerID cells must hold strings.
                foreach (string strID in IDList)
                {
                    if (strFilter != "")
                        strFilter += ",";

                    // Builds a quoted, comma-separated list. For example, IDs A and B give
                    // 'A','B', and that becomes the filter CoagentID IN ('A','B').
                    strFilter += "'" + strID + "'";
                }

                // When no ID was found the filter stays empty. DataTable.Select with an empty
                // filter returns every row, so in that case every cached coagent is offered.
                if (strFilter != "")
                    strFilter = "CoagentID IN (" + strFilter + ")";

                // Reads from the client-side cache in Helper.memoryDB, not from the server, so a
                // party missing from that cache cannot be offered.
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select(strFilter);
                DataSet ds = new CoagentData();
                foreach (DataRow row in rows)
                {
                    // ImportRow copies each matched row into the new CoagentData set, so the
                    // cached table itself is left unchanged.
                    ds.Tables["Coagent"].ImportRow(row);
                }
                return ds;
            }
            catch (Exception exc)
            {
                // Sends the operator ID and the full exception text to the error report, then
                // rethrows so the calling form still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void CopyJob(frmJobIndonMng owner)
        {
            try
            {
                frmJobHistoryIndon child = new frmJobHistoryIndon();
                // Nothing is copied unless the history dialog closes with OK. The dialog supplies
                // the source job ID and the two copy options.
                if (DialogResult.OK == child.ShowDialog(owner))
                {
                    SetCopyJobData(child.jobID, child.UCEIsCopyBL.Checked, child.UCEIsCopyBalance.Checked, owner);

                    //如果复制提单出来的JOB在更改客堆栈日期等信息时，不改提单所对应的箱信息。
                    if (child.UCEIsCopyBL.Checked)
                        owner.IsNewCopyedWithBL = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void CopyFee(frmJobIndonMng owner)
        {
            try
            {
                frmFeeHistoryIndon child = new frmFeeHistoryIndon();
                // Same dialog flow as CopyJob, but it uses the fee history dialog. Only the
                // balance option is passed on, and the dialog's bill option is read after the copy
                // returns.
                if (DialogResult.OK == child.ShowDialog(owner))
                {
                    SetCopyFeeData(child.jobID, child.UCEIsCopyBalance.Checked, owner);

                    //如果复制提单出来的JOB在更改客堆栈日期等信息时，不改提单所对应的箱信息。
                    if (child.UCEIsCopyBL.Checked)
                        owner.IsNewCopyedWithBL = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobIndonMng owner)
        {
            try
            {
                // Each source table is copied with DataTable.Copy into its own standalone set.
                // This lets the rows be read and edited after the using block disposes the fetched
                // set.
                using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(ds.Tables["Job"].Copy());

                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());

                    DataSet dsFile = new DataSet();
                    dsFile.Tables.Add(ds.Tables["File"].Copy());

                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());

                    DataSet dsVAccount = new DataSet();
                    dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());

                    // The flag stays set while the owner's data sets are written. It is cleared
                    // before the controls are refreshed from those sets.
                    owner.isLoading = true;

                    // dsJob
                    SetDataSetValue(owner);
                    // Only the first Job row of each set is used. The source job must return at
                    // least one Job row and the form's dsJob must already hold a row, otherwise
                    // Rows[0] throws IndexOutOfRangeException.
                    DataRow sourceJobRow = dsJob.Tables["Job"].Rows[0];
                    DataRow currJobRow = owner.dsJob.Tables["Job"].Rows[0];
                    // The source's parties, ports, terms, modes, descriptive text, sales and
                    // receipt fields are copied into the current row. Any column not assigned
                    // below keeps the current job's value.
                    currJobRow["AgentID"] = sourceJobRow["AgentID"];
                    currJobRow["CargoID"] = sourceJobRow["CargoID"];
                    currJobRow["CarrierID"] = sourceJobRow["CarrierID"];
                    currJobRow["ConsigneeID"] = sourceJobRow["ConsigneeID"];
                    currJobRow["CustomerID"] = sourceJobRow["CustomerID"];
                    // The status is not taken from the source, so a copy of a cancelled or closed
                    // job still starts as Normal.
                    currJobRow["JobStatusID"] = "Normal";
                    currJobRow["POD"] = sourceJobRow["POD"];
                    currJobRow["POL"] = sourceJobRow["POL"];
                    currJobRow["ShipperID"] = sourceJobRow["ShipperID"];
                    currJobRow["TransitItemID"] = sourceJobRow["TransitItemID"];

                    currJobRow["CustomModeID"] = sourceJobRow["CustomModeID"];
                    currJobRow["HousePayModeID"] = sourceJobRow["HousePayModeID"];
                    currJobRow["JobModeID"] = sourceJobRow["JobModeID"];
                    currJobRow["JobSourceID"] = sourceJobRow["JobSourceID"];
                    currJobRow["MasterPayModeID"] = sourceJobRow["MasterPayModeID"];
                    currJobRow["TransitModeID"] = sourceJobRow["TransitModeID"];
                    currJobRow["TransitTypeID"] = sourceJobRow["TransitTypeID"];
                    currJobRow["TruckModeID"] = sourceJobRow["TruckModeID"];

                    currJobRow["ConsigneeInfo"] = sourceJobRow["ConsigneeInfo"];
                    currJobRow["FinalDestination"] = sourceJobRow["FinalDestination"];
                    currJobRow["ComDescribe"] = sourceJobRow["ComDescribe"];
                    currJobRow["Memo"] = sourceJobRow["Memo"];
                    currJobRow["NoticePartyID"] = sourceJobRow["NoticePartyID"];
                    currJobRow["NotifyPartyInfo"] = sourceJobRow["NotifyPartyInfo"];
                    currJobRow["ShipperInfo"] = sourceJobRow["ShipperInfo"];
                    currJobRow["ShippingMark"] = sourceJobRow["ShippingMark"];
                    currJobRow["TransferPort"] = sourceJobRow["TransferPort"];
                    currJobRow["ReferenceNo"] = sourceJobRow["ReferenceNo"];
                    currJobRow["GoodsName"] = sourceJobRow["GoodsName"];

                    currJobRow["SalesID"] = sourceJobRow["SalesID"];

                    currJobRow["AheadTransport"] = sourceJobRow["AheadTransport"];
                    currJobRow["PlaceOfReceive"] = sourceJobRow["PlaceOfReceive"];

                    // With the bill option, gathers the distinct IDs of source files whose catalog
                    // is Bill and whose type is HouseBL, AddCarrier or AddDouble. Files of any
                    // other catalog or type are not copied.
                    if (isCopyBL)
                    {
                        ArrayList FileIDList = new ArrayList();
                        foreach (DataRow drSource in dsFile.Tables["File"].Rows)
                        {
                            string fileCatalog = GHelper.GetDBString(drSource["FileCatalogID"]);
                            if (fileCatalog == "Bill")
                            {
                                string fileType = GHelper.GetDBString(drSource["FileTypeID"]);
                                if (fileType == "HouseBL" || fileType == "AddCarrier" || fileType == "AddDouble")
                                {
                                    string fileID = GHelper.GetDBString(drSource["FileID"]);
                                    if (!FileIDList.Contains(fileID))
                                    {
                                        FileIDList.Add(fileID);
                                    }
                                }
                            }
                        }

                        // The form's file set is emptied here. After the copy it is read back from
                        // the server by business ID, so it then holds the bill files saved below.
                        owner.dsFile = new FileData();
                        foreach (string fileID in FileIDList)
                        {
                            // Each bill file is fetched again by its ID. Every File row gets a
                            // fresh ID from NextCoagentFactoryID and is attached to the current
                            // job through BusinessID. It also keeps the source number and type and
                            // is stamped with the current operator and time.
                            DataSet file = WSLayer.GetFileByFileID(fileID);
                            FileData fileNew = new FileData();
                            foreach (DataRow drSource in file.Tables["File"].Rows)
                            {
                                DataRow drInfo = fileNew.Tables["File"].NewRow();
                                fileNew.Tables["File"].Rows.Add(drInfo);
                                string newFileID = WSLayer.NextCoagentFactoryID();
                                drInfo["FileID"] = newFileID;
                                drInfo["BusinessID"] = owner.UTEJobID.Text;
                                drInfo["FileNo"] = GHelper.GetDBString(drSource["FileNo"]);
                                drInfo["CreateTime"] = Helper.GetSysTime();
                                drInfo["Creator"] = Helper.operatorID;
                                drInfo["FileCatalogID"] = "Bill";
                                drInfo["FileTypeID"] = GHelper.GetDBString(drSource["FileTypeID"]);
                                FileItemData fileItem = new FileItemData();
                                // The source file's items are looked up by the source file ID.
                                // Each one is copied with a new item ID that points to the new
                                // file ID and the current job.
                                FileItemData fileItemSource = WSLayer.GetFileItemByCondition(string.Format(" Where FileID='{0}'", SqlValue(fileID)));
                                if (fileItemSource != null && fileItemSource.Tables["FileItem"].Rows.Count > 0)
                                {
                                    foreach (DataRow drSourceItem in fileItemSource.Tables["FileItem"].Rows)
                                    {
                                        DataRow drInfoItem = fileItem.Tables["FileItem"].NewRow();
                                        fileItem.Tables["FileItem"].Rows.Add(drInfoItem);
                                        drInfoItem["FileID"] = newFileID;
                                        drInfoItem["FileItemID"] = WSLayer.NextCoagentFactoryID();
                                        drInfoItem["BusinessID"] = owner.UTEJobID.Text;
                                        drInfoItem["FileItemName"] = drSourceItem["FileItemName"];
                                        drInfoItem["FileItemValue"] = drSourceItem["FileItemValue"];
                                    }
                                }
                                // The copied file and its items are sent to the server here,
                                // during the copy, rather than waiting for the job itself to be
                                // saved.
                                WSLayer.SaveFile(ref fileNew, ref fileItem);
                            }
                        }
                    }

                    if (isCopyBalance)
                    {
                        // Each source balance line is rebound to the current job. Its status is
                        // reset to Normal, it is marked unsettled, and it is stamped with the
                        // current operator and time. Its key, fund, invoice number and account are
                        // cleared, so the copy carries none of the source's settlement links.
                        foreach (DataRow drSource in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            drSource["BalanceStatusID"] = "Normal";
                            drSource["CreateID"] = Helper.operatorID;
                            drSource["CreateTime"] = Helper.GetSysTime();
                            drSource["FundID"] = System.DBNull.Value;
                            drSource["InvoiceNum"] = System.DBNull.Value;
                            drSource["IsSettled"] = false;
                            drSource["JobBalanceID"] = System.DBNull.Value;
                            drSource["JobID"] = owner.UTEJobID.Text;
                            drSource["AccountID"] = System.DBNull.Value;
                            drSource["UpdateID"] = Helper.operatorID;
                            drSource["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow with false does not accept the changes, so the copied
                            // lines stay pending in the form's balance table until that table is
                            // saved.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drSource.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                // Order matters. The data sets are complete before SetControlsValue pushes them
                // into the controls, the mode-dependent control states are then re-applied, and
                // only then are the grids reloaded.
                SetControlsValue(owner);

                UOSDoValueChanged(owner);

                LoadUGGoods(owner);
                // Reads back every file whose BusinessID equals the current job ID, so the file
                // grid shows the bill files that were just saved. The job ID has its single quotes
                // doubled first.
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Copies only the source job's balance lines. The header, goods and files of the current
        /// job are left as they are before the form is refreshed.
        /// </summary>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance, frmJobIndonMng owner)
        {
            try
            {
                SetDataSetValue(owner);

                //得到源JOB信息，只要运输费用对象
                using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJobBalanceInfo = new DataSet();
                    // Only the JobBalanceInfo table of the fetched job is used, and it is copied
                    // out before the fetched set is disposed.
                    dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());

                    if (isCopyBalance)
                    {
                        // Uses the same reset as in SetCopyJobData: the line is rebound to the
                        // current job, settlement fields and key are cleared, and it is stamped
                        // with the current operator and time before being loaded as a pending row.
                        foreach (DataRow drSource in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            drSource["BalanceStatusID"] = "Normal";
                            drSource["CreateID"] = Helper.operatorID;
                            drSource["CreateTime"] = Helper.GetSysTime();
                            drSource["FundID"] = System.DBNull.Value;
                            drSource["InvoiceNum"] = System.DBNull.Value;
                            drSource["IsSettled"] = false;
                            drSource["JobBalanceID"] = System.DBNull.Value;
                            drSource["JobID"] = owner.UTEJobID.Text;
                            drSource["AccountID"] = System.DBNull.Value;
                            drSource["UpdateID"] = Helper.operatorID;
                            drSource["UpdateTime"] = Helper.GetSysTime();
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drSource.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                //重新加载从源Job得到的值
                SetControlsValue(owner);

                // Re-applies the mode-dependent control states after the controls are refilled
                // from the data sets.
                UOSDoValueChanged(owner);

                LoadUGGoods(owner);
                // Reloads the file list from the server for the current job so the file grid
                // matches stored data.
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + SqlValue(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void UOSDoValueChanged(frmJobIndonMng owner)
        {
            try
            {
                // For Export, the bill type decides which controls are open. CargoBL enables the
                // new and modify bill buttons and the double panel and disables the carrier panel.
                // Any other bill type does the reverse.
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

                    // For exports the house bill number is derived from the job ID by
                    // GetHouseBLNoString and locked against editing.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = GetHouseBLNoString(owner.UTEJobID.Text);
                    owner.GBSecond.Text = "";
                }
                else
                    if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                    {
                        owner.UBBLNew.Enabled = true;
                        owner.UBBLModify.Enabled = true;
                        owner.PNLAddInfoDouble.Enabled = false;
                        owner.PNLAddInfoCarrier.Enabled = false;

                        owner.UTEHouseNo.ReadOnly = false;
                        owner.GBSecond.Text = "";
                    }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public static void DoUCItemNotInList(ComboBoxHz2Py UC)
        {
            try
            {
                // Does nothing when the combo text is empty. Otherwise it picks a message by the
                // control's Name, falling back to a generic message for unknown names.
                if (UC.Text != null && UC.Text != "")
                {
                    string strMsg = "";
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
                    // Clears the rejected text so a value missing from the list cannot be kept,
                    // then returns focus to the combo so the user can retype.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 通过货物信息得到体积
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <param name="transitMode"></param>
        /// <returns></returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            try
            {
                string volume = string.Empty;
                Hashtable htPackType = new Hashtable();
                Hashtable htContainerSize = new Hashtable();
                decimal totalWeight = 0;
                decimal totalVolume = 0;
                foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped because reading a deleted row's values throws
                    // DeletedRowInaccessibleException.
                    if (row.RowState == DataRowState.Deleted)
                        continue;

                    // Convert.ToString turns DBNull into an empty string, so rows without a pack
                    // type are grouped under an empty key. Missing pieces, weight or measurement
                    // count as 0.
                    string packType = Convert.ToString(row["PackTypeID"]);
                    decimal Piece = row["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["Piece"]);
                    if (htPackType.Contains(packType))
                    {
                        htPackType[packType] = Convert.ToDecimal(htPackType[packType]) + Piece;
                    }
                    else
                    {
                        htPackType.Add(packType, Piece);
                    }

                    decimal gw = row["GrossWeight"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["GrossWeight"]);
                    totalWeight += gw;                  

                    decimal m = row["Measurement"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["Measurement"]);
                    totalVolume += m;                   

                    // Counts goods rows per container size. Each row counts as one container of
                    // its size.
                    string d = Convert.ToString(row["ContainerSizeID"]);
                    if (htContainerSize.Contains(d))
                        htContainerSize[d] = Convert.ToInt32(htContainerSize[d]) + 1;
                    else
                        htContainerSize.Add(d, 1);
                }

                // For FCL, sizes are sorted as strings and written as count X size name. For
                // example, size S1 on two rows and S2 on one row give 2X(name of S1) 1X(name of
                // S2), with a trailing space.
                if (transitMode == "FCL")
                {
                    ArrayList sizeIDList = new ArrayList(htContainerSize.Keys);
                    sizeIDList.Sort();
                    foreach (object obj in sizeIDList)
                    {
                        string size = (string)obj;
                        volume += htContainerSize[size] + "X" + BHelper.GetContainerSizeDefCN(size) + " ";
                    }

                }
                else if (transitMode == "LCL")
                {
                    // For LCL, writes the pieces and the pack name for each pack type found
                    // exactly once in the cached PackType table. Types not found are left out, and
                    // Hashtable key order is not fixed.
                    foreach (object obj in htPackType.Keys)
                    {
                        string packType = (string)obj;
                        decimal piece = Convert.ToDecimal(htPackType[packType]);
                        DataRow[] rows = Helper.memoryDB.Tables["PackType"].Select("ID='" + packType + "'");
                        if (rows.Length == 1)
                        {
                            volume += piece + Convert.ToString(rows[0]["DefCN"]);
                        }
                    }
                    volume += "/";

                    // Ends the LCL text with the totals. For example, 10 pieces of a pack named N,
                    // 500.5 weight and 2.3 measurement give 10N/500.5KGS/2.3CBM. Modes other than
                    // FCL and LCL return an empty string.
                    volume += totalWeight + "KGS/";
                    volume += totalVolume + "CBM";
                }

                return volume;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 通过货物信息得到集装箱信息
        /// </summary> 
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string containerInfo = string.Empty;

                // A new DataView sorted by container size. Its default row-state filter shows
                // current rows only, so deleted goods rows are not listed.
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                dv.Sort = "ContainerSizeID";

                foreach (DataRowView row in dv)
                {
                    string containerNo = Convert.ToString(row["ContainerNumber"]);
                    string containerSize = Convert.ToString(row["ContainerSizeID"]);

                    // Each row adds number/size and a space. For example, rows C1 of size S and C2
                    // of size S give C1/S C2/S with a trailing space.
                    containerInfo += containerNo + "/" + containerSize + " ";
                }
                return containerInfo;
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 得到供应商的标准账户
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // Builds one line per bank account of the party, holding currency, account name,
            // number and bank, each ending in CRLF. Returns an empty string when the party has no
            // accounts. This method has no error reporting, so failures propagate as thrown.
            string result = "";
            DataSet ds = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + SqlValue(coagentID) + "'");
            foreach (DataRow row in ds.Tables["CoagentBankAccount"].Rows)
            {
                result += "币种：";
                result += BHelper.GetMoneyTypeFSID(GHelper.GetDBString(row["BankAccountMoneyTypeID"]));
                result += " 户名：";
                result += Helper.GetDBString(row["BankAccountName"]);
                result += " 帐号：";
                result += Helper.GetDBString(row["BankAccountNo"]);
                result += " 开户行：";
                result += Helper.GetDBString(row["BankAccountBank"]);
                result += "\r\n";
            }
            return result;
        }

        /// <summary>
        /// 添加新的增值发票抬头
        /// </summary>
        /// <param name="coagentID"></param>
        /// <param name="taxInvoiceHeader"></param>
        /// <returns></returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                // Loads every invoice header already stored for the party. An exact text match
                // returns true without saving, so the same header is never added twice.
                CoagentInvoiceHeaderData ds = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + SqlValue(coagentID) + "'");
                DataRow[] row = ds.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + SqlValue(taxInvoiceHeader) + "'");
                if (row.Length > 0)
                {
                    return true;
                }
                // Appends the new header to the loaded set and saves that set. The result of
                // WSLayer.SaveCoagentInvoiceHeader is returned.
                DataRow newRow = ds.Tables["CoagentInvoiceHeader"].NewRow();
                ds.Tables["CoagentInvoiceHeader"].Rows.Add(newRow);
                newRow["CoagentID"] = coagentID;
                newRow["InvoiceHeader"] = taxInvoiceHeader;
                return WSLayer.SaveCoagentInvoiceHeader(ds);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 得到公司的联系人，先从JobContact中查找，查到就返回；如果没查到再从CoagentContact找标准的
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // Looks first for a contact recorded on this job for this party and contact type, and
            // uses the first matching row.
            DataSet jobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                                                                  SqlValue(jobID), SqlValue(coagentID), SqlValue(contactTypeID)));
            if (jobContact != null && jobContact.Tables.Count > 0 && jobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jobContact.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                // Falls back to the party's default contact, where a null IsDefault counts as not
                // default. Returns an empty string when neither lookup finds a row.
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                }
            }
            return "";
        }

        /// <summary>
        /// 得到公司的联系电话
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as GetCoagentContactName. The job contact column is ContactTel,
            // while the party contact column is ContactPhone.
            DataSet jobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlValue(jobID), SqlValue(coagentID), SqlValue(contactTypeID)));
            if (jobContact != null && jobContact.Tables.Count > 0 && jobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                }
            }
            return "";
        }

        /// <summary>
        /// 得到公司的传真
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as GetCoagentContactName, reading ContactFax from whichever
            // source matches first.
            DataSet jobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlValue(jobID), SqlValue(coagentID), SqlValue(contactTypeID)));
            if (jobContact != null && jobContact.Tables.Count > 0 && jobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
                }
            }
            return "";
        }

        /// <summary>
        /// 得到公司的EMAIL
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as GetCoagentContactName, reading ContactEmail from whichever
            // source matches first.
            DataSet jobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", SqlValue(jobID), SqlValue(coagentID), SqlValue(contactTypeID)));
            if (jobContact != null && jobContact.Tables.Count > 0 && jobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(jobContact.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet dsContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", SqlValue(coagentID)));
                if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactEmail"]);
                }
            }
            return "";
        }

        /// <summary>
        /// 条件字符串中的值：单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlValue(string value)
        {
            // Null becomes an empty string. Every single quote is doubled, so a'b becomes a''b and
            // can sit inside a quoted condition value.
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        #endregion
    }
}
