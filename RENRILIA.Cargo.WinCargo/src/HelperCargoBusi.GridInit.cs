/*
 * Sets up the controls of the job management form frmJobBusiMng. The first method gives every
 * coagent picker the same lookup table and key/display columns. Each picker gets a SQL where
 * clause, and the clause depends on whether the operator holds permission MH10SS03. The grid
 * methods do the base setup through Helper.InitUltraGrid or Helper.InitUltraGridWithEdit, then add
 * keyed Infragistics value lists that turn stored IDs into display text. Those lists are built
 * mostly from tables cached in Helper.memoryDB. All methods except InitUGJobCoPrincipal report a
 * failure with the operator ID through WCFLayer and rethrow it. InitUGFee also reads
 * owner.dsJobBLFileBalance, so that dataset's JobBLFile table must be loaded first.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;

using System.Data;

using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoBusi
    {
        #region 事物处理函数

        #region 初始化方法

        #region 初始化负责人选择控件

        /// <summary>
        /// Configures the twelve coagent pickers on the form, all reading RENRILIACargo..Coagent
        /// with CoagentID as the key and CoagentNameCN as the shown name. Each picker's where
        /// clause selects one role flag plus CoagentStatusID='Normal'; the two branches below
        /// differ only in whether branch visibility is also applied.
        /// </summary>
        public static void InitUCCoagent(frmJobBusiMng owner)
        {
            try
            {
                // One column map is shared by every picker, adding the CoagentShort column under
                // the header 简称 to each list.
                Hashtable displayColumns = new Hashtable();
                displayColumns.Add("CoagentShort", "简称");

                // With the permission, every picker sees all active coagents of its role; without
                // it, the else branch adds a branch visibility test to each clause.
                if (Helper.IsAuthorizedByID("MH10SS03"))     //有“指定客户选择及联系人资料查看”权限
                {
                    // Arguments are the key column, the display column, the table and the where
                    // clause. A null role flag counts as 0 through ISNull, so only rows with the
                    // flag set to 1 pass.
                    owner.UCSelectAgent.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectCargo.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectCarrier.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectCustomer.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectCustomsBroker.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectWarehouse.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectShipper.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectConsignee.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCSelectNoticeParty.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    // The Part pickers for shipper, consignee and notice party use the same role
                    // filters as the three main pickers above, so both sets offer the same
                    // coagents.
                    owner.UCPartSelectShipper.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCPartSelectConsigenn.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);

                    owner.UCPartSelectNoticeParty.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'",
                        displayColumns);
                   
                }
                else
                {
                    // Builds the test that a branch-restricted coagent has been granted to the
                    // current branch through an ObjectAuth row of type Branch whose ObjectID
                    // matches the coagent. Single quotes in the branch ID are doubled so the ID
                    // stays inside its SQL string literal. The bool argument formats as True, so
                    // the test reads IsBranchVisible='True' AND '<branch>' in (select AcceptID
                    // ...).
                    string strBranchInherit = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Convert.ToString((object)Helper.branchID).Replace("'", "''"));
                    // A coagent passes if IsBranchVisible is null, if it is 'False' (bool false
                    // formats as False), or if the inherited grant above holds. Any coagent not
                    // flagged as branch-restricted therefore stays visible to every branch.
                    string strBranchWhere = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strBranchInherit);

                    // Each role clause wraps the branch test in its own parentheses, so the test's
                    // ORs cannot bind to the role or status conditions. The result reads (role)
                    // AND (status) AND ((null) OR (False) OR ((grant))).
                    string sqlWhereCoagent = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectCustomer.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent,
                        displayColumns);

                    // The remaining clauses repeat the customer pattern with a different role
                    // flag, keeping the same branch test for each picker.
                    string sqlWhereCoagent1 = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectAgent.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent1,
                        displayColumns);

                    string sqlWhereCoagent2 = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectCargo.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent2,
                        displayColumns);

                    string sqlWhereCoagent3 = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectCarrier.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent3,
                        displayColumns);

                    string sqlWhereCoagent4 = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectCustomsBroker.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent4,
                        displayColumns);

                    string sqlWhereCoagent5 = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectWarehouse.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent5,
                        displayColumns);

                    string sqlWhereCoagent6 = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectShipper.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent6,
                        displayColumns);

                    string sqlWhereCoagent7 = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectConsignee.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent7,
                        displayColumns);

                    string sqlWhereCoagent8 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCSelectNoticeParty.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent8,
                        displayColumns);

                    // The Part pickers get their own copies of the shipper, consignee and notice
                    // party clauses, built the same way as the main pickers' clauses.
                    string sqlWhereCoagent6_1 = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCPartSelectShipper.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent6_1,
                        displayColumns);

                    string sqlWhereCoagent7_1 = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCPartSelectConsigenn.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent7_1,
                        displayColumns);

                    string sqlWhereCoagent8_1 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})",
                        strBranchWhere);
                    owner.UCPartSelectNoticeParty.Init(
                        "CoagentID", "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        sqlWhereCoagent8_1,
                        displayColumns);
                }
            }
            catch (Exception ex)
            {
                // The operator ID is joined to the exception text with no separator, so the report
                // reads Operator:<id><exception text>. The exception is then rethrown, so the
                // caller still sees the failure after it has been reported.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 初始化帐单列表
        public static void InitUGInvoice(frmJobBusiMng owner)
        {
            try
            {
                // Only the base grid setup with its caption is done here; no value lists are added
                // to the invoice grid.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化预计箱量列表
        /// <summary>
        /// Sets up the editable container grid and one value list for its size column.
        /// </summary>
        public static void InitUGContainerInfo(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");
                ValueListsCollection valuelists = owner.UGContainerInfo.DisplayLayout.ValueLists;

                // A value list added under the key ContainerSize lets a grid column bound to that
                // key store ContainerSizeID while showing ContainerSizeDefCN. Items are added in
                // the cached table's row order.
                ValueList list = valuelists.Add("ContainerSize");
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    list.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化货物列表
        /// <summary>
        /// Sets up the editable goods grid with pack type and container size lists, then points the
        /// toolbar pack type combo at the same pack type list.
        /// </summary>
        public static void InitUGGoods(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                ValueListsCollection valuelists = owner.UGGoods.DisplayLayout.ValueLists;

                // 包装方式
                ValueList list = valuelists.Add("PackType");
                // Each item pairs the stored ID with its Chinese description from the cached
                // PackType table.
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    list.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 箱子尺寸
                ValueList list1 = valuelists.Add("ContainerSize");
                // This is built the same way as the ContainerSize list in InitUGContainerInfo, but
                // belongs to the goods grid's own collection.
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    list1.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

                //工具条中包装方式的默认值
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = list;
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化委托文件列表
        /// <summary>
        /// Sets up the job file grid read through InitUltraGrid, turns off row deletion, and adds
        /// operator and file type lists.
        /// </summary>
        public static void InitUGJobFile(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Row deletion is turned off at the layout override, so the grid does not delete
                // job file rows.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                ValueListsCollection valuelists = owner.UGJobFile.DisplayLayout.ValueLists;

                // 操作员
                ValueList list = valuelists.Add("Operator");
                // Each operator ID maps to the operator name, so an operator column shows names
                // rather than IDs.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    list.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // 文件类型
                ValueList list1 = valuelists.Add("FileType");
                // File type IDs map to their DefCN descriptions from the cached FileType table.
                foreach (DataRow dr in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    list1.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化应收应付费用列表
        /// <summary>
        /// Sets up the receivable and payable fee grids. Both get the same set of list keys:
        /// FeeType, MoneyType, Operator, Branch, JobBLFile, PreORColType and TaxExchangeRate. Most
        /// lists are built from the same source data; the two JobBLFile lists show different
        /// fields.
        /// </summary>
        public static void InitUGFee(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                ValueListsCollection valuelistsI = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valuelistsP = owner.UGFeePayout.DisplayLayout.ValueLists;
                //清除ValueList里面的所有值
                valuelistsI.Clear();
                // Both collections are emptied first, so every call rebuilds the lists from the
                // current data instead of adding to the lists already there.
                valuelistsP.Clear();
                //应收
                // 费用名称
                ValueList list = valuelistsI.Add("FeeType");
                // The fee type view is sorted by DefCN, so fee names appear in the dropdown
                // alphabetically by their Chinese text. The same view is used again for the
                // payable grid.
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView dr in dvFeeType)
                {
                    list.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //货币
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                // The currency view built just above keeps only rows with IsSettle = 1 and leaves
                // out deleted rows, sorted by MoneyTypeID. The same view also feeds the payable
                // grid's list.
                ValueList list2 = valuelistsI.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    list2.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                // 操作员
                ValueList list3 = valuelistsI.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    list3.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // 营业处
                ValueList list4 = valuelistsI.Add("Branch");
                // Branch IDs map to the short branch name, BranchShort.
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    list4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                // 母单
                ValueList list5 = valuelistsI.Add("JobBLFile");
                // The receivable JobBLFile list is filled from the form's dsJobBLFileBalance
                // rather than the cache, and it shows PONumber for each JobBLFileID. Its contents
                // are fixed when the method runs.
                foreach (DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    list5.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["PONumber"].ToString());
                }

                //应付
                // 费用名称
                ValueList list11 = valuelistsP.Add("FeeType");
                // This goes through the same sorted fee type view, so the payable list has the
                // same items in the same order as the receivable one.
                foreach (DataRowView dr in dvFeeType)
                {
                    list11.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //货币
                ValueList list21 = valuelistsP.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    list21.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                // 营业处
                ValueList list41 = valuelistsP.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    list41.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                // 操作员
                ValueList list31 = valuelistsP.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    list31.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // 母单
                ValueList list51 = valuelistsP.Add("JobBLFile");
                // For the same JobBLFileID, the payable JobBLFile list shows BLNO, while the
                // receivable list shows PONumber.
                foreach (DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    list51.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["BLNO"].ToString());
                }

                // 前付
                ValueList listIPre = valuelistsI.Add("PreORColType");
                // Each grid gets its own PreORColType list built from the same cached table,
                // because a ValueList belongs to one grid's collection.
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    listIPre.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                // 前付
                ValueList listPPre = valuelistsP.Add("PreORColType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    listPPre.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 税务汇率
                ValueList listItaxE = valuelistsI.Add("TaxExchangeRate");
                // Tax exchange rate IDs map to their DefCN text in both grids, the same way as
                // PreORColType above.
                foreach (DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    listItaxE.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                // 税务汇率
                ValueList listPtaxE = valuelistsP.Add("TaxExchangeRate");
                foreach (DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    listPtaxE.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化派车列表
        /// <summary>
        /// The dispatch grid gets only base setup and its caption, with no value lists.
        /// </summary>
        public static void InitUGDispatch(frmJobBusiMng owner)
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

        #region 初始化操作日志列表
        /// <summary>
        /// Sets up the editable job log grid and adds the operator list, so operator IDs show as
        /// names.
        /// </summary>
        public static void InitUGJobLog(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                ValueListsCollection valuelists = owner.UGJobLog.DisplayLayout.ValueLists;

                // 操作员
                ValueList list = valuelists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    list.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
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
        /// Sets up the editable job notice grid with lists for operator, notice type and delivery
        /// method.
        /// </summary>
        public static void InitUGJobNotice(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                ValueListsCollection valuelists = owner.UGJobNotice.DisplayLayout.ValueLists;

                // 操作员
                ValueList list = valuelists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    list.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // 类型
                ValueList list1 = valuelists.Add("JobNoticeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    // The description column is read as DEFCN here; in ADO.NET a DataRow column
                    // lookup by name is case-insensitive when there is no exact-case match.
                    list1.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

                // 发送方式
                ValueList list2 = valuelists.Add("JobCastType");
                // Delivery method IDs map to their DEFCN text from the cached JobCastType table.
                foreach (DataRow dr in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    list2.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化文件跟踪列表
        /// <summary>
        /// Sets up the document tracking grid through InitUltraGrid and adds a single list for
        /// document type.
        /// </summary>
        public static void InitUGJobDocTrack(frmJobBusiMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
                ValueListsCollection valuelists = owner.UGJobDocTrack.DisplayLayout.ValueLists;

                // 文件类型
                ValueList list = valuelists.Add("JobDocType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    list.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化协助人列表
        /// <summary>
        /// Sets up the editable co-principal grid with an operator list. It has no try/catch, so a
        /// failure here reaches the caller without being reported through WCFLayer.
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobBusiMng owner)
        {
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            ValueListsCollection valuelists = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;

            // 操作员
            ValueList list = valuelists.Add("Operator");
            // A filtered and sorted view of the cached Operator table is used here, unlike the
            // other operator lists, which take every row in table order.
            DataView dvOperator = new DataView();
            dvOperator.Table = Helper.memoryDB.Tables["Operator"];
            // Keeps operators flagged IsOP=1 whose OperatorTypeID is Employee, and who either have
            // no ExpTime or expire on or after the date from Helper.GetSysTime. The date is
            // written as MM/dd/yyyy with the invariant culture inside # delimiters, the date
            // literal form of DataView filter expressions. An operator whose ExpTime equals that
            // date still passes, because the test is >=.
            dvOperator.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by OperatorName lists the remaining operators alphabetically by name in the
            // dropdown.
            dvOperator.Sort = "OperatorName";
            foreach (DataRowView dr in dvOperator)
            {
                list.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        } 
        #endregion
        #endregion

        #endregion
    }
}
