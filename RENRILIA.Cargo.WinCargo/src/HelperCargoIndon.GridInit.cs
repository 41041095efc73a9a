/*
 * Sets up the partner pickers and data grids of frmJobIndonMng. InitUCCoagent points twelve
 * pickers at the Coagent table, each with its own role filter. Each InitUG method prepares one or
 * two grids and fills named value lists with ID-to-text pairs. Most of that data comes from the
 * tables in Helper.memoryDB, and the fee grids also read the form's dsJobBLFileBalance. The
 * methods are static, take the form as owner and do not call one another. All but
 * InitUGJobCoPrincipal catch failures, report them with the operator ID and rethrow.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class HelperCargoIndon
    {
        /// <summary>
        /// Every picker gets the same key column (CoagentID), display column (CoagentNameCN), table
        /// and column map; only the WHERE text changes. Users who pass the MH10SS03 check get every
        /// Normal partner that has the role flag set. All other users also get a branch visibility
        /// clause. ISNull(flag,0)=1 makes a NULL role flag count as not set.
        /// </summary>
        public static void InitUCCoagent(frmJobIndonMng owner)
        {
            try
            {
                // One map, CoagentShort to its caption, is built once and handed to all twelve
                // Init calls in either branch.
                Hashtable htDisplayColumn = new Hashtable();
                htDisplayColumn.Add("CoagentShort", "简称");
                if (Helper.IsAuthorizedByID("MH10SS03")) //查看所有业务伙伴
                {
                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    // The three UCPart pickers use the same role flags as the Shipper, Consignee
                    // and NoticeParty pickers above, so both sets offer the same partners.
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'", htDisplayColumn);
                }
                else
                {
                    // Worked example with branchID B01: string.Format writes true as True, giving
                    // IsBranchVisible='True' AND 'B01' in (select AcceptID ... where
                    // OA.ObjectID=RENRILIACargo..Coagent.CoagentID). The subquery is tied to the
                    // outer Coagent row, so a restricted partner passes only when an ObjectAuth
                    // row of type Branch grants it to this branch. Replace doubles single quotes,
                    // so an ID such as O'K is written as 'O''K' and stays inside its literal.
                    string strParent = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Convert.ToString(Helper.branchID).Replace("'", "''"));
                    string strVisble = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strParent);


                    // Each strcontentN wraps the visibility text in its own parentheses. Without
                    // them, the ORs inside strVisble would bind looser than the ANDs, and an
                    // unrestricted partner would pass even with the wrong role flag or status.
                    string strContent1 = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strContent1, htDisplayColumn);

                    string strcontent2 = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);

                    owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent2, htDisplayColumn);

                    string strcontent3 = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);

                    owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent3, htDisplayColumn);

                    string strcontent4 = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent4, htDisplayColumn);

                    string strcontent5 = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent5, htDisplayColumn);

                    string strcontent6 = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent6, htDisplayColumn);

                    string strcontent7 = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent7, htDisplayColumn);

                    string strcontent8 = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent8, htDisplayColumn);

                    string strcontent9 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent9, htDisplayColumn);

                    string strcontent10 = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent10, htDisplayColumn);

                    string strcontent11 = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent11, htDisplayColumn);

                    string strcontent12 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})", strVisble);
                    owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strcontent12, htDisplayColumn);
                }
            }
            catch (Exception ex)
            {
                // The message is the operator ID joined directly to the exception text, with no
                // separator. The rethrow means the caller still sees the failure after it is
                // reported.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //帐单列表
        public static void InitUGInvoice(frmJobIndonMng owner)
        {
            try
            {
                // The invoice grid only gets the shared setup; no value lists are added here.
                Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //预计箱量信息
        public static void InitUGContainerInfo(frmJobIndonMng owner)
        {
            try
            {
                // The container grid uses the editable setup helper; its one lookup list is added
                // afterwards.
                Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");

                Infragistics.Win.ValueListsCollection vlsInfo = owner.UGContainerInfo.DisplayLayout.ValueLists;

                // Items map ContainerSizeID (the stored value) to ContainerSizeDefCN (the text
                // shown). The list belongs to this grid's layout, so the list of the same name in
                // UGGoods is a separate object.
                Infragistics.Win.ValueList contType = vlsInfo.Add("ContainerSize");
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    contType.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //货物列表
        public static void InitUGGoods(frmJobIndonMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");

                Infragistics.Win.ValueListsCollection vlsGoods = owner.UGGoods.DisplayLayout.ValueLists;

                // packType is kept in a variable because the toolbar combo at the end of this
                // method reuses the same list object.
                Infragistics.Win.ValueList packType = vlsGoods.Add("PackType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    packType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // This builds the same ContainerSize items as InitUGContainerInfo, but in UGGoods'
                // own layout.
                Infragistics.Win.ValueList contSize = vlsGoods.Add("ContainerSize");
                foreach (DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    contSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
                }
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = packType;
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //文件夹管理列表
        public static void InitUGJobFile(frmJobIndonMng owner)
        {
            try
            {
                Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
                // This is set after the shared setup, so the file grid's delete permission ends as
                // False whatever that setup chose.
                owner.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                Infragistics.Win.ValueListsCollection vlsFile = owner.UGJobFile.DisplayLayout.ValueLists;

                // Operators map OperatorID to OperatorName with no filtering. Expired or
                // non-employee operators are still listed, so older rows keep their names.
                Infragistics.Win.ValueList op = vlsFile.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    op.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                // FileType items map the ID column to the DefCN text.
                Infragistics.Win.ValueList fileType = vlsFile.Add("FileType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    fileType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //应收应付费用列表
        public static void InitUGFee(frmJobIndonMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                Infragistics.Win.ValueListsCollection vlfeeIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlfeePayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Both collections are emptied first, so calling InitUGFee again on the same form
                // rebuilds the lists instead of adding to the ones already there.
                vlfeeIncome.Clear();
                vlfeePayout.Clear();

                //费用类型
                DataView dvfeetype = new DataView();
                // The FeeType view is sorted by DefCN, so fee types appear in order of their text.
                // The same view is read again for the payout grid, so both grids list them in the
                // same order.
                dvfeetype.Table = Helper.memoryDB.Tables["FeeType"];
                dvfeetype.Sort = "DefCN";
                Infragistics.Win.ValueList fee = vlfeeIncome.Add("FeeType");
                foreach (DataRowView dr in dvfeetype)
                {
                    fee.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //币种
                DataView dvmoneytype = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList mtypeIncome = vlfeeIncome.Add("MoneyType");
                foreach (DataRowView dr in dvmoneytype)
                {
                    mtypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                //操作员
                Infragistics.Win.ValueList opIncome = vlfeeIncome.Add("Operator");
                // The income grid's Operator list is unfiltered, like those in the file, log and
                // notice grids.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    opIncome.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //分公司
                Infragistics.Win.ValueList branchIcome = vlfeeIncome.Add("Branch");
                // Branch items show BranchShort for each BranchID. The payout grid gets an
                // identical list further down.
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchIcome.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                //订单
                Infragistics.Win.ValueList jobBLFileIncome = vlfeeIncome.Add("JobBLFile");
                // The order list reads owner.dsJobBLFileBalance as it is at call time. JobBLFile
                // rows added later do not appear until this method runs again.
                foreach (DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    // For each JobBLFileID, income rows show PONumber, while the payout list below
                    // shows BLNO.
                    jobBLFileIncome.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["PONumber"].ToString());
                }

                /**********以下是应付费用列表ValueList*************/
                Infragistics.Win.ValueList feePayout = vlfeePayout.Add("FeeType");
                // The payout lists are filled from the same views and tables as the income lists.
                // Only the JobBLFile text column differs.
                foreach (DataRowView dr in dvfeetype)
                {
                    feePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList mtypePayout = vlfeePayout.Add("MoneyType");
                foreach (DataRowView dr in dvmoneytype)
                {
                    mtypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //分公司
                Infragistics.Win.ValueList branchPayout = vlfeePayout.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchPayout.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //操作员
                Infragistics.Win.ValueList opPayout = vlfeePayout.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    opPayout.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //订单
                Infragistics.Win.ValueList jobBLFilePayout = vlfeePayout.Add("JobBLFile");
                foreach (DataRow dr in owner.dsJobBLFileBalance.Tables["JobBLFile"].Rows)
                {
                    // For each JobBLFileID, payout rows show BLNO, so a payout order cell reads as
                    // a bill number, not a PO number.
                    jobBLFilePayout.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["BLNO"].ToString());
                }

                //预收预计
                Infragistics.Win.ValueList preORcolTypeRHD = vlfeeIncome.Add("PreORColType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    preORcolTypeRHD.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                Infragistics.Win.ValueList preORcolType = vlfeePayout.Add("PreORColType");
                foreach (DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows)
                {
                    preORcolType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //税率汇率
                Infragistics.Win.ValueList refExchangeRate = vlfeeIncome.Add("TaxExchangeRate");
                // TaxExchangeRate items map ID to DefCN, like the other code tables.
                foreach (DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    refExchangeRate.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                Infragistics.Win.ValueList refExchangeRate2 = vlfeePayout.Add("TaxExchangeRate");
                foreach (DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows)
                {
                    refExchangeRate2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //派车列表
        public static void InitUGDispatch(frmJobIndonMng owner)
        {
            try
            {
                // The dispatch grid gets only the shared setup, with no lookup lists.
                Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //操作日志
        public static void InitUGJobLog(frmJobIndonMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
                Infragistics.Win.ValueListsCollection vlsLog = owner.UGJobLog.DisplayLayout.ValueLists;

                // The log's Operator list includes every operator row, with no expiry or type
                // filter.
                Infragistics.Win.ValueList op = vlsLog.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    op.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //操作提醒
        public static void InitUGJobNotice(frmJobIndonMng owner)
        {
            try
            {
                Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
                Infragistics.Win.ValueListsCollection vlsNotice = owner.UGJobNotice.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList op = vlsNotice.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    op.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                // The notice-type and cast-type lists read a column named DEFCN. DataRow name
                // lookup falls back to a case-insensitive match, so this finds a DefCN column when
                // no exact match exists.
                Infragistics.Win.ValueList noticeType = vlsNotice.Add("JobNoticeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobNoticeType"].Rows)
                {
                    noticeType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

                Infragistics.Win.ValueList castType = vlsNotice.Add("JobCastType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobCastType"].Rows)
                {
                    castType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        //文件跟踪
        public static void InitUGJobDocTrack(frmJobIndonMng owner)
        {
            try
            {
                // The document-tracking grid uses the plain setup helper and then gets one lookup
                // list, JobDocType.
                Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
                Infragistics.Win.ValueListsCollection vlsDocTrack = owner.UGJobDocTrack.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList jobdoctype = vlsDocTrack.Add("JobDocType");
                foreach (DataRow dr in Helper.memoryDB.Tables["JobDocType"].Rows)
                {
                    jobdoctype.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        //协助人列表
        public static void InitUGJobCoPrincipal(frmJobIndonMng owner)
        {
            // There is no try/catch here, so failures reach the caller directly and are not sent
            // to WCFLayer.ReportException.
            Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");

            Infragistics.Win.ValueListsCollection VlsJobCoPrincipal = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList op = VlsJobCoPrincipal.Add("Operator");
            DataView dvOper = new DataView();
            // This view leaves the memoryDB Operator table unchanged; the filter and sort apply
            // only to what is enumerated below.
            dvOper.Table = Helper.memoryDB.Tables["Operator"];
            // Only employee operators flagged IsOP whose ExpTime is empty or falls on or after
            // today are offered. The date is written in DataView's #...# literal form using the
            // invariant month/day/year format.
            dvOper.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            // The filter is applied first and the result is sorted by OperatorName, so helpers are
            // offered in name order. The date literal keeps only the day part of GetSysTime.
            dvOper.Sort = "OperatorName";
            foreach (DataRowView dr in dvOper)
            {
                // Each item stores OperatorID and shows OperatorName, like every other Operator
                // list in the file.
                op.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

        }
    }
}
