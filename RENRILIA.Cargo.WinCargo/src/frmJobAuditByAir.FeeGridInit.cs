/*
 * Builds the lookup lists and column setup for pairs of editable fee grids, one pair for
 * receivable fees and one for payable fees. Four near-identical initializers cover the plain grids
 * and the Air, Truck and Custom grids. Each initializer prepares its two grids through Helper,
 * then fills each grid's layout with value lists keyed "FeeType", "MoneyType", "Operator",
 * "Coagent" and "Branch", all read from tables in Helper.memoryDB. The layout handler for the
 * Custom payout grid looks those lists up by the same keys to turn stored IDs into readable names
 * and to set defaults for new rows. On any failure the initializers report the exception with the
 * current operator ID and then throw it again.
 */
using System;

using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir : frmBaseMng
    {
        /// <summary>
        /// Layout handler for the Custom payout grid. It relies on InitUGFeeCustom having already
        /// added the keyed value lists to this grid's layout, so the list names used here must
        /// match the ones added there exactly. Only band 0 is configured.
        /// </summary>
        private void UGFeePayoutCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Attaching a value list makes the cell keep the ID as its value while showing the
            // matching display text, for example a fee type ID shown as its DefCN name. Both
            // CreateID and UpdateID share the single "Operator" list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate gives the cell a dropdown and checks typed entries against the
            // attached list. Only fee type, money type and co-agent get this style; the operator
            // and branch columns keep their value lists for display only.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            // The style is set before the value list here, unlike the fee and money columns above;
            // both properties are in place by the time the handler returns, so the grid uses them
            // together.
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // DefaultCellValue only fills cells of rows added after the layout initializes.
            // Existing rows keep whatever values their data source holds.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once, when the layout initializes. Every row added afterwards
            // gets that same timestamp until the layout initializes again.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // This default is a stored value, not a display name. It shows as a currency name only
            // if "RMB" is one of the MoneyTypeID values loaded into the "MoneyType" list, which
            // holds only rows with IsSettle = 1.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows in this grid are marked with the "Payout" direction, which is what sets
            // them apart from receivable rows.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";

            // New fee rows start as neither settled nor under audit.
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            // A new row defaults to the current operator's branch. That branch ID is also what the
            // "Branch" value list resolves to a short name.
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            // An exchange rate of 1 goes with the "RMB" default currency set above. A row switched
            // to another currency keeps 1 unless its rate is edited.
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Marks each new row as belonging to the "Custom" job catalog, so rows added in this
            // grid carry the catalog of the tab they were entered on.
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue = "Custom";
            // Clears the sort indicator on the fee type column, so the grid shows no sort arrow
            // there when it opens.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.None;
        }

        #region 设置费用付款方列表
        private void SetUGFeePayer()
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region MyRegion
        /// <summary>
        /// Sets up the plain receivable grid UGFeeIncome and payable grid UGFeePayout. Each grid
        /// gets its own five value lists, because a value list belongs to one grid layout. Both
        /// grids are filled from the same DataViews and tables, so each side offers the same items
        /// in the same order.
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                // The second argument is a caption string passed to Helper for each grid, one for
                // the receivable grid and one for the payable grid.
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
                //需要加入的数值对象:
                ValueListsCollection veIncome = UGFeeIncome.DisplayLayout.ValueLists;
                // The two collections belong to two separate grids. A list added to one is not
                // visible to the other, which is why every list is built twice below.
                ValueListsCollection vePayout = UGFeePayout.DisplayLayout.ValueLists;
                // The key "FeeType" is the name the column setup uses to find this list later, so
                // changing it means changing the lookup too.
                ValueList valueListFeeTypeIncome = veIncome.Add("FeeType");
                // The view leaves out no fee type rows but sorts them by DefCN. The dropdown
                // therefore lists fee types alphabetically by name instead of in table order.
                DataView dvTemp = new DataView();
                dvTemp.Table = Helper.memoryDB.Tables["FeeType"];
                dvTemp.Sort = "DefCN";
                foreach (DataRowView dr in dvTemp)
                {
                    // The first argument is the value stored in the cell, the ID. The second is
                    // the text the user sees, the DefCN name.
                    valueListFeeTypeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // Only currencies with IsSettle = 1 are offered, sorted by MoneyTypeID.
                // CurrentRows leaves out rows that have been deleted but not yet committed.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList valueListMoneyTypeIncome = veIncome.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    // Stores MoneyTypeID as the cell value and shows MoneyTypeDefCN as the text.
                    valueListMoneyTypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                // The operator list has no filter or sort, so items follow the row order of the
                // Operator table.
                ValueList valueListCreateIncome = veIncome.Add("Operator");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreateIncome.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                // Co-agents are listed in table order, stored by CoagentID and shown by
                // CoagentShort.
                ValueList valueListCoagentincome = veIncome.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentincome.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }

                // Branches are stored by BranchID and shown by BranchShort, in table order.
                ValueList valueListBranchIncome = veIncome.Add("Branch");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchIncome.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                // Reuses the already sorted dvTemp view from above, so the payable fee types come
                // out in the same DefCN order as the receivable ones.
                ValueList valueListFeeTypePayout = vePayout.Add("FeeType");
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // The same IsSettle-filtered currency view from above fills the payable side, so
                // both grids offer identical currencies.
                ValueList valueListMoneyTypePayout = vePayout.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                // The payable grid's lists are added in a different order from the receivable
                // grid's. The order does not matter, because columns look lists up by key.
                ValueList valueListBranchPayout = vePayout.Add("Branch");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchPayout.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                // Gives the payable grid its own operator list for resolving creator and updater
                // IDs to names.
                ValueList valueListCreatePayout = vePayout.Add("Operator");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreatePayout.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                // This is the list the Custom payout handler binds to CoagentID with drop-down
                // validation; the plain grids get the same list under the same key.
                ValueList valueListCoagentPayout = vePayout.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentPayout.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The report text is the literal "Operator:", then the operator ID, then the full
                // exception text. The exception is then thrown again, so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as InitUGFee, applied to the Air receivable and payable grids. The key names
        /// are the same, so any layout code written for one grid pair works against this pair too.
        /// </summary>
        private void InitUGFeeAir()
        {
            try
            {
                // Prepares the two Air grids through Helper before any value lists are attached to
                // their layouts.
                Helper.InitUltraGridWithEdit(UGFeeIncomeAir, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutAir, "应付费用列表");
                //需要加入的数值对象:
                ValueListsCollection veIncome = UGFeeIncomeAir.DisplayLayout.ValueLists;
                ValueListsCollection vePayout = UGFeePayoutAir.DisplayLayout.ValueLists;
                // The DataView is built fresh for each call; nothing is shared between the Air,
                // Truck and Custom initializers except the source tables.
                ValueList valueListFeeTypeIncome = veIncome.Add("FeeType");
                DataView dvTemp = new DataView();
                dvTemp.Table = Helper.memoryDB.Tables["FeeType"];
                dvTemp.Sort = "DefCN";
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // Same currency filter and sort as the plain grids: only IsSettle = 1 rows,
                // ordered by MoneyTypeID.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList valueListMoneyTypeIncome = veIncome.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListCreateIncome = veIncome.Add("Operator");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreateIncome.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentincome = veIncome.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentincome.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }

                ValueList valueListBranchIncome = veIncome.Add("Branch");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchIncome.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                // The Air payable fee type list is filled from the same sorted view as the Air
                // receivable one.
                ValueList valueListFeeTypePayout = vePayout.Add("FeeType");
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList valueListMoneyTypePayout = vePayout.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListBranchPayout = vePayout.Add("Branch");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchPayout.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                ValueList valueListCreatePayout = vePayout.Add("Operator");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreatePayout.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentPayout = vePayout.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentPayout.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Reports with the operator ID prefix and throws again, like the other
                // initializers.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same steps as InitUGFee, applied to the Truck receivable and payable grids.
        /// </summary>
        private void InitUGFeeTruck()
        {
            try
            {
                // Prepares the two Truck grids before their value lists are built.
                Helper.InitUltraGridWithEdit(UGFeeIncomeTruck, "应收费用列表");
                Helper.InitUltraGridWithEdit(UGFeePayoutTruck, "应付费用列表");
                //需要加入的数值对象:
                ValueListsCollection veIncome = UGFeeIncomeTruck.DisplayLayout.ValueLists;
                ValueListsCollection vePayout = UGFeePayoutTruck.DisplayLayout.ValueLists;
                ValueList valueListFeeTypeIncome = veIncome.Add("FeeType");
                DataView dvTemp = new DataView();
                dvTemp.Table = Helper.memoryDB.Tables["FeeType"];
                dvTemp.Sort = "DefCN";
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // As in the other initializers, only currencies with IsSettle = 1 are offered,
                // ordered by MoneyTypeID.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList valueListMoneyTypeIncome = veIncome.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListCreateIncome = veIncome.Add("Operator");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreateIncome.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentincome = veIncome.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentincome.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }

                ValueList valueListBranchIncome = veIncome.Add("Branch");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchIncome.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                // The Truck payable fee types reuse the DefCN-sorted view built for the receivable
                // side.
                ValueList valueListFeeTypePayout = vePayout.Add("FeeType");
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList valueListMoneyTypePayout = vePayout.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListBranchPayout = vePayout.Add("Branch");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchPayout.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                ValueList valueListCreatePayout = vePayout.Add("Operator");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreatePayout.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentPayout = vePayout.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentPayout.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then thrown again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Same steps as InitUGFee for the Custom receivable and payable grids. It has to run
        /// before UGFeePayoutCustom_InitializeLayout, because that handler reads the "FeeType",
        /// "MoneyType", "Operator", "Branch" and "Coagent" lists this method adds to the payable
        /// grid.
        /// </summary>
        private void InitUGFeeCustom()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeCustom, "应收费用列表");
                // UGFeePayoutCustom is the grid whose layout handler above binds columns to these
                // lists and sets its new-row defaults.
                Helper.InitUltraGridWithEdit(UGFeePayoutCustom, "应付费用列表");
                //需要加入的数值对象:
                ValueListsCollection veIncome = UGFeeIncomeCustom.DisplayLayout.ValueLists;
                ValueListsCollection vePayout = UGFeePayoutCustom.DisplayLayout.ValueLists;
                // Adds the Custom receivable fee type list under the same "FeeType" key used by
                // the other grid pairs.
                ValueList valueListFeeTypeIncome = veIncome.Add("FeeType");
                DataView dvTemp = new DataView();
                dvTemp.Table = Helper.memoryDB.Tables["FeeType"];
                dvTemp.Sort = "DefCN";
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypeIncome.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList valueListMoneyTypeIncome = veIncome.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypeIncome.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListCreateIncome = veIncome.Add("Operator");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreateIncome.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentincome = veIncome.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentincome.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }

                ValueList valueListBranchIncome = veIncome.Add("Branch");

                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchIncome.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                // This list is the one the handler binds to FeeTypeID with drop-down validation,
                // so entries there are checked against these fee type IDs.
                ValueList valueListFeeTypePayout = vePayout.Add("FeeType");
                foreach (DataRowView dr in dvTemp)
                {
                    valueListFeeTypePayout.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList valueListMoneyTypePayout = vePayout.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    valueListMoneyTypePayout.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList valueListBranchPayout = vePayout.Add("Branch");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valueListBranchPayout.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                ValueList valueListCreatePayout = vePayout.Add("Operator");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valueListCreatePayout.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList valueListCoagentPayout = vePayout.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    valueListCoagentPayout.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failure while building any Custom list is reported with the operator ID and
                // thrown again, before the layout handler gets a chance to read incomplete lists.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
