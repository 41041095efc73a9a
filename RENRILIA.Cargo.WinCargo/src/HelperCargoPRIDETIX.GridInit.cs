/*
 * Sets up the pickers and grids of a frmJobPRIDETIXMng form. Each static method takes the form and
 * prepares one area. It runs the shared grid setup through Helper.InitUltraGrid or
 * Helper.InitUltraGridWithEdit, then adds named value lists to the grid's DisplayLayout. The lists
 * map stored IDs to Chinese descriptions and are filled from tables cached in Helper.memoryDB.
 * InitUCCoagent gives each coagent picker a SQL filter: a plain role filter when the operator
 * holds MH10SS03, or one that also checks branch visibility otherwise. Every method except
 * InitUGJobCoPrincipal reports failures with the operator ID through WCFLayer.ReportException and
 * then rethrows them.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoPRIDETIX
    {
        #region 窗体初始化
        /// <summary>
        /// Configures the twelve coagent pickers on the form. Each Init call gets the key column
        /// CoagentID, the display column CoagentNameCN, the Coagent table and a WHERE fragment. A
        /// picker is limited to coagents with Normal status and its role flag set.
        /// </summary>
        public static void InitUCCoagent(frmJobPRIDETIXMng owner)
        {
            try
            {
                // One Hashtable, pairing the CoagentShort column with the caption 简称, is shared by
                // every Init call below.
                Hashtable htInfo = new Hashtable(); htInfo.Add("CoagentShort", "简称");
                // Operators authorized for MH10SS03 get role and status filters only. All other
                // operators also get the branch-visibility filter built in the else branch.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // ISNull(flag,0)=1 treats a NULL role flag as unset, so coagents with no value
                    // for the flag are excluded.
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", htInfo);

                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", htInfo);

                    // The UCPartSelect pickers use the same role filters as UCSelectShipper,
                    // UCSelectConsignee and UCSelectNoticeParty.
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'", htInfo);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'", htInfo);
                }
                else
                {
                    // Builds the clause for coagents whose IsBranchVisible is true. string.Format
                    // writes the bool as True. The current branch ID is embedded as a SQL literal
                    // with each single quote doubled, so an ID like A'B becomes 'A''B'. The
                    // subquery requires an ObjectAuth row of type Branch that links this coagent's
                    // CoagentID to the branch.
                    string strBranchVisible = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, ("" + Helper.branchID).Replace("'", "''"));
                    // A coagent passes if IsBranchVisible is NULL, is False, or is True and its
                    // branch grant exists. For example, a coagent flagged True is shown to branch
                    // X only when ObjectAuth has AcceptID=X for that coagent.
                    string strAuthFilter = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strBranchVisible);
                    // The authorization filter is wrapped in its own parentheses so its ORs cannot
                    // escape the AND with the role and status conditions. The same wrapping is
                    // repeated for every picker below.
                    string sql = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);

                    sql = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strAuthFilter);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sql, htInfo);
                }
            }
            catch (Exception ex)
            {
                // The report is prefixed with the current operator ID. The exception is then
                // rethrown so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the invoice grid with InitUltraGrid only and adds no value lists.
        /// </summary>
        public static void InitUGInvoice(frmJobPRIDETIXMng owner)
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
        /// Prepares the editable container-volume grid and gives it a ContainerSize list.
        /// </summary>
        public static void InitUGContainerInfo(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");

                ValueListsCollection vls = owner.UGContainerInfo.DisplayLayout.ValueLists;

                // Maps each ContainerSizeID to its ContainerSizeDefCN text, in the row order of
                // the cached ContainerSize table.
                ValueList qveContainerSize = vls.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    qveContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the editable goods grid with PackType and ContainerSize lists, and reuses the
        /// PackType list for a toolbar combo.
        /// </summary>
        public static void InitUGGoods(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");

                ValueListsCollection vls = owner.UGGoods.DisplayLayout.ValueLists;
                // This PackType list object is later assigned to the CBPackType toolbar combo, so
                // the grid and the combo share one ValueList. The combo then starts with PT0001
                // selected.
                ValueList qvePackType = vls.Add("PackType");
                foreach (DataRow row in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    qvePackType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Built the same way as the ContainerSize list in InitUGContainerInfo, but added
                // to this grid's own ValueLists collection.
                ValueList qveContainerSize = vls.Add("ContainerSize");
                foreach (DataRow row in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    qveContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
                }
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = qvePackType;
                ((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the file grid with Operator and FileType lists.
        /// </summary>
        public static void InitUGJobFile(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // Set after InitUltraGrid so the shared setup cannot overwrite it; users cannot
                // delete rows from this grid.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                ValueListsCollection vls = owner.UGJobFile.DisplayLayout.ValueLists;
                // Lists every row of the cached Operator table with no filtering, unlike the
                // filtered list built in InitUGJobCoPrincipal.
                ValueList qveOperator = vls.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    qveOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                
                ValueList qveFileType = vls.Add("FileType");
                foreach (DataRow row in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    qveFileType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the receivable grid (UGFeeIncome) and the payable grid (UGFeePayout) with
        /// parallel value lists of the same names. The JobBLFile lists read
        /// owner.dsJobBLFileBalance, so that dataset must already hold a JobBLFile table when this
        /// runs.
        /// </summary>
        public static void InitUGFee(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
                ValueListsCollection vlsIn = owner.UGFeeIncome.DisplayLayout.ValueLists,
                                     vlsOut = owner.UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied first, so a repeated call rebuilds every list from
                // the current data instead of adding to lists left from an earlier call.
                vlsIn.Clear(); vlsOut.Clear();

                ValueList qvFT = vlsIn.Add("FeeType");
                // Fee types are listed alphabetically by DefCN. This same view is enumerated again
                // for the payable grid, so both grids show one order.
                DataView dvFT = new DataView(); dvFT.Table = Helper.memoryDB.Tables["FeeType"]; dvFT.Sort = "DefCN";
                foreach (DataRowView row in dvFT)
                {
                    qvFT.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 are offered, sorted by MoneyTypeID. This view
                // is also reused for the payable grid.
                DataView dvMT = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vMT = vlsIn.Add("MoneyType");
                foreach (DataRowView row in dvMT)
                {
                    vMT.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList vOperator = vlsIn.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // Branch IDs are shown by their BranchShort names.
                ValueList vBranch = vlsIn.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                // On the receivable side, each JobBLFileID is shown by its PONumber. The payable
                // list below shows the BLNO of the same rows instead.
                ValueList vJobBLFile = vlsIn.Add("JobBLFile");
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    vJobBLFile.ValueListItems.Add(row["JobBLFileID"].ToString(), row["PONumber"].ToString());
                }

                //out

                ValueList vOFT = vlsOut.Add("FeeType");
                // Enumerates dvFT a second time, so the payable FeeType list has the same DefCN
                // order as the receivable one.
                foreach (DataRowView row in dvFT)
                {
                    vOFT.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                ValueList vOMT = vlsOut.Add("MoneyType");
                foreach (DataRowView row in dvMT)
                {
                    vOMT.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                ValueList vOBranch = vlsOut.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vOBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                ValueList vOOperator = vlsOut.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vOOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                // Payable JobBLFile entries use BLNO as their display text, not the PONumber used
                // on the receivable side.
                ValueList vOJobBLFile = vlsOut.Add("JobBLFile");
                foreach (DataRow row in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    vOJobBLFile.ValueListItems.Add(row["JobBLFileID"].ToString(), row["BLNO"].ToString());
                }

                //in
                //计收项目类型
                ValueList vlPreORColTypeIn = vlsIn.Add("PreORColType");
                // The receivable and payable grids each get their own PreORColType list, filled
                // from the same cached table.
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColTypeIn.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //out
                //计收项目类型
                ValueList vlPreORColTypeOut = vlsOut.Add("PreORColType");
                foreach (DataRow row in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    vlPreORColTypeOut.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }


                //in
                //税种
                ValueList vlTaxExchangeRateIn = vlsIn.Add("TaxExchangeRate");
                // Tax types come from the cached TaxExchangeRate table, keyed by ID with DefCN as
                // the text. The payable grid gets an identical copy below.
                foreach (DataRow row in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    vlTaxExchangeRateIn.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //out
                //税种
                ValueList vlTaxExchangeRateOut = vlsOut.Add("TaxExchangeRate");
                foreach (DataRow row in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    vlTaxExchangeRateOut.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the dispatch grid with InitUltraGrid only and adds no value lists.
        /// </summary>
        public static void InitUGDispatch(frmJobPRIDETIXMng owner)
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
        /// Prepares the editable operation-log grid with an Operator list that includes every
        /// cached operator.
        /// </summary>
        public static void InitUGJobLog(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");

                ValueListsCollection vls = owner.UGJobLog.DisplayLayout.ValueLists;
                
                ValueList qve = vls.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    qve.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the editable notice grid with Operator, JobNoticeType and JobCastType lists.
        /// </summary>
        public static void InitUGJobNotice(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");

                ValueListsCollection vls = owner.UGJobNotice.DisplayLayout.ValueLists;
                ValueList qve = vls.Add("Operator");
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    qve.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                // The notice-type and cast-type tables are read through a column named DEFCN. The
                // other methods use DefCN for their tables.
                ValueList qve1 = vls.Add("JobNoticeType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    qve1.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
                ValueList qve2 = vls.Add("JobCastType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    qve2.ValueListItems.Add(row["ID"].ToString(), row["DEFCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the document-tracking grid with a JobDocType list mapping ID to DefCN.
        /// </summary>
        public static void InitUGJobDocTrack(frmJobPRIDETIXMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");

                ValueListsCollection vls = owner.UGJobDocTrack.DisplayLayout.ValueLists;

                ValueList vvlJobDocType = vls.Add("JobDocType");
                foreach (DataRow row in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    vvlJobDocType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the other methods, this one has no try/catch. Any exception reaches the caller
        /// directly and is not reported through WCFLayer.
        /// </summary>
        public static void InitUGJobCoPrincipal(frmJobPRIDETIXMng owner)
        {
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            ValueListsCollection vls = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            ValueList qveOperator = vls.Add("Operator");
            // The view sits over the shared cached Operator table. Its RowFilter and Sort affect
            // only what this loop enumerates.
            DataView dvOP = new DataView();
            dvOP.Table = Helper.memoryDB.Tables["Operator"];
            // Only active employee operators are listed: IsOP=1, type Employee, and no expiry or
            // an expiry on or after today's server date. The date is placed between # signs in
            // invariant month/day/year form.
            dvOP.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // Sorting by OperatorName makes the helper list appear in alphabetical order.
            dvOP.Sort = "OperatorName";
            foreach (DataRowView row in dvOP)
            {
                qveOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
        }

        #endregion
    }
}
