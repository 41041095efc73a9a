/*
 * Static helpers for the Malay job management form. They gather the partner records a job points
 * to, copy another job's fields, bill documents and balance lines into the open job, switch
 * controls by job mode, and build summary text from goods rows. Most methods take the form and
 * read or write its controls and its dsJob, dsJobBalanceInfo and dsFile datasets directly. The
 * copy paths run in a fixed order: a history dialog returns a source job ID, the source job is
 * fetched, values go into the form's datasets, controls are refreshed from them, and the grids are
 * reloaded. Ten of the sixteen methods report any exception with the operator ID and then rethrow
 * it.
 */
using System;
using System.Data;
using System.IO;
using System.Collections;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 工作单的Common函数
    /// </summary>
    public partial class HelperCargoMalay
    {
        /// <summary>
        /// 获取该Job单关联的Coagent合作商DataSet
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobMalayMng owner)
        {
            try
            {
                // Distinct partner IDs are collected in a fixed order: customer, shipper,
                // consignee, cargo, carrier, agent, customs broker, then truckers.
                // ArrayList.Contains compares with Equals, so a partner picked in two roles
                // appears once.
                ArrayList coagentIDs = new ArrayList();
                // A selector counts only when GetDBString of its value is non-empty, so unset
                // selectors are skipped; e.g. customer C1 and shipper C1 leave a single C1 entry
                // in the list.
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCustomer.Value) != "" && !coagentIDs.Contains(owner.UCSelectCustomer.Value))
                {
                    coagentIDs.Add(owner.UCSelectCustomer.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectShipper.Value) != "" && !coagentIDs.Contains(owner.UCSelectShipper.Value))
                {
                    coagentIDs.Add(owner.UCSelectShipper.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectConsignee.Value) != "" && !coagentIDs.Contains(owner.UCSelectConsignee.Value))
                {
                    coagentIDs.Add(owner.UCSelectConsignee.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCargo.Value) != "" && !coagentIDs.Contains(owner.UCSelectCargo.Value))
                {
                    coagentIDs.Add(owner.UCSelectCargo.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCarrier.Value) != "" && !coagentIDs.Contains(owner.UCSelectCarrier.Value))
                {
                    coagentIDs.Add(owner.UCSelectCarrier.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectAgent.Value) != "" && !coagentIDs.Contains(owner.UCSelectAgent.Value))
                {
                    coagentIDs.Add(owner.UCSelectAgent.Value);
                }
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "" && !coagentIDs.Contains(owner.UCSelectCustomsBroker.Value))
                {
                    coagentIDs.Add(owner.UCSelectCustomsBroker.Value);
                }

                // Each dispatch grid row adds its TruckerID. Null and DBNull cells are skipped,
                // and a trucker already in the list (for example, also chosen as carrier) adds
                // nothing.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !coagentIDs.Contains(row.Cells["TruckerID"].Value))
                    {
                        coagentIDs.Add(row.Cells["TruckerID"].Value);
                    }
                }
                // Builds a quoted, comma-separated list: for IDs C1 and T7 the loop yields
                // 'C1','T7', and the filter becomes CoagentID IN ('C1','T7').
                string viewFilter = "";
                // Each collected value is cast to string as the loop reads it, since the ArrayList
                // holds plain objects taken from control and cell values.
                foreach (string coagentID in coagentIDs)
                {
                    if (viewFilter != "")
                        viewFilter += ",";
                    viewFilter += "'" + coagentID + "'";
                }
                // With no IDs collected the filter stays empty, and DataTable.Select with an empty
                // expression returns every row of the cached Coagent table.
                if (viewFilter != "")
                    viewFilter = "CoagentID IN (" + viewFilter + ")";
                // Reads the in-memory Coagent cache rather than the server, so the result holds
                // whatever that cache contains when this is called.
                DataRow[] drowCoagent = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select(viewFilter);
                // ImportRow copies each matched row into a new typed dataset, so edits the caller
                // makes to the returned rows do not reach the cached table.
                DataSet dsCoagent = new RENRILIA.Cargo.Common.Data.CoagentData();
                foreach (DataRow row in drowCoagent)
                {
                    dsCoagent.Tables["Coagent"].ImportRow(row);
                }
                return dsCoagent;
            }
            catch (Exception Err)
            {
                // Every catch block in this class works this way: the exception text, prefixed
                // with the operator ID, is reported through WCFLayer and then thrown again to the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }


        /// <summary>
        /// 复制另外一票Job单
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobMalayMng owner)
        {
            try
            {
                // 50071 [4.4]复制作业单
                frmJobHistoryMalay dialog = new frmJobHistoryMalay();
                // Only an OK result starts the copy; cancelling the history dialog leaves the form
                // and its datasets unchanged.
                if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog(owner))
                {
                    // The dialog's two checkboxes decide whether bill documents and balance lines
                    // come across along with the job fields.
                    SetCopyJobData(dialog.jobID, dialog.UCEIsCopyBL.Checked, dialog.UCEIsCopyBalance.Checked, owner);
                    if (dialog.UCEIsCopyBL.Checked)
                    {
                        // This method only ever sets the flag; when the BL box is not ticked the
                        // flag is left as it was.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// 复制订舱费用
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFee(frmJobMalayMng owner)
        {
            try
            {
                // 50072 [4.4]复制订舱费用
                frmFeeHistoryMalay dialog = new frmFeeHistoryMalay();
                if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog(owner))
                {
                    // Only the chosen job's balance lines are copied; the form's job fields and
                    // bill documents are not written by SetCopyFeeData.
                    SetCopyFeeData(dialog.jobID, dialog.UCEIsCopyBalance.Checked, owner);
                    // The BL checkbox is read here only to set the form flag; it is not passed to
                    // SetCopyFeeData.
                    if (dialog.UCEIsCopyBL.Checked)
                    {
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// 复制一票Job单的所有数据
        /// </summary>
        /// <param name="sourceJobID">被复制Job的JobID</param>
        /// <param name="isCopyBL">是否复制BL</param>
        /// <param name="isCopyBalance">是否复制账务</param>
        /// <param name="owner"></param>
        public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance, frmJobMalayMng owner)
        {
            try
            {
                // Fetches the whole source job in one call. The using block disposes that dataset
                // when the copy steps finish, before the controls are refreshed.
                using (DataSet dsJobInfo = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet jobData = new DataSet();
                    // Each table is cloned with DataTable.Copy into its own DataSet. A DataTable
                    // can belong to only one DataSet at a time, and the edits below then change
                    // only the clones.
                    jobData.Tables.Add(dsJobInfo.Tables["Job"].Copy());
                    DataSet jobGoodsData = new DataSet();
                    jobGoodsData.Tables.Add(dsJobInfo.Tables["JobGoods"].Copy());
                    DataSet dsFile = new DataSet();
                    dsFile.Tables.Add(dsJobInfo.Tables["File"].Copy());
                    DataSet dsJobBalance = new DataSet();
                    dsJobBalance.Tables.Add(dsJobInfo.Tables["JobBalanceInfo"].Copy());
                    DataSet dsVAccount = new DataSet();
                    // V34 (2005-06-01 17:30) 把VAccount一起复制过来
                    dsVAccount.Tables.Add(dsJobInfo.Tables["VAccount"].Copy());

                    // 复制以下Job内容
                    owner.isLoading = true;
                    // SetDataSetValue runs before the job row is read, so the values assigned
                    // below are the ones left in those columns afterwards.
                    SetDataSetValue(owner);
                    // Takes the first row of the source Job table. If the source job returned no
                    // Job row, Rows[0] throws, and the catch reports and rethrows it.
                    DataRow rowJob = jobData.Tables["Job"].Rows[0];
                    // Only the columns listed below are copied into the form's job row; every
                    // other column keeps its current value.
                    DataRow jRow = owner.dsJob.Tables["Job"].Rows[0];
                    jRow["AgentID"] = rowJob["AgentID"];
                    jRow["CargoID"] = rowJob["CargoID"];
                    jRow["CarrierID"] = rowJob["CarrierID"];
                    jRow["ConsigneeID"] = rowJob["ConsigneeID"];
                    jRow["CustomerID"] = rowJob["CustomerID"];
                    jRow["JobStatusID"] = "Normal";// 作业状态状态为正常
                    jRow["POD"] = rowJob["POD"];
                    jRow["POL"] = rowJob["POL"];
                    jRow["ShipperID"] = rowJob["ShipperID"];
                    jRow["TransitItemID"] = rowJob["TransitItemID"];
                    jRow["CustomModeID"] = rowJob["CustomModeID"];
                    jRow["HousePayModeID"] = rowJob["HousePayModeID"];
                    jRow["JobModeID"] = rowJob["JobModeID"];
                    jRow["JobSourceID"] = rowJob["JobSourceID"];
                    jRow["MasterPayModeID"] = rowJob["MasterPayModeID"];
                    jRow["TransitModeID"] = rowJob["TransitModeID"];
                    jRow["TransitTypeID"] = rowJob["TransitTypeID"];
                    jRow["TruckModeID"] = rowJob["TruckModeID"];
                    jRow["ConsigneeInfo"] = rowJob["ConsigneeInfo"];
                    jRow["FinalDestination"] = rowJob["FinalDestination"];
                    jRow["ComDescribe"] = rowJob["ComDescribe"];
                    jRow["Memo"] = rowJob["Memo"];
                    jRow["NoticePartyID"] = rowJob["NoticePartyID"];
                    jRow["NotifyPartyInfo"] = rowJob["NotifyPartyInfo"];
                    jRow["ShipperInfo"] = rowJob["ShipperInfo"];
                    jRow["ShippingMark"] = rowJob["ShippingMark"];
                    jRow["TransferPort"] = rowJob["TransferPort"];
                    jRow["ReferenceNo"] = rowJob["ReferenceNo"];
                    jRow["GoodsName"] = rowJob["GoodsName"];
                    jRow["SalesID"] = rowJob["SalesID"];
                    jRow["AheadTransport"] = rowJob["AheadTransport"];
                    jRow["PlaceOfReceive"] = rowJob["PlaceOfReceive"];

                    // 复制MBL/HBL
                    if (isCopyBL)
                    {
                        #region 复制BL&CargoBL
                        // Collects the distinct IDs of the source job's Bill-catalog documents of
                        // type HouseBL, AddCarrier or AddDouble; other bill types and other
                        // catalogs are not copied.
                        ArrayList FileIDs = new ArrayList();
                        foreach (DataRow rowFile in dsFile.Tables["File"].Rows)
                        {
                            string fileCatalogID = RENRILIA.Base.Base.Helper.GetDBString(rowFile["FileCatalogID"]);
                            if (fileCatalogID == "Bill")
                            {
                                string fileTypeID = RENRILIA.Base.Base.Helper.GetDBString(rowFile["FileTypeID"]);
                                if (fileTypeID == "HouseBL" || fileTypeID == "AddCarrier" || fileTypeID == "AddDouble")
                                {
                                    string fileID = RENRILIA.Base.Base.Helper.GetDBString(rowFile["FileID"]);
                                    if (!FileIDs.Contains(fileID))
                                    {
                                        FileIDs.Add(fileID);
                                    }
                                }
                            }
                        }
                        // Replaces the form's file dataset with an empty one; after the copy it is
                        // reloaded from the server by the current job ID.
                        owner.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                        foreach (string fileID in FileIDs)
                        {
                            // Each selected file is read again by its own ID, and every row
                            // returned becomes a new file record under the current job.
                            DataSet file = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(fileID);
                            RENRILIA.Cargo.Common.Data.FileData newFiles = new RENRILIA.Cargo.Common.Data.FileData();
                            foreach (DataRow rowFile in file.Tables["File"].Rows)
                            {
                                DataRow newFile = newFiles.Tables["File"].NewRow();
                                newFiles.Tables["File"].Rows.Add(newFile);
                                // NextCoagentFactoryID is called once per new file and once per
                                // new item, so the copies get their own IDs instead of reusing the
                                // source ones.
                                string newFileID = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
                                newFile["FileID"] = newFileID; // 分配ID
                                // BusinessID comes from the job ID text box, so the job ID must
                                // already be shown in the form when a BL copy runs.
                                newFile["BusinessID"] = owner.UTEJobID.Text; // 把两个BusinessID设置成一样
                                newFile["FileNo"] = RENRILIA.Base.Common.GHelper.GetDBString(rowFile["FileNo"]);
                                // Creation time and creator describe the copy being made, not the
                                // source file.
                                newFile["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                newFile["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                                newFile["FileCatalogID"] = "Bill";
                                newFile["FileTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(rowFile["FileTypeID"]);
                                RENRILIA.Cargo.Common.Data.FileItemData newFileItems = new RENRILIA.Cargo.Common.Data.FileItemData();
                                // Items are looked up by the source file ID and attached to the
                                // new file ID, so each copy gets the source file's name/value
                                // pairs.
                                RENRILIA.Cargo.Common.Data.FileItemData oldFileItems = RENRILIA.Cargo.Base.WSLayer.GetFileItemByCondition(String.Format(" Where FileID='{0}'", EscapeQuote(fileID)));
                                if (oldFileItems != null && oldFileItems.Tables["FileItem"].Rows.Count > 0)
                                {
                                    foreach (DataRow oldFileItem in oldFileItems.Tables["FileItem"].Rows)
                                    {
                                        DataRow newFileItem = newFileItems.Tables["FileItem"].NewRow();
                                        newFileItems.Tables["FileItem"].Rows.Add(newFileItem);
                                        newFileItem["FileID"] = newFileID;
                                        // V51 (2005-07-12 17:10) FileItemID由Factory分配ID
                                        newFileItem["FileItemID"] = RENRILIA.Cargo.Base.WSLayer.NextCoagentFactoryID();
                                        newFileItem["BusinessID"] = owner.UTEJobID.Text; // 把两个BusinessID设置成一样
                                        newFileItem["FileItemName"] = oldFileItem["FileItemName"];
                                        newFileItem["FileItemValue"] = oldFileItem["FileItemValue"];
                                    }
                                }

                                // Files and items are written to the server here, during the copy,
                                // rather than held in the form's datasets; both datasets are
                                // passed by ref.
                                RENRILIA.Cargo.Base.WSLayer.SaveFile(ref newFiles, ref newFileItems);
                            }
                        }
                        #endregion
                    }

                    if (isCopyBalance)
                    {
                        #region 复制账务
                        // Each row of the cloned balance table is reset to a new, unsettled state
                        // for the current job. Status becomes Normal, creator and updater become
                        // the operator, timestamps come from GetSysTime, and fund, invoice,
                        // balance and account references are cleared to DBNull.
                        foreach (DataRow rowJobBalance in dsJobBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            rowJobBalance["BalanceStatusID"] = "Normal";
                            rowJobBalance["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowJobBalance["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            rowJobBalance["FundID"] = DBNull.Value;
                            rowJobBalance["InvoiceNum"] = DBNull.Value;
                            rowJobBalance["IsSettled"] = false;
                            rowJobBalance["JobBalanceID"] = DBNull.Value;
                            rowJobBalance["JobID"] = owner.UTEJobID.Text;
                            rowJobBalance["AccountID"] = DBNull.Value;
                            rowJobBalance["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowJobBalance["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                            // LoadDataRow adds the values as a new row, or updates the row whose
                            // primary key matches. Passing false leaves the change pending instead
                            // of accepted, so it still counts as a change in the form's dataset.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(rowJobBalance.ItemArray, false);
                        }
                        #endregion
                    }
                    // The loading flag is cleared before the controls are refreshed from the
                    // datasets below.
                    owner.isLoading = false;
                }
                // SetControlsValue runs first, so UOSDoValueChanged reads the job mode control as
                // SetControlsValue left it.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);

                #region 初始化菜单

                LoadUGGoods(owner);
                // V30 (2005-05-30) 根据MainID获得ListFile用于文件管理
                owner.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeQuote(owner.UTEJobID.Text) + "'");
                // The file grid must be rebuilt after the reload so it reflects the refreshed
                // dsFile.
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
                #endregion
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// 复制一票JobFee的所有数据
        /// </summary>
        /// <param name="isCopyBalance">是否复制账务</param>
        /// <param name="sourceJobID">被复制JobFee的JobID</param>
        /// <param name="owner"></param>
        public static void SetCopyFeeData(string sourceJobID, bool isCopyBalance, frmJobMalayMng owner)
        {
            try
            {
                // Unlike SetCopyJobData, SetDataSetValue runs before the source job is fetched,
                // isLoading is not raised first, and only the source job's balance table is used.
                SetDataSetValue(owner);
                using (DataSet dsJobInfo = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    // 取得单票Job菜单的其他部分
                    DataSet dsJobBalance = new DataSet();
                    // The balance table is cloned for the same reason as in SetCopyJobData. With
                    // isCopyBalance false nothing is copied, and the method only refreshes the
                    // controls and grids.
                    dsJobBalance.Tables.Add(dsJobInfo.Tables["JobBalanceInfo"].Copy());
                    #region 复制账务

                    if (isCopyBalance)
                    {
                        foreach (DataRow rowJobBalance in dsJobBalance.Tables["JobBalanceInfo"].Rows)
                        {
                            // Each row gets the same reset as in SetCopyJobData before being
                            // loaded into the form's balance table.
                            rowJobBalance["BalanceStatusID"] = "Normal";
                            rowJobBalance["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowJobBalance["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            rowJobBalance["FundID"] = DBNull.Value;
                            rowJobBalance["InvoiceNum"] = DBNull.Value;
                            rowJobBalance["IsSettled"] = false;
                            rowJobBalance["JobBalanceID"] = DBNull.Value;
                            rowJobBalance["JobID"] = owner.UTEJobID.Text;
                            rowJobBalance["AccountID"] = DBNull.Value;
                            rowJobBalance["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                            rowJobBalance["UpdateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(rowJobBalance.ItemArray, false);
                        }
                    }
                    #endregion
                    // Leaves isLoading false for the refresh steps that follow.
                    owner.isLoading = false;
                }
                SetControlsValue(owner);
                UOSDoValueChanged(owner);

                #region 初始化菜单

                LoadUGGoods(owner);
                // V30 (2005-05-30) 根据MainID获得ListFile用于文件管理
                owner.dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeQuote(owner.UTEJobID.Text) + "'");
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
                #endregion
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// [UOS] ValueChanged
        /// 改变显示内容
        /// </summary>
        /// <param name="owner"></param>
        public static void UOSDoValueChanged(frmJobMalayMng owner)
        {
            try
            {
                // Only Export and Import change anything; any other mode value, including an empty
                // one, leaves every control as it was.
                if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    // 显示为出口规则
                    if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
                    {
                        // For an Export CargoBL job the BL new and modify buttons and the
                        // AddDouble panel are enabled and the AddCarrier panel is disabled; any
                        // other BL type flips all four.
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
                    // For exports the house number is locked and derived from the job ID by
                    // GetHouseBLNoString, replacing whatever the box held.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = GetHouseBLNoString(owner.UTEJobID.Text);
                    // 运输信息 Group 显示
                    owner.GBSecond.Text = "";

                }
                else if (RENRILIA.Base.Common.GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // Imports enable both BL buttons, disable both extra-info panels and let the
                    // user type the house number; the text already in the box is kept.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    // 运输信息 Group 显示
                    owner.GBSecond.Text = "";

                }
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// 输入的值在列表中不存在时提示并清空该combo
        /// </summary>
        /// <param name="UC"></param>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py UC)
        {
            try
            {
                // Null or empty text is left alone and shows no message, so clearing a combo never
                // brings up the prompt.
                if (UC.Text != null && UC.Text != "")
                {
                    string msg = "";
                    // The message is chosen by the control's Name, so a combo whose name is not
                    // listed, or has been renamed, gets the general default text.
                    switch (UC.Name)
                    { // 按控件Name而定制的提示信息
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
                    // Shows the message, then empties the text and puts focus back on the combo so
                    // the user has to choose again.
                    RENRILIA.Base.Base.Helper.MsgInformation(msg);
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// 从货物明细中统计体积和重量信息
        /// </summary>
        /// <param name="dsJobGoods">货物明细</param>
        /// <returns>体积信息</returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            /* 提供一个自动计算体积信息的函数，COACH的内容如下：LCL时自动计算由货物明细的 件数和箱型 转入体积信息 数量：20，品名：FCL，
             * 毛重，尺码通过货物明细自动求和的到，数量20*1，品名FCL；要求：供大家参考；其实就是信息列表处显示的内容
             */
            try
            {
                // Two tallies are built from the goods rows, pieces per pack type and rows per
                // container size, along with running totals of gross weight and measurement.
                string Volume = string.Empty;
                Hashtable hssTypePiece = new Hashtable();
                Hashtable hssTypeSize = new Hashtable();
                decimal decGross = 0;// 各种Type的总毛重
                decimal decMeasurement = 0;	// 总尺码
                // 只计算非删除记录
                foreach (DataRow rowGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Deleted rows are skipped, because reading fields of a deleted DataRow throws
                    // DeletedRowInaccessibleException.
                    if (rowGoods.RowState != DataRowState.Deleted)
                    {
                        #region PackType件数汇总信息 各类包装按件数汇总begin<
                        // Convert.ToString turns DBNull into an empty string, so rows with no pack
                        // type are grouped under the empty key.
                        string packTypeID = Convert.ToString(rowGoods["PackTypeID"]);
                        // A DBNull piece count adds 0 but still creates an entry for its pack
                        // type.
                        decimal decPack = (rowGoods["Piece"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(rowGoods["Piece"]);
                        if (hssTypePiece.Contains(packTypeID))
                        {
                            hssTypePiece[packTypeID] = Convert.ToDecimal(hssTypePiece[packTypeID]) + decPack;
                        }
                        else
                        {
                            hssTypePiece.Add(packTypeID, decPack);
                        }
                        #endregion	各类包装按件数汇总end>

                        // V22 (2005-04-05) 汇总一个毛重和尺码总信息(26724)
                        decimal decJobGross = (rowGoods["GrossWeight"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(rowGoods["GrossWeight"]);
                        decGross += decJobGross;

                        // V21 (2005-04-05) 不用GoodsItem内容，直接用Goods下面的Measurement(31122)
                        decimal decJobMeasurement = (rowGoods["Measurement"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(rowGoods["Measurement"]);
                        decMeasurement += decJobMeasurement;

                        #region PackType件数汇总信息 各类箱型汇总begin<
                        string containerTypeID = Convert.ToString(rowGoods["ContainerSizeID"]);
                        if (hssTypeSize.Contains(containerTypeID))
                        {
                            // Each row counts as one container of its size, whatever its piece
                            // count; two rows of 20GP give a count of 2 for 20GP.
                            hssTypeSize[containerTypeID] = Convert.ToInt32(hssTypeSize[containerTypeID]) + 1;
                        }
                        else
                        {
                            hssTypeSize.Add(containerTypeID, 1);
                        }
                        #endregion 各类箱型汇总 end>
                    }
                }

                // 按箱型输出必须按字母码顺序排列
                if (transitMode == "FCL")
                {
                    // FCL output sorts the sizes as strings and writes each as its count, an X,
                    // the size's description from GetContainerSizeDefCN and a space. Two 20GP rows
                    // and one 40HQ row give 2X plus the 20GP description, then 1X plus the 40HQ
                    // description.
                    ArrayList alSizeType = new ArrayList(hssTypeSize.Keys);
                    alSizeType.Sort();
                    foreach (object objSizeType in alSizeType)
                    {
                        string sizeType = (string)objSizeType;
                        // V32 (2005-06-03) 起草记录时总分格间要有个空格否则多个连在一起会看不到
                        Volume += hssTypeSize[sizeType] + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(sizeType) + " ";
                    }
                }
                else if (transitMode == "LCL")
                {
                    // LCL output writes pieces per pack type followed by that type's DefCN from
                    // the cached PackType table. Hashtable key order is not defined, so pack types
                    // may appear in any order. A pack type matching zero rows or several rows is
                    // left out.
                    foreach (object objPackTypeID in hssTypePiece.Keys)
                    {
                        // V32 (2005-06-01) 取得对应的缩写值
                        string packTypeID = (string)objPackTypeID;
                        decimal decPack = Convert.ToDecimal(hssTypePiece[packTypeID]);
                        DataRow[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Select("ID='" + packTypeID + "'");
                        if (rows.Length == 1)
                        {
                            Volume += decPack.ToString() + Convert.ToString(rows[0]["DefCN"]);
                        }
                    }

                    // Weight and measurement totals follow a slash. Rows of 10 and 5 pieces of one
                    // pack type, weighing 100 and 50, measuring 1.5 and 0.5, give 15 plus its
                    // DefCN, then /150KGS/2.0CBM, because decimal addition keeps the one decimal
                    // place.
                    Volume += "/";
                    Volume += decGross.ToString() + "KGS/";
                    // V21 (2005-04-04) 移到Volume最后(26724)
                    Volume += decMeasurement.ToString() + "CBM";
                }

                // Any transit mode other than FCL or LCL returns an empty string, even though the
                // rows were still tallied.
                return Volume;
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// 从货物明细生成集装箱信息
        /// </summary>
        /// <param name="dsJobGoods">货物明细DataSet</param>
        /// <returns>集装箱信息</returns>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string contaninerInfo = string.Empty;
                // A new DataView shows current rows only by default, so deleted goods rows are
                // left out; the sort orders the output by the size string.
                DataView dview = new DataView();
                dview.Table = dsJobGoods.Tables["JobGoods"];
                dview.Sort = "ContainerSizeID";
                foreach (DataRowView drv in dview)
                {
                    string strContainerNumber = System.Convert.ToString(drv["ContainerNumber"]);
                    string strContainerSizeID = System.Convert.ToString(drv["ContainerSizeID"]);
                    // Each row adds number/size and a space. Rows C1 with 40HQ and C2 with 20GP
                    // give C2/20GP C1/40HQ followed by a space, and DBNull fields become empty
                    // strings.
                    contaninerInfo += strContainerNumber + "/" + strContainerSizeID + " ";
                }
                return contaninerInfo;
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        // V35
        /// <summary>
        /// 根据CoagentID得到银行账户信息显示到TextBox
        /// </summary>
        /// <param name="coagentID">CoagentID</param>
        /// <returns>银行账户信息</returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // There is no try/catch here, so a failed lookup reaches the caller without being
            // reported.
            string bankInfo = "";
            // Each bank account row adds one line of currency, holder name, account number and
            // bank, ending in CRLF; a partner with no accounts gives an empty string.
            DataSet dsBank = RENRILIA.Cargo.Base.WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeQuote(coagentID) + "'");
            foreach (DataRow row in dsBank.Tables["CoagentBankAccount"].Rows)
            {
                bankInfo += "币种：";
                // The stored currency ID goes through GetMoneyTypeFSID before display, not the raw
                // column value.
                bankInfo += RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(RENRILIA.Base.Common.GHelper.GetDBString(row["BankAccountMoneyTypeID"]));
                bankInfo += " 户名：";
                bankInfo += RENRILIA.Base.Base.Helper.GetDBString(row["BankAccountName"]);
                bankInfo += " 帐号：";
                bankInfo += RENRILIA.Base.Base.Helper.GetDBString(row["BankAccountNo"]);
                bankInfo += " 开户行：";
                bankInfo += RENRILIA.Base.Base.Helper.GetDBString(row["BankAccountBank"]);
                bankInfo += "\r\n";
            }
            return bankInfo;
        }
        /// <summary>
        /// 保存填写的TaxInvoiceHeader
        /// </summary>
        /// <param name="coagentID">CoagentID</param>
        /// <param name="taxInvoiceHeader">TaxInvoiceHeader 保存的文本</param>
        /// <returns>成功：true 失败 false</returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                // Loads this partner's saved headers from the server and looks for an exact text
                // match among them.
                RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData dsInvoiceHeader = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeQuote(coagentID) + "'");
                // EscapeQuote also fits this DataTable filter, whose string literals escape a
                // single quote by doubling it in the same way.
                DataRow[] rowArray = dsInvoiceHeader.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeQuote(taxInvoiceHeader) + "'");
                // A header already on file counts as saved and returns true without writing, so
                // saving the same text again adds no duplicate.
                if (rowArray.Length > 0)
                {
                    return true;
                }
                // Otherwise one new row is added and the whole dataset goes to
                // SaveCoagentInvoiceHeader, whose result is returned.
                DataRow rowNew = dsInvoiceHeader.Tables["CoagentInvoiceHeader"].NewRow();
                dsInvoiceHeader.Tables["CoagentInvoiceHeader"].Rows.Add(rowNew);
                rowNew["CoagentID"] = coagentID;
                rowNew["InvoiceHeader"] = taxInvoiceHeader;
                return RENRILIA.Cargo.Base.WSLayer.SaveCoagentInvoiceHeader(dsInvoiceHeader);
            }
            catch (Exception Err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + Err.ToString());
                throw Err;
            }
        }

        // 1.0.28 [9.15] Job联系人
        /// <summary>
        /// 根据jobID、coagentID、联系人类别id得到联系人Name
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // First looks for a contact recorded for this job, partner and contact type; if
            // several rows match, only the first is used.
            DataSet jobContactSet = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeQuote(jobID), EscapeQuote(coagentID), EscapeQuote(contactTypeID)));
            if (jobContactSet != null && jobContactSet.Tables.Count > 0 && jobContactSet.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jobContactSet.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                // Falls back to the partner's default contact, where ISNULL treats a missing
                // IsDefault as 0. With neither found, the result is an empty string.
                DataSet set = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeQuote(coagentID)));
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactName"]);
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// 根据jobID、coagentID、联系人类别id得到联系人Tel
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup as the contact name: the job-specific contact first, then the
            // partner's default contact, then an empty string.
            DataSet jobContactSet = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeQuote(jobID), EscapeQuote(coagentID), EscapeQuote(contactTypeID)));
            if (jobContactSet != null && jobContactSet.Tables.Count > 0 && jobContactSet.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jobContactSet.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet set = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeQuote(coagentID)));
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    // The partner contact table stores the number in ContactPhone, while job
                    // contacts store it in ContactTel at the first step.
                    return RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// 根据jobID、coagentID、联系人类别id得到联系人Fax
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup, returning ContactFax from whichever table answers first.
            DataSet jobContactSet = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeQuote(jobID), EscapeQuote(coagentID), EscapeQuote(contactTypeID)));
            if (jobContactSet != null && jobContactSet.Tables.Count > 0 && jobContactSet.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jobContactSet.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet set = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeQuote(coagentID)));
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactFax"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 根据jobID、coagentID、联系人类别id得到联系人Email
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Same two-step lookup, returning ContactEmail from whichever table answers first.
            DataSet jobContactSet = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(String.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeQuote(jobID), EscapeQuote(coagentID), EscapeQuote(contactTypeID)));
            if (jobContactSet != null && jobContactSet.Tables.Count > 0 && jobContactSet.Tables[0].Rows.Count > 0)
            {
                return RENRILIA.Base.Common.GHelper.GetDBString(jobContactSet.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet set = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition(String.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeQuote(coagentID)));
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    return RENRILIA.Base.Common.GHelper.GetDBString(set.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// 条件字符串中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeQuote(string value)
        {
            // Doubles each single quote so a value stays inside its quoted literal: ab'c becomes
            // ab''c. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
