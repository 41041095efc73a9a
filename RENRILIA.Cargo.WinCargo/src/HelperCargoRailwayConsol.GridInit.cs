/*
 * Sets up the pickers, grids and toolbar combo of the railway consolidation job form,
 * frmJobRailwayMngConsol. Each static method takes the form, runs a shared Helper grid initializer
 * on one or two of its grids, then fills the grid's DisplayLayout.ValueLists so that coded columns
 * show readable text. The codes and texts come from tables cached in Helper.memoryDB. InitUGFee
 * also reads the form's dsJobBLFileBalance data set, and InitUGRailway runs its own SQL query. The
 * coagent pickers get SQL filter strings that depend on whether the current operator holds
 * authorization "MH10SS03". Most methods report any exception with the operator ID and then
 * rethrow it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 车务信息
    /// </summary>
    public partial class HelperCargoRailwayConsol
    {

        /// <summary>
        /// Configures twelve coagent pickers on the form, each against RENRILIACargo..Coagent, with
        /// "CoagentID" as the stored value and "CoagentNameCN" as the shown text. Each picker's
        /// filter limits it to one role flag and to status 'Normal'. When the operator lacks the
        /// authorization, the filter also adds a branch-visibility condition.
        /// </summary>
        public static void InitUCCoagent(frmJobRailwayMngConsol owner)
        {
            try
            {
                // A single column map is shared by all twelve Init calls in both branches: the
                // CoagentShort column, captioned "简称".
                Hashtable coagentColumns = new Hashtable();
                coagentColumns.Add("CoagentShort", "简称");

                // These filter strings are assigned and used only in the unauthorized branch; the
                // authorized branch passes literal filters.
                string strCoagentFilterCustomer;
                string strCoagentFilterAgent;
                string strCoagentFilterCargo;
                string strCoagentFilterCarrier;
                string strCoagentFilterCustomsBroker;
                string strCoagentFilterWarehouse;
                string strCoagentFilterShipper;
                string strCoagentFilterConsignee;
                string strCoagentFilterNoticeParty;
                string strCoagentFilterUCShipper;
                string strCoagentFilterUCConsignee;
                string strCoagentFilterUCNoticeParty;

                // Operators holding "MH10SS03" see every Normal coagent of each role. All other
                // operators go through the branch filter built in the else branch.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // Each role flag is wrapped in ISNull(...,0)=1, so a NULL flag counts as not
                    // set and that coagent is left out of the picker.
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    // The three UCPart pickers use the same role conditions as UCSelectShipper,
                    // UCSelectConsignee and UCSelectNoticeParty. UCPartSelectConsigenn pairs with
                    // the consignee flag.
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'", coagentColumns);
                }
                else
                {
                    // Builds the condition for coagents restricted to certain branches. The row
                    // must have IsBranchVisible equal to the text of true, which string.Format
                    // writes as 'True'. The current Helper.branchID must also appear among the
                    // AcceptID values of ObjectAuth rows of type 'Branch' whose ObjectID is this
                    // coagent's ID. For a branch ID of B01, the start of the result reads
                    // IsBranchVisible='True' AND 'B01' in (select AcceptID ...).
                    string strTemp = string.Format("{0}='{1}' AND \'{2}\' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                        "IsBranchVisible", true, Helper.branchID);
                    // A coagent passes the visibility filter if IsBranchVisible is NULL, if it
                    // equals 'False', or if the branch condition above holds. As a result, only
                    // coagents flagged visible-by-branch are actually restricted.
                    string strCoagentFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strTemp);

                    // Each role filter puts the role flag, the status and the whole visibility
                    // filter in their own parentheses. This keeps the ORs inside the visibility
                    // filter from escaping the surrounding ANDs; without them, an unflagged or
                    // inactive coagent could match.
                    strCoagentFilterCustomer = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterCustomer, coagentColumns);

                    strCoagentFilterAgent = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterAgent, coagentColumns);

                    strCoagentFilterCargo = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterCargo, coagentColumns);

                    strCoagentFilterCarrier = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterCarrier, coagentColumns);

                    strCoagentFilterCustomsBroker = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterCustomsBroker, coagentColumns);

                    strCoagentFilterWarehouse = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterWarehouse, coagentColumns);

                    strCoagentFilterShipper = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterShipper, coagentColumns);

                    strCoagentFilterConsignee = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterConsignee, coagentColumns);

                    strCoagentFilterNoticeParty = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterNoticeParty, coagentColumns);


                    // These three filters repeat the shipper, consignee and notice-party
                    // conditions, but build separate strings for the UCPart pickers.
                    strCoagentFilterUCShipper = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterUCShipper, coagentColumns);

                    strCoagentFilterUCConsignee = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterUCConsignee, coagentColumns);

                    strCoagentFilterUCNoticeParty = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strCoagentFilter);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strCoagentFilterUCNoticeParty, coagentColumns);
                }
            }
            catch (Exception ex)
            {
                // Logs the failure with an "Operator:" prefix and the operator ID through
                // WCFLayer.ReportException. It then rethrows, so the caller still sees the
                // initialization fail.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 初始化账单列表
        /// <summary>
        /// The invoice grid needs only the shared read-only grid setup with its caption; no value
        /// lists are attached here.
        /// </summary>
        public static void InitUGInvoice(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 预计箱量信息
        /// <summary>
        /// Sets up the editable expected-container grid and gives it a "ContainerSize" value list.
        /// A column bound to that key stores ContainerSizeID and shows ContainerSizeDefCN.
        /// </summary>
        public static void InitUGContainerInfo(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");
                Infragistics.Win.ValueListsCollection list = owner.UGContainerInfo.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList containerSizeIDList = list.Add("ContainerSize");
                // Items are added in the row order of the cached ContainerSize table, with no sort
                // applied, so the dropdown follows that order.
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    containerSizeIDList.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 货物信息
        /// <summary>
        /// Sets up the editable goods grid with two value lists, "PackType" and "ContainerSize",
        /// both built from cached tables.
        /// </summary>
        public static void InitUGGoods(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                Infragistics.Win.ValueListsCollection list = owner.UGGoods.DisplayLayout.ValueLists;
                // The same PackType list object is later assigned to the toolbar combo CBPackType,
                // which is then preset to the code "PT0001". The cast throws InvalidCastException
                // if that tool is not a ComboBoxTool, and the preset only shows text if the cached
                // PackType table holds that ID.
                Infragistics.Win.ValueList packTypeIDList = list.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    packTypeIDList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                // The ContainerSize list here is built the same way as in InitUGContainerInfo, but
                // it belongs to the goods grid's own ValueLists collection.
                Infragistics.Win.ValueList containerSizeIDList = list.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    containerSizeIDList.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }

                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = packTypeIDList;
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 文件列表
        /// <summary>
        /// Sets up the file-list grid as read-only through the shared helper. It adds value lists
        /// for the uploading operator and for the file type.
        /// </summary>
        public static void InitUGJobFile(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Turns off row deletion in the grid itself, so file rows cannot be removed with
                // the grid's delete action.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                Infragistics.Win.ValueListsCollection list = owner.UGJobFile.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList operatorList = list.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    operatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // File types are keyed by ID and shown by DefCN, in the cached table's row order.
                Infragistics.Win.ValueList fileType = list.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    fileType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 费用列表
        /// <summary>
        /// Prepares the receivable (UGFeeIncome) and payable (UGFeePayout) fee grids. Each grid
        /// gets its own value lists, built from the same sources, because a ValueList object is
        /// added to one collection. The receivable grid's lists are FeeType, MoneyType, Operator,
        /// Branch, JobBLFile, PreORColType and TaxExchangeRate. The payable grid gets the same
        /// seven keys. The form's dsJobBLFileBalance must already hold a JobBLFile table; otherwise
        /// the Tables lookup gives null and the loop throws.
        /// </summary>
        public static void InitUGFee(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                Infragistics.Win.ValueListsCollection feeValueList = owner.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection feePayoutValueList = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied first, so calling this method again on the same
                // form rebuilds the lists instead of adding to ones left from an earlier call. No
                // other method in this file clears before adding.
                feeValueList.Clear();
                feePayoutValueList.Clear();

                Infragistics.Win.ValueList feeTypeList = feeValueList.Add("FeeType");
                // Fee types are read through a view sorted by DefCN, so both grids list them
                // alphabetically by their Chinese text. The view is enumerated again for the
                // payable grid, so both lists come out in the same order.
                DataView temp = new DataView();
                temp.Table = Helper.memoryDB.Tables["FeeType"];
                temp.Sort = "DefCN";
                foreach (DataRowView row in temp)
                {
                    feeTypeList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }


                // Only currencies with IsSettle = 1 are offered, sorted by MoneyTypeID, and
                // CurrentRows leaves out rows marked deleted. This view is also enumerated twice,
                // once for each grid.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList moneyTypeList = feeValueList.Add("MoneyType");
                foreach (DataRowView row in dvMoneyType)
                {
                    moneyTypeList.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                // The receivable operator list takes every cached operator, with no filter or
                // sort.
                Infragistics.Win.ValueList operatorList = feeValueList.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    operatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList branchList = feeValueList.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchList.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                // Job bill files come from the form's own data set rather than memoryDB, so this
                // list reflects whatever that data set holds when the method runs. Receivable rows
                // show the file's PONumber.
                Infragistics.Win.ValueList jobBLFileList = feeValueList.Add("JobBLFile");
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    jobBLFileList.ValueListItems.Add(row["JobBLFileID"].ToString(), row["PONumber"].ToString());
                }



                // The payable grid's FeeType list gets the same items, in the same order, as the
                // receivable one.
                Infragistics.Win.ValueList feeTypePayoutList = feePayoutValueList.Add("FeeType");
                foreach (DataRowView row in temp)
                {
                    feeTypePayoutList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList moneyTypePayoutList = feePayoutValueList.Add("MoneyType");
                foreach (DataRowView row in dvMoneyType)
                {
                    moneyTypePayoutList.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList branchInPayoutList = feePayoutValueList.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchInPayoutList.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList operatorPayoutList = feePayoutValueList.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    operatorPayoutList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // Payable rows use the same JobBLFileID keys, but show BLNO instead of PONumber,
                // so the two grids show different text for the same file.
                Infragistics.Win.ValueList jobBLFilePayoutList = feePayoutValueList.Add("JobBLFile");
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    jobBLFilePayoutList.ValueListItems.Add(row["JobBLFileID"].ToString(), row["BLNO"].ToString());
                }

                // PreORColType and TaxExchangeRate lists are built once per grid from the same
                // cached tables, keyed by ID and shown by DefCN.
                Infragistics.Win.ValueList preORColTypeList = feeValueList.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    preORColTypeList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList preORColTypeInPayoutList = feePayoutValueList.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    preORColTypeInPayoutList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList taxExchangeRateList = feeValueList.Add("TaxExchangeRate");
                foreach (DataRow row in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    taxExchangeRateList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList taxExchangeRateInPayoutList = feePayoutValueList.Add("TaxExchangeRate");
                foreach (DataRow row in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    taxExchangeRateInPayoutList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 派车列表
        /// <summary>
        /// The dispatch grid gets only the shared read-only setup with its caption.
        /// </summary>
        public static void InitUGDispatch(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 操作日志
        /// <summary>
        /// Sets up the editable job-log grid. Its "Operator" list maps every cached OperatorID to
        /// OperatorName, with no filter on active or expired operators.
        /// </summary>
        public static void InitUGJobLog(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");

                Infragistics.Win.ValueListsCollection list = owner.UGJobLog.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList operatorList = list.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    operatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化操作提醒列表
        /// <summary>
        /// Sets up the editable job-notice grid with three lists: operators, notice types and cast
        /// types.
        /// </summary>
        public static void InitUGJobNotice(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");

                Infragistics.Win.ValueListsCollection list = owner.UGJobNotice.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList OperatorList = list.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    OperatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList jobNoticeType = list.Add("JobNoticeType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    // The column name "DEFCN" is written in capitals here. DataRow column lookup
                    // in ADO.NET is case-insensitive when only one column matches, so it resolves
                    // the same way as "DefCN".
                    jobNoticeType.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }

                Infragistics.Win.ValueList jobCastType = list.Add("JobCastType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    jobCastType.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 文档跟踪列表
        /// <summary>
        /// Sets up the read-only document-tracking grid with one list under the key "JobDocType".
        /// The local variable operatorList holds that document-type list.
        /// </summary>
        public static void InitUGJobDocTrack(frmJobRailwayMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                Infragistics.Win.ValueListsCollection list = owner.UGJobDocTrack.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList operatorList = list.Add("JobDocType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    operatorList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion


        #region 协助人
        /// <summary>
        /// Sets up the editable co-principal grid. This method has no try/catch, so any exception
        /// goes straight to the caller without being reported through WCFLayer.
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobRailwayMngConsol owner)
        {
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            Infragistics.Win.ValueListsCollection list = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList operatorList = list.Add("Operator");

            DataView temp = new DataView();
            temp.Table = Helper.memoryDB.Tables["Operator"];
            // Offers only operators with IsOP=1 and type 'Employee' whose ExpTime is NULL or not
            // earlier than the current system date. The date comes from Helper.GetSysTime,
            // formatted as MM/dd/yyyy with the invariant culture and wrapped in # marks. DataView
            // filter expressions need this form for date literals, so the culture is fixed and
            // parsing does not depend on the machine locale.
            temp.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by OperatorName makes the dropdown alphabetical. The other operator lists in
            // this file follow table order.
            temp.Sort = "OperatorName";

            foreach (DataRowView row in temp)
            {
                operatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
        }
        #endregion

        #region 初始化车务信息

        /// <summary>
        /// 初始化车务信息
        /// </summary>
        public static void InitUGRailway(frmJobRailwayMngConsol owner)
        {
            // Sets up the train grid and binds a station dropdown to its TrainNumber column.
            // Unlike the other methods, it fetches its list from the server on every call.
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobRailway, "车次列表");

                // Selects stations whose Memo is 'Europe' and reads the first table of the
                // returned data set.
                string strSql = string.Format("select JobRailStationID,JobRailStationDefCN from RENRILIACargo..JobRailStation where Memo='{0}'", "Europe");
                DataSet dataSet = WCFLayer.GetDataSetBySQLCmd(strSql);
                DataView dv = dataSet.Tables[0].DefaultView;
                // The default view is sorted by station name before binding, so the dropdown opens
                // in alphabetical order.
                dv.Sort = "JobRailStationDefCN";
                // The combo shows JobRailStationDefCN and stores JobRailStationID. DataBind is
                // called after the DataSource and both members are set, so its bands and columns
                // exist when the next lines reach into DisplayLayout.
                owner.UCBindJobRailStationChina.DataSource = dv;
                owner.UCBindJobRailStationChina.DisplayMember = "JobRailStationDefCN";
                owner.UCBindJobRailStationChina.ValueMember = "JobRailStationID";
                owner.UCBindJobRailStationChina.DataBind();
                // The ascending sort arrow on the name column matches the order the view already
                // applies.
                owner.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns["JobRailStationDefCN"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                // With the combo as the TrainNumber column's value list, cells in that column
                // store a JobRailStationID and display the station name.
                owner.UGJobRailway.DisplayLayout.Bands[0].Columns["TrainNumber"].ValueList = owner.UCBindJobRailStationChina;
                // Hides every combo column except the station name, so the dropdown shows a single
                // column even though the query also returns the ID.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in owner.UCBindJobRailStationChina.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "JobRailStationDefCN")
                    {
                        col.Hidden = true;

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
