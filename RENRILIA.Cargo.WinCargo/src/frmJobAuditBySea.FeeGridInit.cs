/*
 * Fills lookup drop-down lists for four pairs of income and payout fee grids (sea, air, truck,
 * custom) from tables cached in Helper.memoryDB, and sets column lists, styles and defaults when
 * the custom payout grid's layout is initialized. Each Init method first applies
 * Helper.InitUltraGridWithEdit to both of its grids. It then adds five keyed lists ("FeeType",
 * "MoneyType", "Operator", "Coagent", "Branch") to each grid's own DisplayLayout.ValueLists.
 * UGFeePayoutCustom_InitializeLayout looks those lists up by the same keys, so it relies on
 * InitUGFeeCustom having added them to that grid. Failures are reported with the operator ID and
 * then rethrown to the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 明细导航窗口类
    /// </summary>
    public partial class frmJobAuditBySea : frmBaseMng
    {
        #region 经营分析表

        /// <summary>
        /// 初始化UGFeePayoutCustom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayoutCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //进行combo下拉列表绑定
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            // e.Layout.ValueLists is the custom payout grid's collection, which InitUGFeeCustom
            // fills; its MoneyType list holds only currencies whose IsSettle is 1.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // CreateID and UpdateID share the single Operator list, so both columns show operator
            // names for the stored operator IDs.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            // BranchID gets its list but keeps the grid's default style, unlike the three columns
            // below.
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // Only FeeTypeID, MoneyTypeID and CoagentID get DropDownValidate, which limits entry
            // to items of the column's bound value list.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // The Coagent list shows CoagentShort for each stored CoagentID.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
          
            //设置默认值
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once, when the layout is initialized, so every row added later
            // gets that same time. A row added an hour afterwards still carries the layout-time
            // value until the layout is initialized again.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // "RMB" is a MoneyTypeID value. It shows as a name only if the MoneyType table has an
            // RMB row with IsSettle = 1, because only those rows were added to the list.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Rows added in this grid default to the payout direction and the Custom job catalog,
            // which sets them apart from the income grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            // New fee rows start neither settled nor under audit.
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // A rate of 1 goes with the default RMB currency on new rows.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";

            //排序
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void SetUGFeePayer()
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The operator ID is joined straight onto the exception text with no separator.
                // For operator "A01" the report begins "Operator:A01System...". The exception is
                // then rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 初始化ugFee
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                //Grid属性设置
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                // Both grids get the same editable setup and differ only in caption: receivable
                // for UGFeeIncome, payable for UGFeePayout.
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                // Each grid keeps its own ValueListsCollection. The receivable lists go into vls
                // and the payable lists into vlsP, and both sets use the same keys.
                Infragistics.Win.ValueListsCollection vls = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsP = UGFeePayout.DisplayLayout.ValueLists;
                #region 应收
                ValueList vl = vls.Add("FeeType");
                DataView dv = new DataView();
                // The DataView sorts FeeType rows by DefCN, so the drop-down items appear in name
                // order rather than table order.
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    // Each item stores the fee type ID as its value and DefCN as its display text.
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                // dv1 keeps only current rows with IsSettle = 1, sorted by MoneyTypeID. For
                // example, rows RMB (1), USD (1) and HKD (0) give the list RMB, USD.
                DataView dv1 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vl1 = vls.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl2 = vls.Add("Operator");
                // Operators, coagents and branches are taken in table order with no sort or
                // filter.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3 = vls.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                // The Branch list maps BranchID to BranchShort and is what the layout handler
                // binds to the BranchID column.
                ValueList vl4 = vls.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }


                #endregion
                #region 应付

                // The payable lists are added under the same keys as the receivable ones. Lookups
                // go by key, so the different order here (Branch before Operator) has no effect.
                ValueList vlP = vlsP.Add("FeeType");
                // The same sorted dv is enumerated again, so both grids get identical fee type
                // items in the same order.
                foreach (DataRowView drv in dv)
                {
                    vlP.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList vl1P = vlsP.Add("MoneyType");
                // dv1 is reused, so the payable grid offers the same IsSettle = 1 currencies as
                // the receivable grid.
                foreach (DataRowView drv in dv1)
                {
                    vl1P.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl4P = vlsP.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4P.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                ValueList vl2P = vlsP.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2P.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3P = vlsP.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3P.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception exp)
            {
                // Reports the error the same way as SetUGFeePayer and then rethrows it, so a
                // failure partway through leaves any lists already added in place.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 初始化ugFeeAir
        /// </summary>
        private void InitUGFeeAir()
        {
            try
            {
                //Grid属性设置
                Helper.InitUltraGridWithEdit(UGFeeIncomeAir, "应收费用列表");
                // Builds the same five lists as InitUGFee, this time for the air income and payout
                // grids. It creates its own DataViews, and the only state it shares with the other
                // Init methods is Helper.memoryDB.
                Helper.InitUltraGridWithEdit(UGFeePayoutAir, "应付费用列表");
                Infragistics.Win.ValueListsCollection vls = UGFeeIncomeAir.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsP = UGFeePayoutAir.DisplayLayout.ValueLists;
                #region 应收
                ValueList vl = vls.Add("FeeType");
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                // Same IsSettle = 1 filter and MoneyTypeID sort as for the sea grids, so all grid
                // pairs offer the same currency set.
                DataView dv1 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vl1 = vls.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl2 = vls.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3 = vls.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                ValueList vl4 = vls.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                #endregion

                #region 应付
                // The air payout lists use the same keys, so any layout code that binds columns by
                // these keys finds them on this grid as well.
                ValueList vlP = vlsP.Add("FeeType");
                foreach (DataRowView drv in dv)
                {
                    vlP.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList vl1P = vlsP.Add("MoneyType");
                // dv1 is enumerated a second time for the air payout grid's currency list.
                foreach (DataRowView drv in dv1)
                {
                    vl1P.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl4P = vlsP.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4P.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                ValueList vl2P = vlsP.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2P.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3P = vlsP.Add("Coagent");
                // As for the receivable side, coagents rather than companies fill this list.
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3P.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 初始化ugFeeTruck
        /// </summary>
        private void InitUGFeeTruck()
        {
            try
            {
                //Grid属性设置
                Helper.InitUltraGridWithEdit(UGFeeIncomeTruck, "应收费用列表");
                // Repeats the same steps for the truck grid pair, with the same keys and data
                // sources.
                Helper.InitUltraGridWithEdit(UGFeePayoutTruck, "应付费用列表");
                Infragistics.Win.ValueListsCollection vls = UGFeeIncomeTruck.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection vlsP = UGFeePayoutTruck.DisplayLayout.ValueLists;
                #region 应收
                ValueList vl = vls.Add("FeeType");
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                // Filters to settlement currencies, as in the other grid pairs.
                DataView dv1 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vl1 = vls.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl2 = vls.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3 = vls.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                ValueList vl4 = vls.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                #endregion

                #region 应付
                ValueList vlP = vlsP.Add("FeeType");
                // Reuses the DefCN-sorted view from the truck receivable section.
                foreach (DataRowView drv in dv)
                {
                    vlP.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList vl1P = vlsP.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1P.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl4P = vlsP.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4P.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                ValueList vl2P = vlsP.Add("Operator");
                // Operator names here back any CreateID or UpdateID columns bound to the
                // "Operator" key on the truck payout grid.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2P.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3P = vlsP.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3P.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 初始化ugFeeCustom
        /// </summary>
        private void InitUGFeeCustom()
        {
            try
            {
                //Grid属性设置
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                // UGFeePayoutCustom is the grid whose InitializeLayout handler binds columns to
                // the lists added to vlsP below.
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");
                Infragistics.Win.ValueListsCollection vls = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                // vlsP is the custom payout grid's collection, and the handler reads "FeeType",
                // "MoneyType", "Operator", "Branch" and "Coagent" from it.
                Infragistics.Win.ValueListsCollection vlsP = UGFeePayoutCustom.DisplayLayout.ValueLists;
                #region 应收
                ValueList vl = vls.Add("FeeType");
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView drv in dv)
                {
                    vl.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }
                // The default "RMB" set in the layout handler shows as a name only if it appears
                // in this filtered view.
                DataView dv1 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList vl1 = vls.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                ValueList vl2 = vls.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3 = vls.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                ValueList vl4 = vls.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                #endregion

                #region 应付
                // Supplies the "FeeType" list that the custom payout handler binds to FeeTypeID
                // with DropDownValidate, so only these IDs can be entered there.
                ValueList vlP = vlsP.Add("FeeType");
                foreach (DataRowView drv in dv)
                {
                    vlP.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList vl1P = vlsP.Add("MoneyType");
                foreach (DataRowView drv in dv1)
                {
                    vl1P.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }
                // Supplies the "Branch" list that the handler binds to BranchID, whose default is
                // Helper.branchID.
                ValueList vl4P = vlsP.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4P.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                // Supplies the "Operator" list that the handler binds to both CreateID and
                // UpdateID, whose default is Helper.operatorID.
                ValueList vl2P = vlsP.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl2P.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //应收物件gridcombo应该用协作单位 不该用公司
                ValueList vl3P = vlsP.Add("Coagent");
                // Supplies the "Coagent" list that the handler binds to the validated CoagentID
                // column.
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vl3P.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                #endregion
            }
            catch (Exception exp)
            {
                // Reports the error with the operator ID and rethrows it, so any lists already
                // added to the custom grids stay in place.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion
    }
}
