/*
 * Configures the grids and partner pickers on the consolidated-job form `frmJobMngConsol`. Each
 * `InitUG*` method runs one of two shared grid setups on a single grid (`Helper.InitUltraGrid` or
 * `Helper.InitUltraGridWithEdit`). It then adds named `ValueList`s to that grid's layout, filled
 * from lookup tables in `Helper.memoryDB`, each pairing a stored ID with its display text.
 * `InitUCCoagent` instead calls `Init` on each partner selector with a SQL filter over the
 * `Coagent` table, and a permission check picks which filter is used. `InitUGFee` also reads
 * `owner.dsJobBLFileBalance`, so that dataset must already hold a `JobBLFile` table when it runs.
 * Every method except `InitUGJobCoPrincipal` sends any exception to `WCFLayer.ReportException`,
 * prefixed with the current operator ID, and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoConsol
    {
        /// <summary>
        /// Sets up every partner selector on the form (the `UCSelect*` controls and the three
        /// `UCPart*` controls) against `RENRILIACargo..Coagent`, keyed by `CoagentID` and showing
        /// `CoagentNameCN`. Every filter requires `CoagentStatusID='Normal'` plus one role flag,
        /// wrapped in `ISNull(...,0)` so a NULL flag counts as not set. Holders of the `MH10SS03`
        /// permission get only those two conditions. Everyone else also gets a branch-sharing
        /// condition, so the same selector can offer fewer rows to a user without that permission.
        /// </summary>
        public static void InitUCCoagent(frmJobMngConsol owner)
        {
            try
            {
                // One extra field, `CoagentShort`, with its caption, is shared by every selector
                // below, so all of them are given the same extra column.
                System.Collections.Hashtable extendFields = new System.Collections.Hashtable();
                extendFields.Add("CoagentShort", "简称");

                // With this permission no branch condition is added, so every normal record with
                // the role flag is offered.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", //可定义SQL
                             "RENRILIACargo..Coagent",
                              "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'",
                              extendFields);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'",
                          extendFields);

                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent",
                          "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'",
                          extendFields);
                }
                else
                {
                    // Builds the branch-restricted case: the record is flagged visible by branch,
                    // and the user's `Helper.branchID` appears as an `AcceptID` in `ObjectAuth`
                    // rows of type `Branch` for this `CoagentID`. `string.Format` writes the bool
                    // `true` as `True`, so this part reads `IsBranchVisible='True'`.
                    string FilterBranch = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )",
                         "IsBranchVisible", true, Helper.branchID);

                    // A record passes when `IsBranchVisible` is null, when it is `False`, or when
                    // the branch condition above holds. For a branch ID of `B01` the result is
                    // `(IsBranchVisible is null) OR (IsBranchVisible='False') OR
                    // ((IsBranchVisible='True' AND 'B01' in (select AcceptID ...)))`. So
                    // unrestricted records stay visible and restricted ones appear only to the
                    // listed branches.
                    string ShareFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, FilterBranch);

                    // Each role filter below has the same shape: role flag, normal status, then
                    // the share filter in parentheses. The parentheses keep the share filter's ORs
                    // from binding to the other conditions.
                    string customerSQL = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", customerSQL, extendFields);

                    string agentSQL = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", //可定义SQL
                                 "RENRILIACargo..Coagent", agentSQL, extendFields);

                    string cargoSQL = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", cargoSQL, extendFields);

                    string carrierSQL = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", carrierSQL, extendFields);

                    string customsBrokerSQL = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", customsBrokerSQL, extendFields);

                    string warehouseSQL = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", warehouseSQL, extendFields);

                    string shipperSQL = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", shipperSQL, extendFields);

                    string consigneeSQL = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", consigneeSQL, extendFields);

                    string noticePartySQL = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", noticePartySQL, extendFields);

                    string shipper2SQL = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", shipper2SQL, extendFields);

                    string consignee2SQL = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", consignee2SQL, extendFields);

                    string noticeParty2SQL = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", ShareFilter);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", //可定义SQL
                         "RENRILIACargo..Coagent", noticeParty2SQL, extendFields);
                }
            }
            catch (Exception ex)
            {
                // The report carries the operator ID before the full exception text. The exception
                // is then rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared read-only grid setup to `UGInvoice`, passing its caption. This grid
        /// gets no value lists here.
        /// </summary>
        public static void InitUGInvoice(frmJobMngConsol owner)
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

        /// <summary>
        /// Sets up `UGContainerInfo` as an editable grid and adds a `ContainerSize` value list,
        /// mapping `ContainerSizeID` to `ContainerSizeDefCN` from the in-memory `ContainerSize`
        /// table.
        /// </summary>
        public static void InitUGContainerInfo(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");
                // Value lists belong to this grid's display layout, so the key `ContainerSize`
                // here is separate from the list of the same name on `UGGoods`.
                ValueListsCollection dplVList = owner.UGContainerInfo.DisplayLayout.ValueLists;

                //预计箱量信息的箱型下拉选项
                ValueList dplVContainer = dplVList.Add("ContainerSize");
                // Items are added in the table's current row order; no sorting is applied.
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    dplVContainer.ValueListItems.Add(row["ContainerSizeID"].ToString(),
                        row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up `UGGoods` as an editable grid with two value lists, `PackType` and
        /// `ContainerSize`, from the in-memory lookup tables. The same `PackType` list object is
        /// then assigned to the `CBPackType` toolbar combo, and the combo starts at the fixed
        /// pack-type ID `PT0001`. That initial value shows its text only if the lookup table
        /// contains that ID. The cast to `ComboBoxTool` throws if the tool with that key is a
        /// different type.
        /// </summary>
        public static void InitUGGoods(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
                ValueListsCollection dplVList = owner.UGGoods.DisplayLayout.ValueLists;

                //货物列表的包装下拉选项
                ValueList dplVPackType = dplVList.Add("PackType");
                // `PackType` uses the generic `ID`/`DefCN` column pair, unlike `ContainerSize`,
                // which has table-specific column names.
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    dplVPackType.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }

                //货物列表的箱型下拉选项
                ValueList dplVContainer = dplVList.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    dplVContainer.ValueListItems.Add(row["ContainerSizeID"].ToString(),
                        row["ContainerSizeDefCN"].ToString());
                }

                //工具栏的包装下拉选项
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = dplVPackType;
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up `UGJobFile` as a read-only grid and turns off row deletion. It adds an
        /// `Operator` list (operator ID to name) and a `FileType` list (ID to `DefCN`), so the
        /// creator and file-type columns show names rather than IDs.
        /// </summary>
        public static void InitUGJobFile(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // This is set after `InitUltraGrid`, so it overrides whatever delete setting that
                // shared setup applies.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False; //文件列表不允许删除

                ValueListsCollection dplVList = owner.UGJobFile.DisplayLayout.ValueLists;
                //文件列表的创建人下拉选项
                ValueList dplVOperator = dplVList.Add("Operator");
                // All operators in the in-memory table are listed, with no filter on type or
                // expiry, so older records still resolve to a name.
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dplVOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                        row["OperatorName"].ToString());
                }

                //文件列表的文件类型下拉选项
                ValueList dplVBLType = dplVList.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    dplVBLType.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the receivable grid `UGFeeIncome` and the payable grid `UGFeePayout` as editable
        /// grids and fills each with its own value lists. The lists are `FeeType`, `MoneyType`,
        /// `Operator`, `Branch`, `TaxExchangeRate`, `JobBLFile` and `AreaValue`. Both grids share
        /// the same sorted `DataView`s for fee types, currencies and tax rates. The `JobBLFile`
        /// lists come from the form's `dsJobBLFileBalance`, not from `memoryDB`.
        /// </summary>
        public static void InitUGFee(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                #region 应收费用的下拉选项
                ValueListsCollection dplVIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection dplVPayout = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are cleared before anything is added, so each call starts from
                // empty collections.
                dplVIncome.Clear();
                dplVPayout.Clear();

                //应收费用的费用种类下拉选项
                ValueList dplVFeeItem = dplVIncome.Add("FeeType");
                // The fee-type view is sorted by its Chinese description, so the dropdown is
                // alphabetical by display text. The payable grid reuses this view below.
                DataView dvFeeItem = new DataView();
                dvFeeItem.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeItem.Sort = "DefCN";
                foreach (DataRowView row in dvFeeItem)
                {
                    dplVFeeItem.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }

                //应收费用的币别下拉选项
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID",
                                                DataViewRowState.CurrentRows);
                // Currencies come from a view limited to rows with `IsSettle = 1`, sorted by
                // `MoneyTypeID`, so only settlement currencies are offered, in ID order.
                ValueList dplVCurr = dplVIncome.Add("MoneyType");
                foreach (DataRowView row in dvMoneyType)
                {
                    dplVCurr.ValueListItems.Add(row["MoneyTypeID"].ToString(),
                        row["MoneyTypeDefCN"].ToString());
                }

                //应收费用的业务员下拉选项
                ValueList dplVFeeOperator = dplVIncome.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dplVFeeOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                        row["OperatorName"].ToString());
                }

                //应收费用的营业部门下拉选项
                ValueList dplVFeeBranch = dplVIncome.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    dplVFeeBranch.ValueListItems.Add(row["BranchID"].ToString(),
                    row["BranchShort"].ToString());
                }

                //应收费用的税汇币别下拉选项
                ValueList dplVTaxRate = dplVIncome.Add("TaxExchangeRate");
                // In the tax/exchange-rate list, `DefEN` is the stored value and `DefCN` the
                // display text, sorted by `DefCN`. So the grid column must hold the `DefEN` value
                // for its text to resolve.
                DataView dvTax = new DataView();
                dvTax.Table = Helper.memoryDB.Tables["TaxExchangeRate"];
                dvTax.Sort = "DefCN";
                foreach (DataRowView row in dvTax)
                {
                    dplVTaxRate.ValueListItems.Add(row["DefEN"].ToString(),
                    row["DefCN"].ToString());
                }
                #endregion

                #region 应付费用的下拉选项
                //应付费用的税汇币别下拉选项
                ValueList dplVCurrPay = dplVPayout.Add("TaxExchangeRate");
                // Reuses the sorted `dvTax` view, so the payable grid gets the same tax entries in
                // the same order as the receivable grid.
                foreach (DataRowView row in dvTax)
                {
                    dplVCurrPay.ValueListItems.Add(row["DefEN"].ToString(),
                    row["DefCN"].ToString());
                }


                //应收费用的帐单号下拉选项
                ValueList dplVInvoice = dplVIncome.Add("JobBLFile");
                // The receivable bill list shows each `JobBLFileID` by its `PONumber`, while the
                // payable list below shows the same IDs by `BLNO`. These lists are built once from
                // the rows present at call time.
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    dplVInvoice.ValueListItems.Add(row["JobBLFileID"].ToString(),
                    row["PONumber"].ToString());
                }

                //应付费用的费用种类下拉选项
                ValueList dplypFeeItem = dplVPayout.Add("FeeType");
                // The payable fee-type and currency lists enumerate the same views as the
                // receivable lists, so both grids offer identical choices.
                foreach (DataRowView row in dvFeeItem)
                {
                    dplypFeeItem.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }
                //应付费用的币别下拉选项
                ValueList dplypVCurr = dplVPayout.Add("MoneyType");
                foreach (DataRowView row in dvMoneyType)
                {
                    dplypVCurr.ValueListItems.Add(row["MoneyTypeID"].ToString(),
                        row["MoneyTypeDefCN"].ToString());
                }

                //应付费用的营业部门下拉选项
                ValueList dplypVFeeBranch = dplVPayout.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    dplypVFeeBranch.ValueListItems.Add(row["BranchID"].ToString(),
                    row["BranchShort"].ToString());
                }

                //应付费用的业务员下拉选项
                ValueList dplypVFeeOperator = dplVPayout.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dplypVFeeOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                        row["OperatorName"].ToString());
                }

                //应付费用的帐单号下拉选项
                ValueList dplypVInvoice = dplVPayout.Add("JobBLFile");
                // Payable bill entries display `BLNO` for each `JobBLFileID`.
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    dplypVInvoice.ValueListItems.Add(row["JobBLFileID"].ToString(),
                    row["BLNO"].ToString());
                }

                //应收费用的地区下拉选项
                ValueList dplVAreaValue = dplVIncome.Add("AreaValue");
                // The `AreaValue` list is built separately for each grid from the same in-memory
                // table, because each grid's layout owns its own collection.
                foreach (DataRow row in Helper.memoryDB.Tables["AreaValue"].Rows)
                {
                    dplVAreaValue.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }

                //应付费用的地区下拉选项
                ValueList dplVAreaValuePay = dplVPayout.Add("AreaValue");
                foreach (DataRow row in Helper.memoryDB.Tables["AreaValue"].Rows)
                {
                    dplVAreaValuePay.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared read-only grid setup to `UGDispatch`, passing its caption. No value
        /// lists are added.
        /// </summary>
        public static void InitUGDispatch(frmJobMngConsol owner)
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

        /// <summary>
        /// Sets up `UGJobLog` as an editable grid and adds an `Operator` list mapping every
        /// operator ID to its name.
        /// </summary>
        public static void InitUGJobLog(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                ValueListsCollection dplVList = owner.UGJobLog.DisplayLayout.ValueLists;

                //操作日志的业务员下拉选项
                ValueList dplVOperator = dplVList.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dplVOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                        row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up `UGJobNotice` as an editable grid with an `Operator` list and a `JobNoticeType`
        /// list. The notice-type list reads the description column as `DEFCN`; `DataRow` column
        /// lookup by name falls back to a case-insensitive match.
        /// </summary>
        public static void InitUGJobNotice(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                ValueListsCollection dplVList = owner.UGJobNotice.DisplayLayout.ValueLists;

                //操作提醒的业务员下拉选项
                ValueList dplVOperator = dplVList.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dplVOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                        row["OperatorName"].ToString());
                }
                // Notice types are taken in table order, keyed by `ID`.
                ValueList dplVJobNoticeType = dplVList.Add("JobNoticeType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    dplVJobNoticeType.ValueListItems.Add(row["ID"].ToString(),
                        row["DEFCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets up `UGJobDocTrack` as a read-only grid and adds a `JobDocType` list mapping each
        /// document-type `ID` to its `DefCN` text.
        /// </summary>
        public static void InitUGJobDocTrack(frmJobMngConsol owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
                ValueListsCollection dplVList = owner.UGJobDocTrack.DisplayLayout.ValueLists;

                //文件跟踪的文件类型下拉选项
                ValueList dplVJobDocType = dplVList.Add("JobDocType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    dplVJobDocType.ValueListItems.Add(row["ID"].ToString(),
                        row["DefCN"].ToString());
                }

            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Sets up `UGJobCoPrincipal` as an editable grid whose `Operator` list holds only current
        /// operating employees, sorted by name. This method has no try/catch, so any exception goes
        /// straight to the caller, without the operator-tagged report the other methods send.
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobMngConsol owner)
        {
            // Unlike the other `Operator` lists in this class, this one is filtered. Assisting
            // staff can only be picked from active operators, not from every operator on record.
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
            ValueListsCollection dplVList = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;

            //协助人的业务员下拉选项
            ValueList dplVOperator = dplVList.Add("Operator");
            DataView coOperatorDV = new DataView();
            coOperatorDV.Table = Helper.memoryDB.Tables["Operator"];
            // `DataView` filter expressions take date literals between `#` signs with the month
            // first. Formatting with `MM/dd/yyyy` under `InvariantCulture` keeps that order
            // whatever the user's culture. For example, a system time on the 5th of March becomes
            // `#03/05/` followed by the year. The time of day is dropped, so an `ExpTime` anywhere
            // on or after the start of today keeps the operator, and a null `ExpTime` never
            // expires.
            coOperatorDV.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" +
                                     Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // The sort is applied before enumeration, so the dropdown lists operators
            // alphabetically by name.
            coOperatorDV.Sort = "OperatorName";

            foreach (DataRowView row in coOperatorDV)
            {
                dplVOperator.ValueListItems.Add(row["OperatorID"].ToString(),
                    row["OperatorName"].ToString());
            }
        }
    }
}
