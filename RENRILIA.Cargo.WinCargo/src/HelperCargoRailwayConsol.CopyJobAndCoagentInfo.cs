/*
 * Supports the railway consolidation job form with static helpers that copy a saved job or its
 * fees into the open form, build text blocks from goods rows, and look up party, bank-account,
 * invoice-header and contact data. CopyJob and CopyFee open a history dialog and pass the chosen
 * job ID to SetCopyJobData or SetCopyFeeData. Those methods fetch the source job through WSLayer,
 * write its values into the owner's datasets, and then refresh the controls and reload the goods,
 * file, fee, truck and invoice grids. The remaining methods are stand-alone lookups or formatters
 * over DataSets. Most methods report any exception with the operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoRailwayConsol
    {
        /// <summary>
        /// 取费用客户数据集
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobRailwayMngConsol owner)
        {
            try
            {
                // Collects the distinct party IDs that fees could be charged to, in a fixed order:
                // customer, shipper, consignee, cargo, carrier, agent, customs broker, then each
                // trucker on the dispatch grid. Contains keeps each ID once, so a customer who is
                // also the shipper appears a single time.
                System.Collections.ArrayList rc = new System.Collections.ArrayList();
                // Each selector counts only when GetDBString of its value is non-empty. The same
                // check and de-duplicate step repeats for all seven selectors.
                if (GHelper.GetDBString(owner.UCSelectCustomer.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectCustomer.Value))
                    {
                        rc.Add(owner.UCSelectCustomer.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectShipper.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectShipper.Value))
                    {
                        rc.Add(owner.UCSelectShipper.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectConsignee.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectConsignee.Value))
                    {
                        rc.Add(owner.UCSelectConsignee.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectCargo.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectCargo.Value))
                    {
                        rc.Add(owner.UCSelectCargo.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectCarrier.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectCarrier.Value))
                    {
                        rc.Add(owner.UCSelectCarrier.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectAgent.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectAgent.Value))
                    {
                        rc.Add(owner.UCSelectAgent.Value);
                    }
                }
                if (GHelper.GetDBString(owner.UCSelectCustomsBroker.Value) != "")
                {
                    if (!rc.Contains(owner.UCSelectCustomsBroker.Value))
                    {
                        rc.Add(owner.UCSelectCustomsBroker.Value);
                    }   
                }
                // Dispatch rows add their TruckerID when the cell holds neither null nor DBNull.
                // This means a truck company also becomes a candidate payer.
                foreach (UltraGridRow row in owner.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != System.DBNull.Value)
                    {
                        if (!rc.Contains(row.Cells["TruckerID"].Value))
                        {
                            rc.Add(row.Cells["TruckerID"].Value);
                        }
                    }
                }

                String sIn = "";
                // Builds a quoted, comma-separated list. For example, IDs A and B become CoagentID
                // IN ('A','B'). Each ID goes through EscapeSqlValue before it is quoted, and the
                // loop casts every collected value to String.
                foreach (String assistorID in rc)
                {
                    if (sIn != "")
                        sIn += ",";
                    sIn += "'" + EscapeSqlValue(assistorID) + "'";
                }
                // The IN clause is added only when at least one ID was found. Otherwise sIn stays
                // empty, and DataTable.Select with an empty filter returns every row of the
                // in-memory Coagent table.
                if (sIn != "")
                    sIn = "CoagentID IN (" + sIn + ")";
                // The rows come from the cached memoryDB, not from a service call, so the result
                // reflects only what that cache holds.
                DataRow[] drs = Base.Base.Helper.memoryDB.Tables["Coagent"].Select(sIn);
                // ImportRow copies each matched row into a fresh CoagentData, so the caller gets
                // its own dataset and the cached table is left unchanged.
                DataSet ds = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception wcfex)
            {
                // The message is the operator ID followed by the full exception text. The
                // exception is then rethrown, so callers still see the failure.
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }
        
        /// <summary>
        /// 复制工作单
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyJob(frmJobRailwayMngConsol owner)
        {
            try
            {
                // The dialog provides the selected source job ID and the copy-BL and copy-balance
                // checkboxes. Nothing happens unless the user confirms with OK.
                frmJobHistory frm = new frmJobHistory();
                if (frm.ShowDialog(owner) == DialogResult.OK)
                {

                    SetCopyJobData(frm.jobID, frm.UCEIsCopyBL.Checked, frm.UCEIsCopyBalance.Checked, owner);
                    if (frm.UCEIsCopyBL.Checked)
                    {
                        // The owner's flag is raised only when the BL checkbox was ticked. It
                        // stays as it was otherwise.
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 复制费用
        /// </summary>
        /// <param name="owner"></param>
        public static void CopyFee(frmJobRailwayMngConsol owner)
        {
            try
            {
                // Works like CopyJob but uses the fee history dialog and copies only fee (balance)
                // rows, not the job header.
                frmFeeHistory frm = new frmFeeHistory();
                if (frm.ShowDialog(owner) == DialogResult.OK)
                {

                    SetCopyFeeData(frm.jobID, frm.UCEIsCopyBalance.Checked, owner);
                    // The BL checkbox is not passed to SetCopyFeeData, but it still sets the
                    // owner's IsNewCopyedWithBL flag.
                    if (frm.UCEIsCopyBL.Checked) { 
                        owner.IsNewCopyedWithBL = true;
                    }
                }
            }
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 设置复制工作单的数据
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBL"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyJobData(String sourceJobID, Boolean isCopyBL, Boolean isCopyBalance, frmJobRailwayMngConsol owner)
        {
            try
            {
                // Loads the whole source job (header plus child tables such as JobBalanceInfo) in
                // one service call. The using block disposes it once its values have been moved
                // into the owner's datasets.
                using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsCopy = new DataSet();
                    // Copies the Job table into a separate DataSet, so reads from the source row
                    // do not touch the fetched dataset.
                    dsCopy.Tables.Add(ds.Tables["Job"].Copy());

                    // isLoading is raised before the target row and balance table are written and
                    // lowered at the end of this block. SetDataSetValue runs between these points,
                    // before any source values are applied.
                    owner.isLoading = true;
                    SetDataSetValue(owner);

                    // Both indexers take row 0. The source job must have returned a Job row, and
                    // owner.dsJob must already hold its current Job row, or the indexer throws.
                    DataRow drSource = dsCopy.Tables["Job"].Rows[0];
                    DataRow drTarget = owner.dsJob.Tables["Job"].Rows[0];
                    drTarget["AgentID"] = drSource["AgentID"];
                    drTarget["CargoID"] = drSource["CargoID"];
                    drTarget["CarrierID"] = drSource["CarrierID"];
                    drTarget["ConsigneeID"] = drSource["ConsigneeID"];
                    drTarget["CustomerID"] = drSource["CustomerID"];
                    // The status is not copied. It is always reset to Normal, whatever state the
                    // source job was in.
                    drTarget["JobStatusID"] = "Normal";
                    drTarget["POD"] = drSource["POD"];
                    drTarget["POL"] = drSource["POL"];
                    drTarget["ShipperID"] = drSource["ShipperID"];
                    drTarget["TransitItemID"] = drSource["TransitItemID"];
                    // 三态
                    drTarget["CustomModeID"] = drSource["CustomModeID"];
                    drTarget["HousePayModeID"] = drSource["HousePayModeID"];
                    drTarget["JobModeID"] = drSource["JobModeID"];
                    drTarget["JobSourceID"] = drSource["JobSourceID"];
                    drTarget["MasterPayModeID"] = drSource["MasterPayModeID"];
                    drTarget["TransitModeID"] = drSource["TransitModeID"];
                    drTarget["TransitTypeID"] = drSource["TransitTypeID"];
                    drTarget["TruckModeID"] = drSource["TruckModeID"];

                    // Free-text party blocks, marks, memo, goods name and the salesperson are
                    // copied as well, so the new job starts with the source's document wording.
                    drTarget["ConsigneeInfo"] = drSource["ConsigneeInfo"];
                    drTarget["FinalDestination"] = drSource["FinalDestination"];
                    drTarget["ComDescribe"] = drSource["ComDescribe"];
                    drTarget["Memo"] = drSource["Memo"];
                    drTarget["NoticePartyID"] = drSource["NoticePartyID"];
                    drTarget["NotifyPartyInfo"] = drSource["NotifyPartyInfo"];
                    drTarget["ShipperInfo"] = drSource["ShipperInfo"];
                    drTarget["ShippingMark"] = drSource["ShippingMark"];
                    drTarget["TransferPort"] = drSource["TransferPort"];
                    drTarget["ReferenceNo"] = drSource["ReferenceNo"];
                    drTarget["GoodsName"] = drSource["GoodsName"];
                    drTarget["SalesID"] = drSource["SalesID"];
                    drTarget["AheadTransport"] = drSource["AheadTransport"];
                    drTarget["PlaceOfReceive"] = drSource["PlaceOfReceive"];

                    // Balance rows are copied only when requested. When isCopyBalance is false,
                    // the owner's JobBalanceInfo table is left as it was.
                    if (isCopyBalance)
                    {
                        DataTable dtBalance = ds.Tables["JobBalanceInfo"].Copy();
                        foreach (DataRow drBalance in dtBalance.Rows)
                        {
                            // Each copied fee is detached from its source: status reset, fund,
                            // invoice number, account and JobBalanceID cleared, IsSettled false,
                            // and creator and updater set to the current operator at the current
                            // system time.
                            drBalance["BalanceStatusID"] = "Normal";
                            drBalance["CreateID"] = Base.Base.Helper.operatorID;
                            drBalance["CreateTime"] = Base.Base.Helper.GetSysTime();
                            drBalance["FundID"] = System.DBNull.Value;
                            drBalance["InvoiceNum"] = System.DBNull.Value;
                            drBalance["IsSettled"] = false;
                            drBalance["JobBalanceID"] = System.DBNull.Value;
                            // Fees are re-pointed at the job ID shown on the form, so the form
                            // must already carry the new job's ID when this runs.
                            drBalance["JobID"] = owner.UTEJobID.Text;
                            drBalance["AccountID"] = System.DBNull.Value;
                            drBalance["UpdateID"] = Base.Base.Helper.operatorID;
                            drBalance["UpdateTime"] = Base.Base.Helper.GetSysTime();
                            // LoadDataRow with AcceptChanges false leaves newly loaded rows in a
                            // changed state rather than accepting them, so a later save can still
                            // pick them up.
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drBalance.ItemArray, false);
                        }
                    }

                    owner.isLoading = false;
                }

                // This runs after the data is written. SetControlsValue pushes the dataset values
                // back into the controls, and UOSDoValueChanged then reads UOSJobMode and
                // UOSJobBLType from those controls.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);//原数据中指令类型，此处设置隐含关单号等。

                //货物
                LoadUGGoods(owner);
                //单证
                LoadUGJobFile(owner);
                //费用
                LoadUGFee(owner);
                //集卡
                LoadUGJobTruck(owner);
                //报税
                LoadUGInvoice(owner);
            }
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 设置复制费用的数据
        /// </summary>
        /// <param name="sourceJobID"></param>
        /// <param name="isCopyBalance"></param>
        /// <param name="owner"></param>
        public static void SetCopyFeeData(String sourceJobID, Boolean isCopyBalance, frmJobRailwayMngConsol owner)
        {
            try
            {
                // Unlike SetCopyJobData, SetDataSetValue runs before the source job is fetched,
                // and the job header itself is never overwritten here.
                SetDataSetValue(owner);
                using (DataSet ds = WSLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsCopy = new DataSet();
                    // Only the JobBalanceInfo table of the source job is copied. Goods, files and
                    // other child tables are not taken from it.
                    dsCopy.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());

                    if (isCopyBalance)
                    {
                        foreach (DataRow drSource in dsCopy.Tables["JobBalanceInfo"].Rows)
                        {
                            #region 费用

                            // The same reset as in SetCopyJobData: the fee gets a Normal status,
                            // no settlement, fund, invoice or account links, a cleared
                            // JobBalanceID, the current job ID, and the current operator with the
                            // current time.
                            drSource["BalanceStatusID"] = "Normal";
                            drSource["CreateID"] = Base.Base.Helper.operatorID; 
                            drSource["CreateTime"] = Base.Base.Helper.GetSysTime();
                            drSource["FundID"] = System.DBNull.Value;
                            drSource["InvoiceNum"] = System.DBNull.Value;
                            drSource["IsSettled"] = false;
                            drSource["JobBalanceID"] = System.DBNull.Value;
                            drSource["JobID"] = owner.UTEJobID.Text;
                            drSource["AccountID"] = System.DBNull.Value;
                            drSource["UpdateID"] = Base.Base.Helper.operatorID;
                            drSource["UpdateTime"] = Base.Base.Helper.GetSysTime();

                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(drSource.ItemArray, false);
                            #endregion

                        }
                    }
                    // This is reached whether or not any balance rows were loaded.
                    owner.isLoading = false;
                }
                // The UI refresh and grid reloads run even when isCopyBalance is false, so the
                // form is redrawn from the owner's current data.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);

                //货物
                LoadUGGoods(owner);
                //单证
                owner.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSqlValue(owner.UTEJobID.Text) + "'");
                // The file list is first reloaded from the service for the current job ID (escaped
                // into a BusinessID condition), so LoadUGJobFile shows this job's own files.
                LoadUGJobFile(owner);
                //费用
                LoadUGFee(owner);
                //集卡
                LoadUGJobTruck(owner);
                //报税
                LoadUGInvoice(owner);
            }
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// UC下拉框内容变化事件。
        /// </summary>
        /// <param name="owner"></param>
        public static void UOSDoValueChanged(frmJobRailwayMngConsol owner)
        {
            try
            {
                // Only Export and Import change anything. Any other job mode value leaves every
                // control as it is.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")//出口
                {
                    // For export, CargoBL enables the BL new/modify buttons and the double-info
                    // panel and disables the carrier panel. Any other BL type reverses all four
                    // settings.
                    if (GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL") //提单分配
                    {
                        owner.UBBLNew.Enabled = true;
                        owner.UBBLModify.Enabled = true;
                        owner.PNLAddInfoCarrier.Enabled = false;
                        owner.PNLAddInfoDouble.Enabled = true;

                    }
                    else //船公司控制台
                    {
                        owner.UBBLNew.Enabled = false;
                        owner.UBBLModify.Enabled = false;
                        owner.PNLAddInfoCarrier.Enabled = true;
                        owner.PNLAddInfoDouble.Enabled = false;
                    }
                    owner.UTEHouseNo.ReadOnly = true; //出口分单号为只读，其余类型可输入
                    // For export, the house BL number is built from the job ID and cannot be
                    // edited. Import makes the field editable and leaves its text alone.
                    owner.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(owner.UTEJobID.Text);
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
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 下拉框失去焦点的时候不是选择数据库的值返回为空
        /// </summary>
        /// <param name="UC"></param>
        public static void DoUCItemNotInList(LHHComLib.ComboBoxHz2Py  UC)
        {
            try
            {
                // Empty text counts as valid, so clearing the box raises no message. Any leftover
                // text is taken to be a value outside the list.
                if (UC.Text != null && UC.Text != "")
                {
                    string s = "";
                    // The message is chosen by the control's Name. A name not listed here gets the
                    // generic message.
                    switch (UC.Name)
                    {
                        case "UCTransitItem":
                            s = "输入的运输条款不存在，请重新输入！";
                            break;
                        case "UCPOL":
                            s = "输入的装货港不存在，请重新输入！";
                            break;
                        case "UCPOD":
                            s = "输入的目的港不存在，请重新输入！";
                            break;
                        case "UCBranch":
                            s = "输入的分公司不存在，请重新输入！";
                            break;
                        case "UCPrincipal":
                            s = "输入的跟单人不存在，请重新输入！";
                            break;
                        case "UCCoPrincipal":
                            s = "输入的协助人不存在，请重新输入！";
                            break;
                        case "UCSales":
                            s = "输入的业务员不存在，请重新输入！";
                            break;
                        case "UCJobStatus":
                            s = "输入的作业状态不存在，请重新输入！";
                            break;
                        default:
                            s = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }
                    Base.Base.Helper.MsgInformation(s);
                    // After the message, the text is cleared and focus goes back to the same
                    // control, so the user must pick again from the list.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch (Exception wcfex)
            {
                Base.Base.WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 货物资料集转内容信息(小写/合计件数+包装类型+X+柜型)
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods, string transitMode)
        {
            try
            {
                string volume = string.Empty;
                // Two tallies are built in one pass. Pieces are summed per PackTypeID and rows are
                // counted per ContainerSizeID, while gross weight and measurement are summed over
                // all rows.
                System.Collections.Hashtable htPackType = new System.Collections.Hashtable();
                System.Collections.Hashtable htContainer = new System.Collections.Hashtable();
                decimal decTotalWeight = 0;
                decimal decTotalVolume = 0;

                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    // Rows marked Deleted are skipped. Reading their fields would throw, and they
                    // should not count in the totals.
                    if (drGoods.RowState == DataRowState.Deleted) continue;
                    // Convert.ToString turns DBNull into an empty string, so rows without a pack
                    // type or container size are grouped under the key "".
                    string packTypeID = Convert.ToString(drGoods["PackTypeID"]);
                    // Null Piece, GrossWeight and Measurement count as 0. For example, pieces of
                    // 10 and 5 under the same pack type total 15.
                    decimal piece = drGoods["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drGoods["Piece"]);
                    if (htPackType.Contains(packTypeID))
                    {
                        htPackType[packTypeID] = Convert.ToDecimal(htPackType[packTypeID]) + piece;
                    }
                    else
                    {
                        htPackType.Add(packTypeID, piece);
                    }
                    decimal grossWeight = drGoods["GrossWeight"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drGoods["GrossWeight"]);
                    decTotalWeight += grossWeight;
                    decimal measurement = drGoods["Measurement"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drGoods["Measurement"]);
                    decTotalVolume += measurement;
                    string containerSizeID = Convert.ToString(drGoods["ContainerSizeID"]);
                    if (htContainer.Contains(containerSizeID))
                    {
                        // Each goods row counts as one container of its size. Two rows of one size
                        // and one of another give counts of 2 and 1.
                        htContainer[containerSizeID] = Convert.ToInt32(htContainer[containerSizeID]) + 1;
                    }
                    else
                    {
                        htContainer.Add(containerSizeID, 1);
                    }
                }

                // Only FCL and LCL produce text. Any other transit mode returns an empty string.
                if (transitMode == "FCL")
                {
                    #region FCL
                    // Keys are sorted so the output order is stable. With counts 2 and 1, the
                    // result is "2X<size text> 1X<size text> ", where each size is turned into
                    // display text by GetContainerSizeDefCN and the string keeps a trailing space.
                    System.Collections.ArrayList htContainerkeys = new System.Collections.ArrayList(htContainer.Keys);
                    htContainerkeys.Sort();
                    foreach (object packTypeIDo in htContainerkeys)
                    {
                        string containerSizeID = (string)packTypeIDo;

                        volume = volume + htContainer[containerSizeID] + "X" + Cargo.Base.BHelper.GetContainerSizeDefCN(containerSizeID) + " ";
                    }
                    #endregion
                }
                else if (transitMode == "LCL")
                {
                    #region LCL
                    // Hashtable enumeration order is not defined, so the order of pack types in
                    // the text may vary.
                    foreach (object packTypeIDo in htPackType.Keys)
                    {
                        string packTypeID = (string)packTypeIDo;
                        decimal piece = Convert.ToDecimal(htPackType[packTypeID]);
                        DataRow[] drs = Helper.memoryDB.Tables["PackType"].Select("ID='" + EscapeSqlValue(packTypeID) + "'");
                        // A pack type is written only when exactly one PackType row matches its
                        // ID. Otherwise its pieces are left out of the text, though its weight and
                        // volume still count in the totals.
                        if (drs.Length == 1)
                        {
                            volume += piece.ToString() +
                            Convert.ToString(drs[0]["DefCN"]);
                        }
                    }

                    // The totals are always appended for LCL. With 15 pieces, 1200.5 kg and 3.2 m³
                    // the result is "15<pack name>/1200.5KGS/3.2CBM".
                    volume += "/";
                    volume += decTotalWeight.ToString() + "KGS/";
                    volume += decTotalVolume.ToString() + "CBM";
                    #endregion
                }
                
                return volume;
            }
            catch (Exception wcfex)
            {
                Helper.WCFLayer.ReportException("Operator:" + Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 货物资料集转内容信息(箱号+柜型)
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            try
            {
                string volume = string.Empty;

                // A DataView's default row-state filter shows current rows, so deleted goods rows
                // are not listed. Sorting by ContainerSizeID groups containers of the same size
                // together.
                DataView dv = new DataView();
                dv.Table = dsJobGoods.Tables["JobGoods"];
                dv.Sort = "ContainerSizeID";
                foreach (DataRowView drv in dv)
                {
                    string containerNo = Convert.ToString(drv["ContainerNumber"]);
                    string containerSizeID = Convert.ToString(drv["ContainerSizeID"]);
                    // Each container becomes "number/sizeID " with a trailing space. Null values
                    // appear as empty text, so a row with only a size gives "/sizeID ".
                    volume = volume + containerNo + "/" + containerSizeID + " ";
                }
                
                return volume;
            }
            catch (Exception wcfex)
            {
                Helper.WCFLayer.ReportException("Operator:" + Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        /// <summary>
        /// 取客户银行帐号集
        /// </summary>
        /// <param name="coagentID"></param>
        /// <returns></returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            string sBankAccount = "";
            // Queries the service for all bank accounts of this party. The ID is escaped into the
            // WHERE condition.
            DataSet dsCoagentBankAccount = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
            foreach (DataRow dr in dsCoagentBankAccount.Tables["CoagentBankAccount"].Rows)
            {
                // Each account becomes one CRLF-terminated line with currency, account name,
                // account number and bank labels. A party with no accounts gives an empty string.
                sBankAccount += "币种：";
                sBankAccount += BHelper.GetMoneyTypeFSID(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]));
                sBankAccount += " 户名：";
                sBankAccount += Helper.GetDBString(dr["BankAccountName"]);
                sBankAccount += " 帐号：";
                sBankAccount += Helper.GetDBString(dr["BankAccountNo"]);
                sBankAccount += " 开户行：";
                sBankAccount += Helper.GetDBString(dr["BankAccountBank"]);
                sBankAccount += "\r\n";
            }
            return sBankAccount;
        }

        /// <summary>
        /// 保存开票抬头
        /// </summary>
        /// <param name="coagentID"></param>
        /// <param name="taxInvoiceHeader"></param>
        /// <returns></returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                // Loads all invoice headers already stored for the party so a duplicate can be
                // detected before anything is saved.
                CoagentInvoiceHeaderData dsCIH = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(coagentID) + "'");
                DataRow[] drs = dsCIH.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeSqlValue(taxInvoiceHeader) + "'");
                // An exact match of the header text means it is already stored. The method returns
                // true without calling the save service.
                if (drs.Length > 0)
                {
                    return true;
                }
                // The new row is added to the table before its columns are filled. It is then
                // saved together with the existing rows of the loaded dataset, and the service
                // result is returned.
                DataRow dr = dsCIH.Tables["CoagentInvoiceHeader"].NewRow();
                dsCIH.Tables["CoagentInvoiceHeader"].Rows.Add(dr);
                dr["CoagentID"] = coagentID;
                dr["InvoiceHeader"] = taxInvoiceHeader;
                return WSLayer.SaveCoagentInvoiceHeader(dsCIH);
            }
            catch (Exception wcfex)
            {
                Helper.WCFLayer.ReportException("Operator:" + Helper.operatorID + wcfex.ToString());
                throw wcfex;
            }
        }

        #region 配会客户联系人信息

        /// <summary>
        /// 工作单联系人
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactName(string jobID, string coagentID, string contactTypeID)
        {
            // The job-specific contact for this job, party and contact type wins. Only the first
            // returned row is read.
            DataSet dsContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
            }
            else
            {
                // The fallback is the party's default contact. ISNull treats a missing IsDefault
                // as 0, so only rows explicitly marked 1 qualify.
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                }
                else
                { 
                    // Neither source had a row, so the caller gets an empty string rather than
                    // null.
                    return "";
                }
            }
        }

        /// <summary>
        /// 工作单联系人电话
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactTel(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same two-step lookup as GetCoagentContactName, but returns a phone number.
            DataSet dsContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactTel"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    // The party contact table stores the phone in ContactPhone, while the job
                    // contact table above uses ContactTel.
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                }
                else
                { 
                    return "";
                }
            }
        }

         /// <summary>
        /// 工作单联系人传真
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactFax(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same job-contact-then-default-contact order, and both tables read the
            // ContactFax column.
            DataSet dsContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactFax"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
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
        /// 工作单联系人邮箱
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="coagentID"></param>
        /// <param name="contactTypeID"></param>
        /// <returns></returns>
        public static string GetCoagentContactEmail(string jobID, string coagentID, string contactTypeID)
        {
            // Uses the same lookup order for email, reading ContactEmail from whichever table
            // supplies a row first.
            DataSet dsContact = WSLayer.GetJobContactByCondition(string.Format("WHERE JobID='{0}' AND CoagentID='{1}' AND JobContactTypeID='{2}'", EscapeSqlValue(jobID), EscapeSqlValue(coagentID), EscapeSqlValue(contactTypeID)));
            if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
            {
                return GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactEmail"]);
            }
            else
            {
                DataSet dsCoagentContact = WSLayer.GetCoagentContactByCondition(string.Format("WHERE CoagentID='{0}' AND ISNull(IsDefault,0)=1", EscapeSqlValue(coagentID)));
                if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                {
                    return GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactEmail"]);
                }
                else
                {
                    // An empty string means neither the job nor the party's default contact had a
                    // row.
                    return "";
                }
            }
        }
        #endregion

    }
}
