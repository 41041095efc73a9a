/*
 * Fills the job form's partner pickers and grids with lookup data. The partner pickers get SQL
 * filters per partner role, and users without right MH10SS03 are limited by branch. Each grid
 * first gets the shared plain or editable grid setup and then named value lists that turn stored
 * IDs into display text. Most lists come from the in-memory cache memoryDB, but the fee grids also
 * read the job's own dataset owner.dsJobBLFileBalance, which must be filled before InitUGFee runs.
 * Every method except InitUGJobCoPrincipal reports failures with the operator ID and then
 * rethrows.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargo
    {
        #region 订舱单

        /// <summary>
        /// Loads every partner picker on the job form. Each picker's key is CoagentID, its text is
        /// CoagentNameCN, and it adds a column headed by the short name. The Part pickers serve the
        /// advanced search.
        /// </summary>
        public static void InitUCCoagent(frmJobMng owner)
        {
            try
            {
                // One header table serves all twelve pickers in both branches, so an extra display
                // column added here appears in every picker on the form.
                System.Collections.Hashtable dispCols = new System.Collections.Hashtable();
                dispCols.Add("CoagentShort", "简称");
                // Holders of right MH10SS03 see every Normal partner of each role. Everyone else
                // goes to the else branch and sees only partners not restricted to branches or
                // granted to the user's branch.
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // 给SelectBox控件加载数据
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", dispCols);
                    // Each role test wraps the flag in ISNull(flag,0)=1, so a partner whose role
                    // flag is null counts as not having that role and stays out of the list, as
                    // does any partner whose status is not Normal.
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", dispCols);
                    // 高级查找的沙发
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'", dispCols);
                    // The advanced-search pickers use the same role tests as the main Shipper,
                    // Consignee and NoticeParty pickers, so each pair offers the same partners.
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'", dispCols);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'", dispCols);
                }
                else
                {
                    // 协作单位只显示与操作者一个分公司有关的协作单位
                    string strBranchVisible = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                        RENRILIACargo.Coagent._.IsBranchVisible, true, Convert.ToString(RENRILIA.Base.Base.Helper.branchID).Replace("'", "''"));
                    // A partner is visible when its branch-visibility flag is null or false, or
                    // when it is true and the user's branch appears among the partner's branch
                    // grants in ObjectAuth. The false test sits beside the null test because a
                    // null flag never compares equal to anything in SQL and would otherwise drop
                    // the row.
                    string strBranchFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", RENRILIACargo.Coagent._.IsBranchVisible,
                        false, strBranchVisible);

                    // 给SelectBox控件加载数据
                    string strFilter = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    // For a branch ID of BR01 the filter reads (ISNull(ISCustomer,0)=1) AND
                    // (CoagentStatusID='Normal') AND ((flag is null) OR (flag='False') OR
                    // ((flag='True' AND 'BR01' in (select AcceptID ...)))). The C# bools format as
                    // True and False, which SQL Server converts to bit. The Replace doubles any
                    // quote in the branch ID, so O'K becomes 'O''K' and stays one literal.
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                         strFilter, dispCols);

                    // Reusing strFilter is harmless: C# strings are immutable, so the string
                    // already handed to the previous Init is not changed by this assignment.
                    strFilter = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    // The picker order differs from the authorized branch, which begins with
                    // Agent, but each picker is set up independently, so the order has no effect
                    // on the result.
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    // 高级查找的沙发
                    strFilter = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    // The advanced-search pickers get the same branch restriction as the main
                    // pickers, so a search never offers a partner the main pickers would hide.
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                        strFilter, dispCols);

                    strFilter = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strBranchFilter);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                         strFilter, dispCols);
                }
            }
            catch (Exception ex)
            {
                // The operator ID goes in front of the trace so the server-side report can be tied
                // to a user. The exception is then rethrown so the caller's form load fails rather
                // than leaving half-filled pickers, but "throw ex" resets the stack trace to this
                // line.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrowing after the report means the caller sees the failure once it has
                // already been logged. Catching it again higher up and reporting it would log it
                // twice.
                throw ex;
            }
        }

        /// <summary>
        /// Only the plain grid setup is applied here. The invoice grid gets no value lists, so its
        /// columns show stored values as they are.
        /// </summary>
        public static void InitUGInvoice(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the editable expected-container grid and adds one value list keyed
        /// ContainerSize, which maps each container size ID to its Chinese description.
        /// </summary>
        public static void InitUGContainerInfo(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");
                // Lists added to this collection belong only to this grid's layout. The goods grid
                // builds its own ContainerSize list separately.
                Infragistics.Win.ValueListsCollection vls = owner.UGContainerInfo.DisplayLayout.ValueLists;

                //箱型
                Infragistics.Win.ValueList vlContainerSizeID = vls.Add("ContainerSize");

                // The drop-down is filled from the in-memory cache, not the database. The ID
                // becomes the stored value and the Chinese description the displayed text. If the
                // cache has no table of that name, the indexer returns null and the loop throws.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.ContainerSize._.TableName].Rows)
                {
                    // DBNull.ToString() returns an empty string, so a cached row with a null
                    // description adds an item with blank display text, not an error.
                    vlContainerSizeID.ValueListItems.Add(row[RENRILIACargo.ContainerSize._.ContainerSizeID].ToString(),
                        row[RENRILIACargo.ContainerSize._.ContainerSizeDefCN].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化DataGrid货物列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGGoods(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                // Two lists are added under the keys PackType and ContainerSize. There is no Clear
                // before the Adds, unlike InitUGFee, so the method expects a layout that has no
                // lists under those keys yet.
                Infragistics.Win.ValueListsCollection vls = owner.UGGoods.DisplayLayout.ValueLists;
                //包装类型
                Infragistics.Win.ValueList vlPackType = vls.Add("PackType");

                // The pack types are read in the cache's row order, unsorted. Their ID is the
                // stored value and DefCN the shown text.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.PackType._.TableName].Rows)
                {
                    vlPackType.ValueListItems.Add(row[RENRILIACargo.PackType._.ID].ToString(),
                        row[RENRILIACargo.PackType._.DefCN].ToString());
                }

                //箱型
                Infragistics.Win.ValueList vlContainerSizeID = vls.Add("ContainerSize");

                // This fills a second ContainerSize list from the same cached table as
                // InitUGContainerInfo, so both grids show the same sizes.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.ContainerSize._.TableName].Rows)
                {
                    // After both loops, the toolbar combo CBPackType below is given the same
                    // vlPackType object as the grid and its value is set to the ID PT0001. The
                    // cast throws InvalidCastException if that tool is not a ComboBoxTool, and the
                    // catch then reports and rethrows it.
                    vlContainerSizeID.ValueListItems.Add(row[RENRILIACargo.ContainerSize._.ContainerSizeID].ToString(),
                        row[RENRILIACargo.ContainerSize._.ContainerSizeDefCN].ToString());
                }

                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = vlPackType;

                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the plain job file grid, turns off row deletion and adds lists for operators and
        /// file types.
        /// </summary>
        public static void InitUGJobFile(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGJobFile, "文件列表");

                // Deleting file rows from the grid is switched off here, after the shared grid
                // setup, so it overrides whatever that setup allows.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                // Two lists, Operator and FileType, are added without a prior Clear, so a second
                // call on the same grid would add the same keys again.
                Infragistics.Win.ValueListsCollection vls = owner.UGJobFile.DisplayLayout.ValueLists;
                //操作员
                Infragistics.Win.ValueList vlOperatorID = vls.Add("Operator");

                // The operator list is built from the whole cached Operator table, with no filter
                // on expiry or type, so file rows made by any operator in the cache resolve to a
                // name.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator._.TableName].Rows)
                {
                    vlOperatorID.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                        row[RENRILIACargo.Operator._.OperatorName].ToString());
                }

                //证件类型

                Infragistics.Win.ValueList vlFileType = vls.Add("FileType");
                // File types map ID to DefCN in cache order. If FileType is missing from memoryDB,
                // the indexer returns null and the loop throws into the catch.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.FileType._.TableName].Rows)
                {
                    vlFileType.ValueListItems.Add(row[RENRILIACargo.FileType._.ID].ToString(),
                        row[RENRILIACargo.FileType._.DefCN].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Builds seven parallel value lists on each of the income and payout grids, keyed by table
        /// name: fee type, currency, operator, branch, bill-of-lading file, payment mode and
        /// exchange rate. Most lists repeat the same cached data on both grids, but the
        /// bill-of-lading labels differ.
        /// </summary>
        public static void InitUGFee(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                // Both fee grids get the editable setup before their value-list collections are
                // read, so the lists are attached to the layouts that setup leaves in place.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
                // Income lists go into vlsIncome and payout lists into vlsPayout. Every list below
                // must be added to the right collection, or one grid ends up with a duplicate key
                // and the other with a missing one.
                Infragistics.Win.ValueListsCollection vlsIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Both lists are cleared first so the method can be called again, for example
                // after the bill-of-lading set changes. Without the clear, the second Add under
                // the same key would throw on a duplicate key.
                vlsIncome.Clear();
                vlsPayout.Clear();

                //费用代码有效
                Infragistics.Win.ValueList vlIFeeType = vlsIncome.Add(RENRILIACargo.FeeType._.TableName);

                // The view starts empty and is pointed at the cached FeeType table on the next
                // line. Sort is applied afterwards, so the first enumeration already sees the
                // sorted order.
                System.Data.DataView dvFeeTypeI = new DataView();
                dvFeeTypeI.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.FeeType._.TableName];
                // The rows are sorted by the Chinese description so the drop-down reads
                // alphabetically. This one view feeds both the income and payout fee-type lists,
                // so changing the sort changes both.
                dvFeeTypeI.Sort = RENRILIACargo.FeeType._.DefCN;
                // Each fee type becomes one item whose value is its ID and whose text is DefCN, in
                // DefCN order.
                foreach (DataRowView row in dvFeeTypeI)
                {
                    vlIFeeType.ValueListItems.Add(row[RENRILIACargo.FeeType._.ID].ToString(),
                        row[RENRILIACargo.FeeType._.DefCN].ToString());
                }

                //币种
                System.Data.DataView dvMoneyType = new System.Data.DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.MoneyType._.TableName],
                   " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                // dvMoneyType keeps only current rows whose IsSettle equals 1, sorted by
                // MoneyTypeID. A row with IsSettle 0 or null fails the comparison and is left out
                // of both currency lists.
                Infragistics.Win.ValueList vlIMoneyType = vlsIncome.Add(RENRILIACargo.MoneyType._.TableName);

                // The same filtered view is enumerated here for income and again later for payout,
                // so both grids offer exactly the same settlement currencies.
                foreach (DataRowView row in dvMoneyType)
                {
                    vlIMoneyType.ValueListItems.Add(row[RENRILIACargo.MoneyType._.MoneyTypeID].ToString(),
                        row[RENRILIACargo.MoneyType._.MoneyTypeDefCN].ToString());
                }

                //操作员
                Infragistics.Win.ValueList vlIOperator = vlsIncome.Add(RENRILIACargo.Operator._.TableName);
                // Fee operators come from the unfiltered cached Operator table, unlike the
                // co-principal list further down.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator._.TableName].Rows)
                {
                    vlIOperator.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                        row[RENRILIACargo.Operator._.OperatorName].ToString());
                }

                //所属部门
                Infragistics.Win.ValueList vlIDept = vlsIncome.Add(RENRILIACargo.Branch._.TableName);
                // Branches are stored by BranchID and shown by BranchShort, the same mapping on
                // both fee grids.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Branch._.TableName].Rows)
                {
                    vlIDept.ValueListItems.Add(row[RENRILIACargo.Branch._.BranchID].ToString(),
                        row[RENRILIACargo.Branch._.BranchShort].ToString());
                }

                //票号
                Infragistics.Win.ValueList vlIBLNo = vlsIncome.Add(RENRILIACargo.JobBLFile._.TableName);
                // Bill-of-lading numbers come from the job's own dataset, not the shared cache, so
                // this list only holds the current job's files. If that table is empty, the column
                // shows raw IDs.
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables[RENRILIACargo.JobBLFile._.TableName].Rows)
                {
                    // The income list labels each file with its PONumber, while the payout list
                    // further down labels the same IDs with BLNO. The two grids show different
                    // text for the same file.
                    vlIBLNo.ValueListItems.Add(row[RENRILIACargo.JobBLFile._.JobBLFileID].ToString(),
                        row[RENRILIACargo.JobBLFile._.PONumber].ToString());
                }

                //费用代码有效
                Infragistics.Win.ValueList vlPFeeType = vlsPayout.Add(RENRILIACargo.FeeType._.TableName);

                // Enumerating dvFeeTypeI again gives the payout grid the same fee types in the
                // same DefCN order, since nothing between the two loops changes the view's filter
                // or sort.
                foreach (DataRowView row in dvFeeTypeI)
                {
                    vlPFeeType.ValueListItems.Add(row[RENRILIACargo.FeeType._.ID].ToString(),
                        row[RENRILIACargo.FeeType._.DefCN].ToString());
                }

                //币种
                Infragistics.Win.ValueList vlPMoneyType = vlsPayout.Add(RENRILIACargo.MoneyType._.TableName);

                // The payout currencies reuse dvMoneyType, so only settlement currencies appear
                // here too.
                foreach (DataRowView row in dvMoneyType)
                {
                    vlPMoneyType.ValueListItems.Add(row[RENRILIACargo.MoneyType._.MoneyTypeID].ToString(),
                        row[RENRILIACargo.MoneyType._.MoneyTypeDefCN].ToString());
                }

                //所属部门
                Infragistics.Win.ValueList vlPDept = vlsPayout.Add(RENRILIACargo.Branch._.TableName);
                // The payout branch list is added before the payout operator list, the reverse of
                // the income side. Lookup goes by key, so the order does not change what either
                // grid shows.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Branch._.TableName].Rows)
                {
                    vlPDept.ValueListItems.Add(row[RENRILIACargo.Branch._.BranchID].ToString(),
                        row[RENRILIACargo.Branch._.BranchShort].ToString());
                }

                //操作员
                Infragistics.Win.ValueList vlPOperator = vlsPayout.Add(RENRILIACargo.Operator._.TableName);
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator._.TableName].Rows)
                {
                    vlPOperator.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                        row[RENRILIACargo.Operator._.OperatorName].ToString());
                }

                //票号
                Infragistics.Win.ValueList vlPBLNo = vlsPayout.Add(RENRILIACargo.JobBLFile._.TableName);
                // The payout list is filled from the same job table as the income list, so both
                // contain the same file IDs and differ only in the text shown.
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables[RENRILIACargo.JobBLFile._.TableName].Rows)
                {
                    vlPBLNo.ValueListItems.Add(row[RENRILIACargo.JobBLFile._.JobBLFileID].ToString(),
                        row[RENRILIACargo.JobBLFile._.BLNO].ToString());
                }

                //付款方式
                Infragistics.Win.ValueList vlPreORColType = vlsIncome.Add(RENRILIACargo.PreORColType._.TableName);
                // This payment-mode list goes into the income collection even though it is added
                // after the payout lists. Each collection still ends up with exactly one
                // PreORColType list.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.PreORColType._.TableName].Rows)
                {
                    vlPreORColType.ValueListItems.Add(row[RENRILIACargo.PreORColType._.ID].ToString(),
                        row[RENRILIACargo.PreORColType._.DefCN].ToString());
                }

                //付款方式
                Infragistics.Win.ValueList vlPPreORColType = vlsPayout.Add(RENRILIACargo.PreORColType._.TableName);
                // The payout payment-mode list reads the same cached table, so both grids offer
                // the same modes.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.PreORColType._.TableName].Rows)
                {
                    vlPPreORColType.ValueListItems.Add(row[RENRILIACargo.PreORColType._.ID].ToString(),
                        row[RENRILIACargo.PreORColType._.DefCN].ToString());
                }


                //汇率
                Infragistics.Win.ValueList vlExchangeRate = vlsIncome.Add(RENRILIACargo.TaxExchangeRate._.TableName);
                // The exchange-rate column stores the rate row's ID and shows its DefCN
                // description. No numeric rate is read here.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.TaxExchangeRate._.TableName].Rows)
                {
                    vlExchangeRate.ValueListItems.Add(row[RENRILIACargo.TaxExchangeRate._.ID].ToString(),
                        row[RENRILIACargo.TaxExchangeRate._.DefCN].ToString());
                }

                //汇率
                Infragistics.Win.ValueList vlPExchangeRate = vlsPayout.Add(RENRILIACargo.TaxExchangeRate._.TableName);
                // The last payout list repeats the income exchange-rate list, which completes the
                // seven keys on each grid.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.TaxExchangeRate._.TableName].Rows)
                {
                    vlPExchangeRate.ValueListItems.Add(row[RENRILIACargo.TaxExchangeRate._.ID].ToString(),
                        row[RENRILIACargo.TaxExchangeRate._.DefCN].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only the plain grid setup is applied to the dispatch grid. It gets no value lists.
        /// </summary>
        public static void InitUGDispatch(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the editable job log grid and adds an Operator list built from the whole cached
        /// Operator table.
        /// </summary>
        public static void InitUGJobLog(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                Infragistics.Win.ValueListsCollection vls = owner.UGJobLog.DisplayLayout.ValueLists;

                //操作员
                Infragistics.Win.ValueList vlOperatorID = vls.Add("Operator");
                // Log rows by any operator held in the cache show that operator's name.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator._.TableName].Rows)
                {
                    vlOperatorID.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                        row[RENRILIACargo.Operator._.OperatorName].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化通知人
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobNotice(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                // Three lists are added to this grid: Operator, JobNoticeType and JobCastType.
                Infragistics.Win.ValueListsCollection vls = owner.UGJobNotice.DisplayLayout.ValueLists;

                //操作员
                Infragistics.Win.ValueList vlOperatorID = vls.Add("Operator");

                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator._.TableName].Rows)
                {
                    vlOperatorID.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                        row[RENRILIACargo.Operator._.OperatorName].ToString());
                }

                // The notice-type and cast-type tables are read through their DEFCN field
                // constants, not DefCN as in the other tables. The descriptions still come from
                // the column those constants name.
                Infragistics.Win.ValueList vlNoticeType = vls.Add("JobNoticeType");

                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.JobNoticeType._.TableName].Rows)
                {
                    vlNoticeType.ValueListItems.Add(row[RENRILIACargo.JobNoticeType._.ID].ToString(),
                        row[RENRILIACargo.JobNoticeType._.DEFCN].ToString());
                }

                // Cast types map ID to the DEFCN text in cache order, like the notice types above.
                Infragistics.Win.ValueList vlCastType = vls.Add("JobCastType");

                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.JobCastType._.TableName].Rows)
                {
                    vlCastType.ValueListItems.Add(row[RENRILIACargo.JobCastType._.ID].ToString(),
                        row[RENRILIACargo.JobCastType._.DEFCN].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化文件跟踪
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobDocTrack(frmJobMng owner)
        {
            try
            {
                // 初始化UG
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
                // The document tracking grid gets the plain setup and only one list, JobDocType.
                Infragistics.Win.ValueListsCollection vls = owner.UGJobDocTrack.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlJobDocType = vls.Add("JobDocType");

                // Document types map ID to DefCN in the cache's row order.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.JobDocType._.TableName].Rows)
                {
                    vlJobDocType.ValueListItems.Add(row[RENRILIACargo.JobDocType._.ID].ToString(),
                        row[RENRILIACargo.JobDocType._.DefCN].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化协助人
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobCoPrincipal(frmJobMng owner)
        {
            // Unlike the other initializers, this method has no try/catch. Its errors reach the
            // caller unreported and with their original stack.
            RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal,"协助人");
            // The list uses the key Operator, like the log, notice and file grids, but it holds
            // only the subset of operators that passes the filter below.
            Infragistics.Win.ValueListsCollection vls = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlOperatorID = vls.Add("Operator");
            // A DataView is used here instead of the table rows, so the list can be filtered and
            // sorted without touching the cached table.
            DataView dvOperator = new DataView();
            // This reads the table name through Operator.tableName, while the other methods use
            // Operator._.TableName. Both have to resolve to the same cached table, or the indexer
            // returns null and the RowFilter assignment throws.
            dvOperator.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables[RENRILIACargo.Operator.tableName];
            // The filter only accepts active employees that are operators and whose expiry is
            // empty or not before today. Today is compared at day precision, so someone expiring
            // today still shows. The date goes inside # delimiters in DataView expression syntax,
            // written in invariant month/day/year form.
            dvOperator.RowFilter = RENRILIACargo.Operator._.IsOP + "=1 AND "
                + RENRILIACargo.Operator._.OperatorTypeID + "='" + RENRILIACargo.OperatorType._.Employee + "' AND "
                + string.Format(@"({0} IS NULL OR {0}>=#", RENRILIACargo.Operator._.ExpTime) 
                + RENRILIA.Base.Base.Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by name only affects the order of items in the list. It does not change
            // which operators the filter accepts.
            dvOperator.Sort = RENRILIACargo.Operator._.OperatorName;
            // Only operators that pass the filter become items. An existing co-principal row whose
            // operator has since expired or is no longer an operator has no matching item in this
            // list.
            foreach (DataRowView row in dvOperator)
            {
                vlOperatorID.ValueListItems.Add(row[RENRILIACargo.Operator._.OperatorID].ToString(),
                    row[RENRILIACargo.Operator._.OperatorName].ToString());
            }
        }


        #endregion
    }
}
