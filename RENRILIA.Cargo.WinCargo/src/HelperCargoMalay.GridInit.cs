/*
 * Prepares the pickers and grids of a frmJobMalayMng form. The picker method hands every coagent
 * picker a where-clause on RENRILIACargo..Coagent built from a role flag and a Normal status.
 * Users without the MH10SS03 grant get an extra branch-visibility clause. Each grid method
 * initialises one or two grids through the shared base helper, then fills named value lists that
 * map stored IDs to Chinese display text. These lists come from memoryDB lookup tables and, for
 * the fee grids, from the form's dsJobBLFileBalance, so both must be loaded first. Every method
 * except InitUGJobCoPrincipal reports a failure with the operator id and then rethrows it.
 */
using System;
using System.Linq;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 发地方法类
    /// </summary>
    public partial class HelperCargoMalay
    {
        /// <summary>
        /// 初始化客户选择框
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCCoagent(frmJobMalayMng owner)
        {
            // One try covers both branches. If any Init call throws, the pickers after it in the
            // same branch are left uninitialised before the report and rethrow.
            try
            {
                // The same column filter map goes to every picker. It offers CoagentShort under
                // the caption 简称.
                System.Collections.Hashtable validColFilter = new System.Collections.Hashtable();
                // A single Hashtable instance is built once and passed to every Init call, rather
                // than one per picker.
                validColFilter.Add("CoagentShort", "简称");

                //客户选择器
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // Users holding MH10SS03 get the role and status filter only, with no branch
                    // restriction. Both branches must initialise the same set of pickers, so a
                    // picker added to one branch must be added to the other.
                    owner.UCSelectAgent.Init(
                    "CoagentID",
                    "CoagentNameCN",
                    "RENRILIACargo..Coagent",
                    "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'",
                    validColFilter);

                    //仓库
                    owner.UCSelectCargo.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent", //要选择的对象(表名,才图名...);
                        "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //船公司
                    owner.UCSelectCarrier.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    // The customer picker's clause differs from its neighbours only in the role
                    // flag. ISNull(ISCustomer,0)=1 counts a null flag as 0, so a coagent whose
                    // flag was never set is not offered.
                    owner.UCSelectCustomer.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",  //要选择的对象(表名,才图名...);
                        "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //报关行
                    owner.UCSelectCustomsBroker.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //仓库
                    owner.UCSelectWarehouse.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //Shipper
                    owner.UCSelectShipper.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //Consignee
                    owner.UCSelectConsignee.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);


                    //NoticeParty
                    owner.UCSelectNoticeParty.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //UCPartSelectShipper
                    owner.UCPartSelectShipper.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //UCPartSelectConsigenn
                    owner.UCPartSelectConsigenn.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);

                    //UCPartSelectNoticeParty
                    owner.UCPartSelectNoticeParty.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'",
                        validColFilter);
                }
                else
                {
                    // The branch test is true only when IsBranchVisible equals 'True' and the
                    // current branch appears as an AcceptID in ObjectAuth rows of type 'Branch'
                    // for this coagent. The bool formats as "True", so for branch B01 the clause
                    // reads IsBranchVisible='True' AND 'B01' in (select AcceptID ...).
                    string strFilterAuth = string.Format(
                    @"{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )"
                        , "IsBranchVisible", true, RENRILIA.Base.Base.Helper.branchID);

                    // A coagent is visible to this branch when IsBranchVisible is null, when it is
                    // 'False', or when the branch test passes. A row with 'True' and no ObjectAuth
                    // entry for the current branch is hidden; a row with null is shown to every
                    // branch.
                    string strFilterAuthAll = string.Format(@"({0} is null) OR ({0}='{1}') OR (({2}))"
                       , "IsBranchVisible", false, strFilterAuth);

                    //客户选择器
                    string strFilterCustomer = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Each branch-limited filter wraps the visibility clause in its own
                    // parentheses. Without them its OR terms would escape the role and status
                    // conditions.
                    owner.UCSelectCustomer.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",  //要选择的对象(表名,才图名...);
                        strFilterCustomer,
                        validColFilter);

                    //代理
                    string strFilterAgent = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Every branch-limited clause has three parenthesised parts joined by AND. For
                    // agents it is (ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND
                    // (...visibility...). A row must therefore hold the role, hold Normal status
                    // and pass one of the three visibility tests.
                    owner.UCSelectAgent.Init(
                       "CoagentID",
                       "CoagentNameCN",
                       "RENRILIACargo..Coagent", //要选择的对象(表名,才图名...);
                       strFilterAgent,
                       validColFilter);



                    //仓库
                    string strFilterCargo = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // UCSelectCargo and UCSelectWarehouse both carry the 仓库 comment, but they test
                    // different flags: IsCargo here and ISWarehouse below. A coagent can appear in
                    // one and not the other.
                    owner.UCSelectCargo.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent", //要选择的对象(表名,才图名...);
                        strFilterCargo,
                        validColFilter);


                    //船公司
                    string strFilterCarrier = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Carrier picker, limited to coagents with ISCarrier set and visible to the
                    // current branch.
                    owner.UCSelectCarrier.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterCarrier,
                        validColFilter);

                    //报关行
                    string strFilterCustomsBroker = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Customs broker picker, limited by the ISCustomsBroker flag in the same way.
                    owner.UCSelectCustomsBroker.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterCustomsBroker,
                        validColFilter);

                    //仓库
                    string strFilterWarehouse = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Warehouse picker, limited by the ISWarehouse flag. This is the flag the
                    // unrestricted branch also uses for UCSelectWarehouse.
                    owner.UCSelectWarehouse.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterWarehouse,
                        validColFilter);

                    //Shipper
                    string strFilterShipper = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Shipper picker, limited by IsShipper. The UCPartSelectShipper picker below
                    // tests the same flag spelt ISShipper.
                    owner.UCSelectShipper.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterShipper,
                        validColFilter);

                    //Consignee
                    string strFilterConsignee = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Consignee picker, limited by IsConsignee plus the branch clause.
                    owner.UCSelectConsignee.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterConsignee,
                        validColFilter);


                    //NoticeParty
                    string strFilterNoticeParty = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // Notice party picker, limited by ISNoticeParty plus the branch clause.
                    owner.UCSelectNoticeParty.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterNoticeParty,
                        validColFilter);

                    //UCPartSelectShipper
                    string strFilterPartSelectShipper = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // The UCPart pickers repeat the shipper, consignee and notice party filters of
                    // the main pickers. For the same user they offer the same rows.
                    owner.UCPartSelectShipper.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterPartSelectShipper,
                        validColFilter);

                    //UCPartSelectConsigenn
                    string strFilterPartSelectConsigenn = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // The control name UCPartSelectConsigenn is used as it stands. Its clause
                    // tests ISConsignee, like UCSelectConsignee.
                    owner.UCPartSelectConsigenn.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterPartSelectConsigenn,
                        validColFilter);

                    //UCPartSelectNoticeParty
                    string strFilterPartNoticeParty = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strFilterAuthAll);
                    // This is the last picker in this branch. A new picker must also be added to
                    // the MH10SS03 branch so both paths initialise the same set.
                    owner.UCPartSelectNoticeParty.Init(
                        "CoagentID",
                        "CoagentNameCN",
                        "RENRILIACargo..Coagent",
                        strFilterPartNoticeParty,
                        validColFilter);

                }
            }
            catch (Exception ex)
            {
                // The operator id runs straight into the exception text with no separator. The
                // exception is rethrown after reporting, so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrowing after the report lets the calling form handle the failure as well.
                throw ex;
            }
        }


        /// <summary>
        /// 初始化应收单列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGInvoice(frmJobMalayMng owner)
        {
            // The try wraps only the grid setup call. Any failure is reported with the operator id
            // and rethrown.
            try
            {
                // The invoice grid uses InitUltraGrid, not the WithEdit variant used for the
                // container, goods and fee grids. It gets no value lists.
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                // Same reporting pattern as every other guarded method: the operator id, then the
                // full exception text.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrow so that a failed grid setup is not silently ignored by the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化预计箱量信息列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGContainerInfo(frmJobMalayMng owner)
        {
            // The guarded block covers both the grid setup and the filling of the lookup list. A
            // missing lookup table is reported the same way.
            try
            {
                // The grid is set up before its layout's ValueLists are read, so the lists are
                // added to the layout that InitUltraGridWithEdit leaves in place.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");

                // These lists are added without clearing first, so this method expects a grid
                // whose layout has no ContainerSize list yet.
                Infragistics.Win.ValueListsCollection ValueLists =
                    owner.UGContainerInfo.DisplayLayout.ValueLists;

                //箱型列表
                Infragistics.Win.ValueList containerSize = ValueLists.Add("ContainerSize");
                // memoryDB must already contain this table. If it is missing, Tables returns null,
                // and the resulting exception is reported and rethrown.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    // ValueListItems.Add takes the stored value first and the display text second.
                    // A cell holding a ContainerSizeID shows its ContainerSizeDefCN. Items follow
                    // the row order of memoryDB's ContainerSize table.
                    containerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 初始化货物信息列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGGoods(frmJobMalayMng owner)
        {
            // Covers the grid setup, two lookup lists and the toolbar combo wiring, all reported
            // together on failure.
            try
            {
                // The goods grid is editable, so its PackType and ContainerSize columns can offer
                // these lists as dropdowns.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");

                // Like the container grid, these lists are added without clearing first, so a
                // second call on the same grid would hit keys that are already present.
                Infragistics.Win.ValueListsCollection ValueLists =
                   owner.UGGoods.DisplayLayout.ValueLists;

                //包装类型列表
                Infragistics.Win.ValueList packType = ValueLists.Add("PackType");
                // PackType rows supply ID as the stored value and DefCN as the shown text.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["PackType"].Rows)
                {
                    // The same packType instance is later handed to the toolbar combo, so the grid
                    // and the combo show the same items.
                    packType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //箱型列表
                Infragistics.Win.ValueList containerSize = ValueLists.Add("ContainerSize");
                // This builds a second ContainerSize list, this time for the goods grid's layout.
                // The list in InitUGContainerInfo belongs to a different grid.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    // Keyed by ContainerSizeID and shown as ContainerSizeDefCN, the same mapping
                    // as in the container grid.
                    containerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }

                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = packType;
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                // A missing CBPackType tool, a tool of another type, or a missing lookup table all
                // end here and are reported.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrown after reporting, so the caller sees why the goods grid failed.
                throw ex;

            }
        }


        /// <summary>
        /// 初始化文件列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobFile(frmJobMalayMng owner)
        {
            // The grid setup, the delete lock and both lookup lists sit in one guarded block.
            try
            {
                // The file grid uses the non-edit setup, then AllowDelete is switched off on its
                // layout override.
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Rows in the file grid cannot be deleted through the grid.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                // These lists belong to the file grid's own layout. Operator is filled again here
                // rather than shared with other grids.
                Infragistics.Win.ValueListsCollection ValueLists =
                   owner.UGJobFile.DisplayLayout.ValueLists;

                //操作员列表
                Infragistics.Win.ValueList valueListUser = ValueLists.Add("Operator");
                // Every row of the Operator table is included, with no filter on type or expiry.
                // This is unlike InitUGJobCoPrincipal, which filters.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // OperatorID is stored and OperatorName is displayed, in table order.
                    valueListUser.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //FileType
                Infragistics.Win.ValueList valueFileType = ValueLists.Add("FileType");
                // FileType rows use the common ID and DefCN pair.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["FileType"].Rows)
                {
                    // Adds each file type with its ID as the value and its Chinese description as
                    // the text.
                    valueFileType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with the operator id prefixed, as the other methods do.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrown so the form's own handling still runs.
                throw ex;

            }
        }


        /// <summary>
        /// 初始化费用管理列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGFee(frmJobMalayMng owner)
        {
            // Both fee grids are set up in one guarded block. A failure while filling the payout
            // lists leaves the income lists already built.
            try
            {
                // The income grid is initialised before its ValueLists collection is taken, so
                // Clear below acts on the post-setup layout.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                // The payout grid goes through the same editable setup with its own caption.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                // FeeValueLists1 belongs to the income grid and FeeValueLists2 to the payout grid.
                // Each list below is added to one of them explicitly.
                Infragistics.Win.ValueListsCollection FeeValueLists1 =
                    owner.UGFeeIncome.DisplayLayout.ValueLists;

                // Lists for the payout grid. The keys match the income side so both grids can
                // refer to lists by the same names.
                Infragistics.Win.ValueListsCollection FeeValueLists2 =
                   owner.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied first, so a repeated call starts clean and does not
                // add a second list under a key already used.
                FeeValueLists1.Clear();
                // Clearing the payout collection too keeps the two grids symmetrical when the
                // method runs again.
                FeeValueLists2.Clear();

                #region " 应收费用列表 "

                //费用列表
                Infragistics.Win.ValueList FeeType1 = FeeValueLists1.Add("FeeType");

                // One view sorted by DefCN feeds the fee type list of both grids. Fee types
                // therefore appear alphabetically by Chinese name in each.
                System.Data.DataView dvFee = new System.Data.DataView();
                // The view is set on the FeeType table from memoryDB with no row filter, so every
                // fee type appears.
                dvFee.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"];
                // Sorting by DefCN means a fee type's position in the list depends on its Chinese
                // name, not its ID.
                dvFee.Sort = "DefCN";
                // The view is enumerated here for the income list and again for the payout list.
                // Both see the same sorted rows.
                foreach (System.Data.DataRowView dr in dvFee)
                {
                    // ID is stored and DefCN displayed. DataRowView indexes by column name just as
                    // a DataRow does.
                    FeeType1.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种列表
                System.Data.DataView dvMoneyType = new System.Data.DataView(
                    RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"],
                    " IsSettle = 1 ",
                    "MoneyTypeID",
                    System.Data.DataViewRowState.CurrentRows);

                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID. The
                // payout grid reuses the same view.
                Infragistics.Win.ValueList moneyType = FeeValueLists1.Add("MoneyType");
                // Enumerates only CurrentRows that pass the IsSettle = 1 filter. A currency with
                // IsSettle of 0 or null does not appear.
                foreach (System.Data.DataRowView dr in dvMoneyType)
                {
                    // MoneyTypeID is stored and MoneyTypeDefCN displayed.
                    moneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //操作员
                Infragistics.Win.ValueList Operator = FeeValueLists1.Add("Operator");
                // Operators for the income grid are taken unfiltered and unsorted from memoryDB.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // OperatorID to OperatorName, as in the other grids.
                    Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //站点名
                Infragistics.Win.ValueList BranchID = FeeValueLists1.Add("Branch");
                // The Branch list maps BranchID to BranchShort, so fee rows display the short
                // branch name.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // Adds each branch with its ID as the value and its short name as the text.
                    BranchID.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                // HouseB/D/L                
                Infragistics.Win.ValueList HouseBL = FeeValueLists1.Add("JobBLFile");
                // The rows of owner.dsJobBLFileBalance must be loaded before this runs, or the
                // HouseBL list is left empty. The income grid shows PONumber for each JobBLFileID.
                foreach (System.Data.DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    // Keyed by JobBLFileID. A fee row linked to a house bill shows that bill's
                    // PONumber in the income grid.
                    HouseBL.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["PONumber"].ToString());
                }

                # endregion

                #region " 应付费用列表 "

                //费用列表
                Infragistics.Win.ValueList FeeType2 = FeeValueLists2.Add("FeeType");

                // The already sorted dvFee is reused, so the payout fee types come out in the same
                // order as the income ones.
                foreach (System.Data.DataRowView dr in dvFee)
                {
                    // Same ID to DefCN mapping as FeeType1, but added to the payout layout's own
                    // list.
                    FeeType2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种列表
                Infragistics.Win.ValueList moneyType2 = FeeValueLists2.Add("MoneyType");
                // The filtered, sorted currency view is enumerated a second time for the payout
                // grid.
                foreach (System.Data.DataRowView dr in dvMoneyType)
                {
                    // Same currency mapping as the income side.
                    moneyType2.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                //站点名
                Infragistics.Win.ValueList BranchID2 = FeeValueLists2.Add("Branch");
                // The payout grid adds Branch before Operator, the reverse of the income side.
                // Lists are looked up by key, so the order only affects their position in the
                // collection.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // Adds each branch by BranchID with BranchShort as the text.
                    BranchID2.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //操作员
                Infragistics.Win.ValueList Operator2 = FeeValueLists2.Add("Operator");
                // Operators for the payout grid, again unfiltered.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // OperatorID stored, OperatorName displayed.
                    Operator2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // HouseB/D/L                
                Infragistics.Win.ValueList HouseBL2 = FeeValueLists2.Add("JobBLFile");
                // The key is the same JobBLFileID as on the income side, but the payout grid
                // displays BLNO instead of PONumber.
                foreach (System.Data.DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    // Reads the same dsJobBLFileBalance rows as the income list. An empty
                    // JobBLFile table leaves both lists empty.
                    HouseBL2.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["BLNO"].ToString());
                }

                //pre借/门跟款
                Infragistics.Win.ValueList valListPreORColType = FeeValueLists1.Add("PreORColType");
                // PreORColType, and TaxExchangeRate below, are built separately for each grid.
                // Each grid's layout owns its own ValueList instance.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    // Income PreORColType list, keyed by ID and shown as DefCN.
                    valListPreORColType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // A second list with the same key goes into the payout collection. This is allowed
                // because the two collections are separate.
                Infragistics.Win.ValueList valListPreORColType2 = FeeValueLists2.Add("PreORColType");
                // The same PreORColType rows are read again for the payout grid.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    // Adds each PreORColType ID with its DefCN text to the payout list.
                    valListPreORColType2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //应收税率汇率
                Infragistics.Win.ValueList valTaxExchangeRate = FeeValueLists1.Add("TaxExchangeRate");
                // TaxExchangeRate rows supply the income grid's list by ID and DefCN.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    // Adds each TaxExchangeRate ID with its DefCN text to the income list.
                    valTaxExchangeRate.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //应付税率汇率
                Infragistics.Win.ValueList valTaxExchangeRate2 = FeeValueLists2.Add("TaxExchangeRate");
                // The same table fills the payout grid's TaxExchangeRate list.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    // The last list in the method. A failure here still leaves every earlier list
                    // populated.
                    valTaxExchangeRate2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                # endregion
            }
            catch (Exception ex)
            {
                // Any missing memoryDB table or missing JobBLFile table in dsJobBLFileBalance ends
                // here.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrown after reporting.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化派车列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGDispatch(frmJobMalayMng owner)
        {
            // Guards the single setup call for the dispatch grid.
            try
            {
                // The dispatch grid gets only the non-edit setup and no value lists.
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGDispatch, "派车列表");

            }
            catch (Exception ex)
            {
                // Reports with the operator id before rethrowing.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrown unchanged to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化操作日志列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobLog(frmJobMalayMng owner)
        {
            // Grid setup and the Operator list are reported together on failure.
            try
            {
                // The job log grid uses the editable setup even though it only gains an Operator
                // lookup.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");

                // The collection belongs to UGJobLog's layout. The Operator key is added without
                // clearing first.
                Infragistics.Win.ValueListsCollection ValueLists =
                    owner.UGJobLog.DisplayLayout.ValueLists;

                //操作员列表
                Infragistics.Win.ValueList valueList = ValueLists.Add("Operator");
                // All operators in table order, unfiltered.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // OperatorID stored, OperatorName displayed.
                    valueList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 操作提醒
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobNotice(frmJobMalayMng owner)
        {
            // Covers the grid setup and the three lookup lists.
            try
            {
                // The notice grid is editable, so its operator, notice type and cast type columns
                // can use the lists below as dropdowns.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");

                // All three lists go into this one layout under distinct keys.
                Infragistics.Win.ValueListsCollection ValueLists =
                    owner.UGJobNotice.DisplayLayout.ValueLists;

                //操作员列表
                Infragistics.Win.ValueList valueList = ValueLists.Add("Operator");
                // All operators in table order, unfiltered.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // OperatorID stored, OperatorName displayed.
                    valueList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // Notice types and cast types read the DEFCN column, spelled here in capitals
                // unlike the other tables.
                Infragistics.Win.ValueList valueList2 = ValueLists.Add("JobNoticeType");
                // JobNoticeType rows supply ID as the stored value.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    // The display text comes from the column DEFCN.
                    valueList2.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

                // Cast types are added to the same notice grid layout.
                Infragistics.Win.ValueList valueList3 = ValueLists.Add("JobCastType");
                // Reads every JobCastType row in table order.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    // Uses the same ID and DEFCN pair as the notice types.
                    valueList3.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Reports with the operator id, then rethrows.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                // Rethrown unchanged.
                throw ex;
            }
        }

        /// <summary>
        /// 文件跟踪
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobDocTrack(frmJobMalayMng owner)
        {
            // Guards the setup and the single lookup list.
            try
            {
                // The document tracking grid uses the non-edit setup.
                RENRILIA.Base.Base.Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                // Only the JobDocType list is added to this layout.
                Infragistics.Win.ValueListsCollection ValueLists =
                 owner.UGJobDocTrack.DisplayLayout.ValueLists;

                //单据
                Infragistics.Win.ValueList valueList3 = ValueLists.Add("JobDocType");
                // Reads every JobDocType row in table order.
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    // ID stored, DefCN displayed.
                    valueList3.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 协操作员追踪
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobCoPrincipal(frmJobMalayMng owner)
        {
            // This method has no try/catch, so exceptions here reach the caller unreported.
            RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            // Lists are added straight after grid setup, with no Clear, as in most of the other
            // grids.
            Infragistics.Win.ValueListsCollection ValueLists =
                  owner.UGJobCoPrincipal.DisplayLayout.ValueLists;

            // This Operator list is the only one built from a filtered, sorted view rather than
            // the raw table.
            Infragistics.Win.ValueList OperatorValueList = ValueLists.Add("Operator");

            // A fresh DataView, so the filter and sort below do not change the table's DefaultView
            // or other grids' lists.
            System.Data.DataView viewOp = new System.Data.DataView();
            // The view reads the shared Operator table from memoryDB.
            viewOp.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"];
            // The list keeps employees who can operate and whose ExpTime is null or not before
            // today. The date uses the DataView #...# literal, so an operator expiring today is
            // still listed. The date text is written in invariant month-first form.
            viewOp.RowFilter = "IsOP=1 " +
                "AND OperatorTypeID='Employee' " +
                "AND (ExpTime IS NULL OR ExpTime>=#" + RENRILIA.Base.Base.Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Operators are listed by name. Other grids list them in table order.
            viewOp.Sort = "OperatorName";

            // 填充操作员
            foreach (System.Data.DataRowView drv in viewOp)
            {
                // Each operator passing the filter is added in name order, with OperatorID stored
                // and OperatorName displayed.
                OperatorValueList.ValueListItems.Add(
                    drv["OperatorID"].ToString(),
                    drv["OperatorName"].ToString());
            }
        }

    }
}
