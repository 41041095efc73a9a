/*
 * Gathers party and contact data for a job form, copies an earlier job's header, bill files and
 * charge lines into the job being edited, and formats goods summaries. Every method is static and
 * takes the form object as `owner`: it reads the form's controls and datasets, writes new values
 * back into them, then calls the form-loading helpers so the grids show the result. Copying runs
 * as `CopyJob` or `CopyFee` (a history dialog) → `SetCopyJobData` or `SetCopyFeeData` (fill the
 * datasets) → `SetControlsValue`, `UOSDoValueChanged` and the `LoadUG*` methods (refresh the
 * screen). Lookups go through `WSLayer` with WHERE text built by string formatting, each value
 * passed through `EscapeSqlLiteral`. Most methods report exceptions through
 * `WCFLayer.ReportException`, with the operator ID prefixed, before rethrowing them.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Special.Common.Data;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// A'B becomes A''B, which callers wrap as 'A''B'. A null input is returned as null, not as
        /// an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 根据订舱（订车）数据，得到满足界面报价数据的往来单位

        /// <summary>
        /// 根据订舱（订车）数据，得到满足界面报价数据的往来单位
        /// </summary>
        /// <param name="owner"></param>
        public static DataSet GetCoagentDataPayer(frmJobPRIDETIXMng owner)
        {
            // Builds a CoagentData set holding the cached Coagent rows for every party named on
            // the form. These are the seven selector controls plus each TruckerID in the dispatch
            // grid.
            try
            {
                // ArrayList.Contains compares with Equals, so a party chosen in several roles (for
                // example the same ID as customer and shipper) is added only once.
                ArrayList agentIDs = new ArrayList();

                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectCustomer.Value))
                {
                    agentIDs.Add(owner.UCSelectCustomer.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectShipper.Value))
                {
                    agentIDs.Add(owner.UCSelectShipper.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectConsignee.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectConsignee.Value))
                {
                    agentIDs.Add(owner.UCSelectConsignee.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCargo.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectCargo.Value))
                {
                    agentIDs.Add(owner.UCSelectCargo.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCarrier.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectCarrier.Value))
                {
                    agentIDs.Add(owner.UCSelectCarrier.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectAgent.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectAgent.Value))
                {
                    agentIDs.Add(owner.UCSelectAgent.Value);
                }
                if (GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != ""
                    && !agentIDs.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    agentIDs.Add(owner.UCSelectCustomsBroker.Value);
                }

                // Dispatch rows whose TruckerID is null or DBNull are skipped. The other rows add
                // their trucker to the same distinct list.
                foreach (UltraGridRow ugRow in owner.UGDispatch.Rows)
                {
                    if (ugRow.Cells["TruckerID"].Value != null
                        && ugRow.Cells["TruckerID"].Value != System.DBNull.Value
                        && !agentIDs.Contains(ugRow.Cells["TruckerID"].Value))
                    {
                        agentIDs.Add(ugRow.Cells["TruckerID"].Value);
                    }
                }
                string filterString = "";
                // The loop casts each collected value to string, so every selector value and
                // TruckerID must be a string, or the cast throws. Example: IDs C1 and T9 give the
                // text 'C1','T9'.
                foreach (string str in agentIDs)
                {
                    if (filterString != "")
                        filterString += ",";
                    filterString += "'" + str + "'";
                }

                // When no party is chosen the filter stays empty. DataTable.Select("") then
                // returns every row, so the whole cached Coagent table is copied.
                if (filterString != "")
                    filterString = "CoagentID IN (" + filterString + ")";

                // Reads from the in-memory cache `Helper.memoryDB`, not from the service, so only
                // parties already loaded there can be returned.
                DataRow[] ChangedRows = Helper.memoryDB.Tables["Coagent"].Select(filterString);

                DataSet dsCurrencyQuotation = new RENRILIA.Cargo.Common.Data.CoagentData();
                foreach (DataRow row in ChangedRows)
                {
                    // ImportRow copies each row, keeping its values and row state, into the new
                    // set's Coagent table. The cache table is not modified.
                    dsCurrencyQuotation.Tables["Coagent"].ImportRow(row);
                }

                return dsCurrencyQuotation;
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }

        #endregion

        #region 历史单拷贝，生成新报价单
        /// <summary>
        /// 拷贝之前单票单
        /// </summary>
        public static void CopyJob(frmJobPRIDETIXMng owner)
        {
            // Opens the job history dialog modally. Nothing changes unless the user confirms with
            // OK.
            try
            {
                frmJobHistoryPRIDETIX fh = new frmJobHistoryPRIDETIX();
                if (DialogResult.OK == fh.ShowDialog(owner))
                {
                    // The two check boxes on the dialog decide whether bill files and charge lines
                    // are copied along with the job header.
                    SetCopyJobData(fh.jobID, fh.UCEIsCopyBL.Checked, fh.UCEIsCopyBalance.Checked, owner);
                    if (fh.UCEIsCopyBL.Checked)
                    {
                        // The flag is only ever set to true here, never cleared, so it stays set
                        // on the form after a copy that included bills.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }

        /// <summary>
        /// Same dialog flow as CopyJob, but copies only charge lines through SetCopyFeeData. The
        /// job header fields are not copied.
        /// </summary>
        public static void CopyFee(frmJobPRIDETIXMng owner)
        {
            try
            {
                frmFeeHistory fh = new frmFeeHistory();
                if (DialogResult.OK == fh.ShowDialog(owner))
                {
                    SetCopyFeeData(fh.jobID, fh.UCEIsCopyBalance.Checked, owner);
                    if (fh.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }
        /// <summary>
        /// 将拷贝单设置到当前界面
        /// </summary>
        /// <param name="sourceJobID">拷贝单编码</param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL,
            bool isCopyBalance, frmJobPRIDETIXMng owner)
        {
            // Copies the source job's header fields into the current job row. It optionally
            // re-creates its bill files under the current job ID and appends its charge lines as
            // pending rows, then reloads every part of the form.
            try
            {
                // The using block disposes the service result at the end. The tables are copied
                // out first, because that result is not used afterwards.
                using (DataSet dsCopyedJob = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    // A DataTable that already belongs to one DataSet cannot be added to another,
                    // so each table is copied before it is placed in its own set.
                    dsJob.Tables.Add(dsCopyedJob.Tables["Job"].Copy());
                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(dsCopyedJob.Tables["JobGoods"].Copy());
                    DataSet dsJobFile = new DataSet();
                    dsJobFile.Tables.Add(dsCopyedJob.Tables["File"].Copy());
                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsCopyedJob.Tables["JobBalanceInfo"].Copy());
                    DataSet dsJobVAccount = new DataSet();
                    dsJobVAccount.Tables.Add(dsCopyedJob.Tables["VAccount"].Copy());

                    #region 应收
                    // The flag stays true while the form's datasets are being changed and is set
                    // back to false at 297, before the controls are refreshed.
                    owner.isLoading = true;

                    // SetDataSetValue runs before the copy, so the copied fields overwrite what it
                    // puts in the current Job row, not the other way round.
                    SetDataSetValue(owner);

                    // Both the source job and the form's dataset must hold at least one Job row,
                    // or Rows[0] throws. Only the first row of each is used.
                    DataRow drCopyedJob = dsJob.Tables["Job"].Rows[0];
                    DataRow drJob = owner.dsJob.Tables["Job"].Rows[0];
                    drJob["AgentID"] = drCopyedJob["AgentID"];
                    drJob["CargoID"] = drCopyedJob["CargoID"];
                    drJob["CarrierID"] = drCopyedJob["CarrierID"];
                    drJob["ConsigneeID"] = drCopyedJob["ConsigneeID"];
                    drJob["CustomerID"] = drCopyedJob["CustomerID"];
                    // The status is reset to Normal instead of taken from the source. The job ID,
                    // the house number and the fields not listed here keep the current job's
                    // values.
                    drJob["JobStatusID"] = "Normal";
                    drJob["POD"] = drCopyedJob["POD"];
                    drJob["POL"] = drCopyedJob["POL"];
                    drJob["ShipperID"] = drCopyedJob["ShipperID"];
                    drJob["TransitItemID"] = drCopyedJob["TransitItemID"];
                    drJob["CustomModeID"] = drCopyedJob["CustomModeID"];
                    drJob["HousePayModeID"] = drCopyedJob["HousePayModeID"];
                    drJob["JobModeID"] = drCopyedJob["JobModeID"];
                    drJob["JobSourceID"] = drCopyedJob["JobSourceID"];
                    drJob["MasterPayModeID"] = drCopyedJob["MasterPayModeID"];
                    drJob["TransitModeID"] = drCopyedJob["TransitModeID"];
                    drJob["TransitTypeID"] = drCopyedJob["TransitTypeID"];
                    drJob["TruckModeID"] = drCopyedJob["TruckModeID"];
                    drJob["ConsigneeInfo"] = drCopyedJob["ConsigneeInfo"];
                    drJob["FinalDestination"] = drCopyedJob["FinalDestination"];
                    drJob["ComDescribe"] = drCopyedJob["ComDescribe"];
                    drJob["Memo"] = drCopyedJob["Memo"];
                    drJob["NoticePartyID"] = drCopyedJob["NoticePartyID"];
                    drJob["NotifyPartyInfo"] = drCopyedJob["NotifyPartyInfo"];
                    drJob["ShipperInfo"] = drCopyedJob["ShipperInfo"];
                    drJob["ShippingMark"] = drCopyedJob["ShippingMark"];
                    drJob["TransferPort"] = drCopyedJob["TransferPort"];
                    drJob["ReferenceNo"] = drCopyedJob["ReferenceNo"];
                    drJob["GoodsName"] = drCopyedJob["GoodsName"];
                    drJob["SalesID"] = drCopyedJob["SalesID"];
                    drJob["AheadTransport"] = drCopyedJob["AheadTransport"];
                    drJob["PlaceOfReceive"] = drCopyedJob["PlaceOfReceive"];
                    // Only bill files are copied: catalog Bill with type HouseBL, AddCarrier or
                    // AddDouble. Each FileID is collected once, even if several rows share it.
                    if (isCopyBL)
                    {
                        ArrayList fileIDList = new ArrayList();
                        foreach (DataRow dr in dsJobFile.Tables["File"].Rows)
                        {
                            string fileCatalogID = GHelper.GetDBString(dr["FileCatalogID"]);
                            if (fileCatalogID == "Bill")
                            {
                                string fileTypeID = GHelper.GetDBString(dr["FileTypeID"]);
                                if (fileTypeID == "HouseBL" || fileTypeID == "AddCarrier" || fileTypeID == "AddDouble")
                                {
                                    string fileID = GHelper.GetDBString(dr["FileID"]);
                                    if (!fileIDList.Contains(fileID))
                                    {
                                        fileIDList.Add(fileID);
                                    }
                                }
                            }
                        }
                        // This empty set is replaced at 305, when the files saved below are read
                        // back by BusinessID.
                        owner.dsFile = new FileData();
                        foreach (string fileID in fileIDList)
                        {
                            DataSet dsFile = WSLayer.GetFileByFileID(fileID);
                            FileData dsOneFile = new FileData();
                            foreach (DataRow dr in dsFile.Tables["File"].Rows)
                            {
                                // Each source file row becomes a new file record with an ID from
                                // NextCoagentFactoryID, owned by the current job through
                                // BusinessID. Its number and type are kept, and its creator and
                                // time are set to the current operator and time.
                                DataRow newFileRow = dsOneFile.Tables["File"].NewRow();
                                dsOneFile.Tables["File"].Rows.Add(newFileRow);
                                string newFileFactoryID = WSLayer.NextCoagentFactoryID();
                                newFileRow["FileID"] = newFileFactoryID;
                                newFileRow["BusinessID"] = owner.UTEJobID.Text;
                                newFileRow["FileNo"] = GHelper.GetDBString(dr["FileNo"]);
                                newFileRow["CreateTime"] = Helper.GetSysTime();
                                newFileRow["Creator"] = Helper.operatorID;
                                newFileRow["FileCatalogID"] = "Bill";
                                newFileRow["FileTypeID"] = GHelper.GetDBString(dr["FileTypeID"]);

                                FileItemData dsOneFileItem = new FileItemData();
                                // The items are read by the source FileID and each is given its
                                // own new FileItemID. It is linked to the new file ID and the
                                // current job, and only its name and value are carried over.
                                FileItemData dsFileItem = WSLayer.GetFileItemByCondition(string.Format(" Where FileID='{0}'", EscapeSqlLiteral(fileID)));
                                if (dsFileItem != null && dsFileItem.Tables["FileItem"].Rows.Count > 0)
                                {
                                    foreach (DataRow itemDR in dsFileItem.Tables["FileItem"].Rows)
                                    {
                                        DataRow newItemRow = dsOneFileItem.Tables["FileItem"].NewRow();
                                        dsOneFileItem.Tables["FileItem"].Rows.Add(newItemRow);
                                        newItemRow["FileID"] = newFileFactoryID;
                                        newItemRow["FileItemID"] = WSLayer.NextCoagentFactoryID();
                                        newItemRow["BusinessID"] = owner.UTEJobID.Text;
                                        newItemRow["FileItemName"] = itemDR["FileItemName"];
                                        newItemRow["FileItemValue"] = itemDR["FileItemValue"];
                                    }
                                }
                                // The save happens on the service at once, inside the copy. Bill
                                // files are therefore stored before the rest of the job is saved.
                                WSLayer.SaveFile(ref dsOneFile, ref dsOneFileItem);
                            }
                        }
                    }
                    if (isCopyBalance)
                    {
                        #region 应收应付
                        // Each copied charge row has its settlement, invoice, fund and account
                        // links cleared. It is marked Normal and unsettled, and assigned to the
                        // current job with the current operator and time.
                        foreach (DataRow drBalance in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            // nrow refers to the same row object, so these edits change only the
                            // local copy made at 176, never the service result.
                            DataRow nrow = drBalance;
                            nrow["BalanceStatusID"] = "Normal";
                            nrow["CreateID"] = Helper.operatorID;
                            nrow["CreateTime"] = Helper.GetSysTime();
                            nrow["FundID"] = System.DBNull.Value;
                            nrow["InvoiceNum"] = System.DBNull.Value;
                            nrow["IsSettled"] = false;
                            nrow["JobBalanceID"] = System.DBNull.Value;
                            nrow["JobID"] = owner.UTEJobID.Text;
                            nrow["AccountID"] = System.DBNull.Value;
                            nrow["UpdateID"] = Helper.operatorID;
                            nrow["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow with acceptChanges false leaves the loaded rows as
                            // pending changes, so they are written when the form's balance data is
                            // saved. If a row's key matches an existing row, that row is updated.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(nrow.ItemArray, false);
                        }
                        #endregion

                    }
                    owner.isLoading = false;
                }
                #endregion

                #region 设置界面
                // The order matters: controls are filled from the datasets first, then the
                // bill-type rules are applied, then each grid is reloaded from its dataset.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                // Reloads the file list from the service by the current job ID, so the grid shows
                // the bill files saved above.
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlLiteral(owner.UTEJobID.Text) + "'");

                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
                #endregion
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }

        /// <summary>
        /// Applies only the charge lines of the source job. When isCopyBalance is false, nothing
        /// from the source is added and the method just refreshes the form.
        /// </summary>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance, frmJobPRIDETIXMng owner)
        {
            try
            {
                // Runs before the source job is fetched, so any values it sets are in place when
                // the balance rows are loaded and the controls refreshed.
                SetDataSetValue(owner);
                using (DataSet dsCopyedJob = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJobBalanceInfo = null;
                    dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsCopyedJob.Tables["JobBalanceInfo"].Copy());

                    if (isCopyBalance)
                    {
                        #region 应收应付
                        // Applies the same field resets as the charge-line copy in SetCopyJobData,
                        // including clearing the settlement, invoice and account links and
                        // assigning the current job ID.
                        foreach (DataRow drBalance in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            DataRow nrow = drBalance;
                            nrow["BalanceStatusID"] = "Normal";
                            nrow["CreateID"] = Helper.operatorID;
                            nrow["CreateTime"] = Helper.GetSysTime();
                            nrow["FundID"] = System.DBNull.Value;
                            nrow["InvoiceNum"] = System.DBNull.Value;
                            nrow["IsSettled"] = false;
                            nrow["JobBalanceID"] = System.DBNull.Value;
                            nrow["JobID"] = owner.UTEJobID.Text;
                            nrow["AccountID"] = System.DBNull.Value;
                            nrow["UpdateID"] = Helper.operatorID;
                            nrow["UpdateTime"] = Helper.GetSysTime();
                            // The rows are loaded as pending changes into the form's balance table
                            // and are saved together with the job.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(nrow.ItemArray, false);
                        }
                        #endregion
                    }
                    owner.isLoading = false;
                }

                #region 设置界面
                // The screen refresh uses the same steps in the same order as SetCopyJobData.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlLiteral(owner.UTEJobID.Text) + "'");

                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
                #endregion
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }
        #endregion

        #region 提单类型改变
        /// <summary>
        /// Sets which bill buttons and extra-info panels can be used, and whether the house number
        /// can be edited, from the job mode and bill type.
        /// </summary>
        public static void UOSDoValueChanged(frmJobPRIDETIXMng owner)
        {
            try
            {
                // For Export, a CargoBL bill type enables the new and modify buttons and the
                // AddDouble panel. Any other bill type disables them and enables the AddCarrier
                // panel instead.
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

                    // On export the house number is read-only and is filled by
                    // HelperCargo.GetHouseBLNoString from the job ID, overwriting any typed value.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
                    owner.GBSecond.Text = "";
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "";
                }
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }
        #endregion

        #region 当在输入时，录入的字符串不存在列表时候，进行相应的提示
        /// <summary>
        /// Called when a combo box holds text that matches none of its list items. An empty or null
        /// text is ignored.
        /// </summary>
        public static void DoUCItemNotInList(ComboBoxHz2Py UC)
        {
            try
            {
                if (UC.Text != null
                    && UC.Text != "")
                {
                    string itemName = "";
                    // The message is chosen by the control's Name, so renaming one of these
                    // controls sends it to the general default message.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            itemName = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            itemName = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            itemName = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            itemName = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            itemName = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            itemName = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            itemName = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            itemName = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            itemName = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    // After the message the text is cleared and focus returns to the same control,
                    // so the invalid value cannot be kept.
                    Helper.MsgInformation(itemName);
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }

        #endregion
        /// <summary>
        /// 根据货物明细生成数量描述：FCL 为箱量X箱型，LCL 为件数/毛重/体积
        /// </summary>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            // Totals the goods rows into one text. FCL gives one count per container size; LCL
            // gives the pieces per pack type, then gross weight and volume. Any other mode returns
            // an empty string.
            try
            {
                string s = string.Empty;
                Hashtable hsPackType = new Hashtable();
                Hashtable hsContainerSize = new Hashtable();
                decimal grossWeight = 0;
                decimal measurement = 0;
                foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Rows marked deleted are skipped, because reading a field of a deleted row
                    // throws.
                    if (dr.RowState == DataRowState.Deleted) continue;

                    // Convert.ToString turns DBNull into an empty string, so rows with no pack
                    // type are grouped under the key "". A missing Piece counts as zero.
                    string packTypeID = Convert.ToString(dr["PackTypeID"]);
                    decimal piece;
                    if (dr["Piece"] == DBNull.Value)
                        piece = 0;
                    else
                        piece = Convert.ToDecimal(dr["Piece"]);

                    if (hsPackType.Contains(packTypeID))
                    {
                        hsPackType[packTypeID] = Convert.ToDecimal(hsPackType[packTypeID]) + piece;
                    }
                    else
                    {
                        hsPackType.Add(packTypeID, piece);
                    }

                    decimal grossWeight1;
                    if (dr["GrossWeight"] == DBNull.Value)
                        grossWeight1 = 0;
                    else
                        grossWeight1 = Convert.ToDecimal(dr["GrossWeight"]);
                    // Gross weight and volume are summed as decimals over every remaining row. A
                    // missing value counts as zero.
                    grossWeight = grossWeight + grossWeight1;

                    decimal measurement1;
                    if (dr["Measurement"] == DBNull.Value)
                        measurement1 = 0;
                    else
                        measurement1 = Convert.ToDecimal(dr["Measurement"]);
                    measurement += measurement1;

                    // Each row counts as one container of its size, whatever its piece count.
                    // Example: rows of sizes A, A, B give A→2 and B→1.
                    string containerSizeID = Convert.ToString(dr["ContainerSizeID"]);
                    if (hsContainerSize.Contains(containerSizeID))
                    {
                        hsContainerSize[containerSizeID] = Convert.ToInt32(hsContainerSize[containerSizeID]) + 1;
                    }
                    else
                    {
                        hsContainerSize.Add(containerSizeID, 1);
                    }
                }
                if (transitMode == "FCL")
                {
                    // Sizes are sorted by their ID strings, so the text is stable. From the
                    // example above it reads "2X" plus the name of A, then "1X" plus the name of
                    // B, each followed by a space.
                    ArrayList key = new ArrayList(hsContainerSize.Keys);
                    key.Sort();
                    foreach (object key1 in key)
                    {
                        string containerSizeID = (string)key1;
                        s += hsContainerSize[containerSizeID].ToString() + "X" + BHelper.GetContainerSizeDefCN(containerSizeID) + " ";
                    }
                }
                else if (transitMode == "LCL")
                {
                    // Hashtable order is not defined, so pack types with several entries may
                    // appear in any order. A pack type that does not match exactly one cached
                    // PackType row is left out.
                    foreach (object key1 in hsPackType.Keys)
                    {
                        string packTypeID = (string)key1;
                        decimal piece = Convert.ToDecimal(hsPackType[packTypeID]);
                        DataRow[] drList = Helper.memoryDB.Tables["PackType"].Select("ID='" + packTypeID + "'");
                        if (drList.Length == 1)
                        {
                            s += piece.ToString() + Convert.ToString(drList[0]["DefCN"]);
                        }
                    }

                    // Example: pieces 3 and 2 of one pack type, weights 100 and 50, volumes 1.2
                    // and 0.8 give "5" plus the pack name, then "/150KGS/2.0CBM". Decimal addition
                    // keeps the one decimal place here.
                    s += "/";
                    s += grossWeight.ToString() + "KGS/";
                    s += measurement.ToString() + "CBM";
                }
                return s;
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }

        /// <summary>
        /// Lists each goods row as container number and size, separated by a slash, with a trailing
        /// space after each pair.
        /// </summary>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string s = string.Empty;
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                // The DataView sorts by size ID. Its default filter shows current rows only, so
                // rows marked deleted are left out here too.
                dv.Sort = "ContainerSizeID";
                foreach (DataRowView dr in dv)
                {
                    string containerNo = Convert.ToString(dr["ContainerNumber"]);
                    string containerSize = Convert.ToString(dr["ContainerSizeID"]);

                    s += containerNo + "/" + containerSize + " ";
                }
                return s;
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }
        }
        #region 可根据往来单位编码，取得此客户的银行账户信息

        /// <summary>
        /// 可根据往来单位编码，取得此客户的银行账户信息
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // Produces one line per bank account of the party, each with currency, account name,
            // account number and bank, ending in CRLF. No accounts give an empty string. Unlike
            // most methods here it has no catch, so exceptions go to the caller unreported.
            string strBankAccount = "";
            DataSet dsCoagentBankAccount = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSqlLiteral(coagentID) + "'");
            foreach (DataRow dr in dsCoagentBankAccount.Tables["CoagentBankAccount"].Rows)
            {
                strBankAccount += "币种：";
                // The currency ID is turned into display text by BHelper.GetMoneyTypeFSID before
                // it is added.
                strBankAccount += BHelper.GetMoneyTypeFSID(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]));
                strBankAccount += " 户名：";
                strBankAccount += Helper.GetDBString(dr["BankAccountName"]);
                strBankAccount += " 帐号：";
                strBankAccount += Helper.GetDBString(dr["BankAccountNo"]);
                strBankAccount += " 开户行：";
                strBankAccount += Helper.GetDBString(dr["BankAccountBank"]);
                strBankAccount += "\r\n";

            }
            return strBankAccount;
        }
        #endregion

        #region 努力存储新的开票抬头
        /// <summary>
        /// 努力存储新的开票抬头
        /// </summary>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            // Returns true without saving when the party already has this exact header, so a
            // repeated header is never stored twice. Otherwise it returns the result of the save
            // call.
            try
            {

                CoagentInvoiceHeaderData dsCoagentInvoiceHeader = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlLiteral(coagentID) + "'");
                // The header is escaped for this DataTable.Select filter as well, because a
                // doubled quote is also the escape for quotes inside filter literals.
                DataRow[] drs = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeSqlLiteral(taxInvoiceHeader) + "'");
                if (drs.Length > 0)
                {
                    return true;
                }
                // Only the new row is added to the fetched set. The save receives the party's
                // existing headers as well, in their unchanged state.
                DataRow dr = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].NewRow();
                dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].Rows.Add(dr);
                dr["CoagentID"] = coagentID;
                dr["InvoiceHeader"] = taxInvoiceHeader;
                return WSLayer.SaveCoagentInvoiceHeader(dsCoagentInvoiceHeader);
            }
            catch (Exception eW)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eW.ToString());
                throw eW;
            }

        }
        #endregion

        #region 获得单位联系人
        /// <summary>
        /// 获得客户的联系人，如果单票中存在，直接返回单票中的；
        /// 如果单票中不存在，返回缺省联系人
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // Looks first for a contact stored on the job for this party and contact type. Only
            // when none exists does it fall back to the party's default contact, with a null
            // IsDefault counted as not default. If neither exists, it returns an empty string.
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlLiteral(jobID), EscapeSqlLiteral(coagentID), EscapeSqlLiteral(contactTypeID)));
            if (dsJobContact != null
                && dsJobContact.Tables.Count > 0
                && dsJobContact.Tables[0].Rows.Count > 0)
            {
                // If several job contacts match, only the first row returned is used.
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(
                    string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlLiteral(coagentID))
                );
                if (dsCoagentContact != null
                    && dsCoagentContact.Tables.Count > 0
                    && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获得客户的电话
        /// </summary>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Follows the same job-then-default lookup as GetCoagentContactName. The job table's
            // phone column is ContactTel, while the party's contact table uses ContactPhone.
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlLiteral(jobID), EscapeSqlLiteral(coagentID), EscapeSqlLiteral(contactTypeID)));
            if (dsJobContact != null
                && dsJobContact.Tables.Count > 0
                && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(
                    string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlLiteral(coagentID))
                );
                if (dsCoagentContact != null
                    && dsCoagentContact.Tables.Count > 0
                    && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获得客户的传真
        /// </summary>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Follows the same job-then-default lookup and returns the fax number, which both
            // tables store as ContactFax.
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlLiteral(jobID), EscapeSqlLiteral(coagentID), EscapeSqlLiteral(contactTypeID)));
            if (dsJobContact != null
                && dsJobContact.Tables.Count > 0
                && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(
                    string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlLiteral(coagentID))
                );
                if (dsCoagentContact != null
                    && dsCoagentContact.Tables.Count > 0
                    && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 获得客户的电子邮件
        /// </summary>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Follows the same job-then-default lookup and returns the e-mail address, which both
            // tables store as ContactEmail.
            DataSet dsJobContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'",
                EscapeSqlLiteral(jobID), EscapeSqlLiteral(coagentID), EscapeSqlLiteral(contactTypeID)));
            if (dsJobContact != null
                && dsJobContact.Tables.Count > 0
                && dsJobContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(
                    string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlLiteral(coagentID))
                );
                if (dsCoagentContact != null
                    && dsCoagentContact.Tables.Count > 0
                    && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactEmail"]);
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
