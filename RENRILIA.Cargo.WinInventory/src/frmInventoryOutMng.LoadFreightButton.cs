/*
 * Turns a coagent's stored quotes into income fee rows for the outbound inventory grid. Each grid
 * row is matched to quote rows by POD and priced by gross weight. The new rows are staged in a
 * separate dataset, then copied into dsJobBalanceInfo, and LoadUGFee refreshes the fee display.
 */
using System;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using System.Data.SqlClient;

using File = System.IO.File;
using Directory = System.IO.Directory;
using Path = System.IO.Path;
using System.IO;
using Infragistics.Win.UltraWinListBar;

namespace RENRILIA.Cargo.WinInventory
{
    public partial class frmInventoryOutMng : frmBaseMng
    {
        /// <summary>
        /// Any failed check returns at once; rows staged so far are dropped, so dsJobBalanceInfo
        /// gets either every fee row or none.
        /// </summary>
        private void ultraButton6_Click(object sender, System.EventArgs e)
        {
            string coagentID = Helper.GetDBString(UCSelectCoagent.Value);
            if (coagentID == "")
            {
                Helper.MsgInformation("请选择委托单位!");
                return;
            }
            RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsCoagentFee = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
            // Single quotes are doubled so the ID stays inside the quoted literal of the where
            // clause.
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentFeeInfoByCondition("where CoagentID='" + coagentID.Replace("'", "''") + "'");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Every grid row must have a POD with at least one quote row; one failure aborts
                // the whole run.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGOutInventory.Rows)
                {
                    string pod = Helper.GetDBString(row.Cells["POD"].Value);
                    if (pod == "")
                    {
                        Helper.MsgInformation("请补全出仓列表的目的地!");
                        return;
                    }
                    // The same quote doubling keeps the DataTable filter valid for POD values that
                    // contain apostrophes.
                    DataRow[] rows = ds.Tables[0].Select("POD='" + pod.Replace("'", "''") + "'");
                    if (rows.Length == 0)
                    {
                        Helper.MsgInformation("目的地："+row.Cells["POD"].Text+"未找到对应的报价信息！");
                        return;
                    }
                    foreach (DataRow rowFee in rows)
                    {
                        // A zero UnitNumber would make the decimal divisions below throw
                        // DivideByZeroException, so it is rejected first.
                        if (Helper.GetDBDecimal(rowFee["UnitNumber"]) == 0)
                        {
                            Helper.MsgInformation("目的地："+row.Cells["POD"].Text+"的报价单位数量为空或为零！");
                            return;
                        }
                        DataRow rowAdd = dsCoagentFee.Tables[0].NewRow();
                        dsCoagentFee.Tables[0].Rows.Add(rowAdd);
                        rowAdd["BalanceDirectionID"] = "Income";
                        rowAdd["CoagentID"] = coagentID;
                        rowAdd["FeeTypeID"] = rowFee["FeeTypeID"];
                        rowAdd["MoneyTypeID"] = rowFee["MoneyTypeID"];
                        rowAdd["ExchangeRate"] = rowFee["ExChangeRate"];
                        rowAdd["UnitPrice"] = rowFee["UnitPrice"];
                        // Billable units are gross weight divided by the quote's unit size, e.g.
                        // 2500 / 1000 gives 2.5; with UnitPrice 40, Amount is 100.
                        rowAdd["UnitNumber"] = Helper.GetDBDecimal(row.Cells["GrossWeight"].Value) / Helper.GetDBDecimal(rowFee["UnitNumber"]);
                        rowAdd["Amount"] = Helper.GetDBDecimal(rowFee["UnitPrice"]) * (Helper.GetDBDecimal(row.Cells["GrossWeight"].Value) / Helper.GetDBDecimal(rowFee["UnitNumber"]));
                        rowAdd["CreateID"] = Helper.operatorID;
                        rowAdd["UpdateID"] = Helper.operatorID;
                        rowAdd["BranchID"] = Helper.branchID;
                        // One timestamp per row keeps CreateTime and UpdateTime equal.
                        DateTime time = Helper.GetSysTime();
                        rowAdd["CreateTime"] = time;
                        rowAdd["UpdateTime"] = time;
                        rowAdd["Memo"] = Helper.GetDBString(row.Cells["InventoryGoodsNO"].Value)+" :"+Helper.GetDBString(row.Cells["Piece"].Value)+" 箱,"+Helper.GetDBString(row.Cells["GrossWeight"].Value)+"KGS";
                    }
                }
                foreach (DataRow rowRefeshQuoteInfo in dsCoagentFee.Tables[0].Rows)
                {
                    // ItemArray copies values by position, so the copy relies on both tables
                    // having the same column order.
                    dsJobBalanceInfo.Tables[0].Rows.Add(rowRefeshQuoteInfo.ItemArray);
                }
                //表格绑定费用明细表

                LoadUGFee();
            }
            else
            {
                Helper.MsgInformation("该委托单位没有录入报价信息!");
            }

        }

    }
}
