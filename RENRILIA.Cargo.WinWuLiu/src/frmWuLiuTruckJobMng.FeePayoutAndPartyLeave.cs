/*
 * Recomputes volume-based quantities in a goods grid row, works out the job's gross profit and
 * shows it, guards and stamps edits in the payout fee grid, saves fee grid layouts, and fills
 * party contact fields from customer (coagent) lookups. Profit is rebuilt from the JobBalanceInfo
 * table whenever a summary in either fee grid changes. The payout grid's BeforeCellUpdate and
 * AfterCellUpdate work as a pair: the first rejects edits to billed or locked rows, and the second
 * stamps each accepted edit with operator and time. The form's isLoading flag turns off both the
 * edit guard and the contact autofill while data is being loaded. The carrier's Leave handler
 * copies the shipper's address, name and phone into an empty first pick-up address, so it depends
 * on the shipper fields already being filled.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Microsoft.Win32;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Drawing;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;




namespace RENRILIA.Cargo.WinWuLiu
{
    //货代订单管理
    public partial class frmWuLiuTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 自定义函数


        /// <summary>
        /// Recomputes derived cells in the edited cell's row, choosing a branch by column key; any
        /// other column leaves the row unchanged. The edited cell is read through its current Text,
        /// with empty text taken as "0", and the row's other inputs come from committed Values.
        /// Example: Lenth 120, Width 80, Height 100 and Piece 2 give 1,920,000 / 1,000,000 = 1.92
        /// for Measurement, and 1.92 × 167 = 320.64 for ChangeMeasurement.
        /// </summary>
        private void CalcGoodsNumber(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                object obj1;
                object obj2;
                object obj3;
                object obj4;
                object obj5;
                object obj6;

                // The Lenth, Width, Height and Piece branches differ only in which of the four
                // inputs comes from the typed text. Each writes Measurement and then
                // ChangeMeasurement from the same product.
                if (e.Cell.Column.Key == "Lenth")
                {
                    obj1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    obj2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    obj3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    obj4 = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);

                    // The product is divided by 1,000,000 and rounded to two places, with midpoint
                    // values rounded away from zero.
                    e.Cell.Row.Cells["Measurement"].Value = System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000, 2, MidpointRounding.AwayFromZero);
                    // This rounds the two-place Measurement figure again, multiplies it by 167 and
                    // rounds the result. ChangeMeasurement therefore always matches 167 times the
                    // value just written, not the unrounded product.
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = System.Math.Round(System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Width")
                {
                    obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    obj2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    obj3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    obj4 = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);

                    e.Cell.Row.Cells["Measurement"].Value = System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4)/1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = System.Math.Round(System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4)/1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Height")
                {
                    obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    obj2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    obj3 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    obj4 = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);

                    e.Cell.Row.Cells["Measurement"].Value = System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = System.Math.Round(System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Piece")
                {
                    obj1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    obj2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    obj3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    // Piece goes through GetDBInt, so it enters the product as a whole number
                    // while the three dimensions stay decimal.
                    obj4 = GHelper.GetDBInt(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    e.Cell.Row.Cells["Measurement"].Value = System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000,2,MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = System.Math.Round(System.Math.Round(Convert.ToDouble(obj1) * Convert.ToDouble(obj2) * Convert.ToDouble(obj3) * Convert.ToInt32(obj4) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Measurement")
                {
                    obj5 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Piece"].Value);
                    // A typed Measurement only refreshes ChangeMeasurement. It is rounded to two
                    // places before the factor 167 is applied, so typing 1.5 gives 250.5.
                    obj6 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    e.Cell.Row.Cells["ChangeMeasurement"].Value = System.Math.Round(System.Math.Round(Convert.ToDouble(obj6), 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "GrossWeight")
                {
                    // ChangeGrossWeight becomes the larger of the stored ChangeMeasurement and the
                    // typed GrossWeight. For example, GrossWeight 250 against ChangeMeasurement
                    // 320.64 yields 320.64.
                    obj5 = GHelper.GetDBDecimal(e.Cell.Row.Cells["ChangeMeasurement"].Value);
                    obj6 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    // When the two are equal, the else branch takes the typed value, which gives
                    // the same number.
                    if (GHelper.GetDBDecimal(obj5) > GHelper.GetDBDecimal(obj6))
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(obj5);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(obj6);
                    }
                }
                else if (e.Cell.Column.Key == "ChangeMeasurement")
                {
                    // Mirror of the GrossWeight branch: the typed ChangeMeasurement is compared
                    // with the stored GrossWeight, and the larger of the two is kept.
                    obj5 = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
                    obj6 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (GHelper.GetDBDecimal(obj5) > GHelper.GetDBDecimal(obj6))
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(obj5);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(obj6);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are reported with the operator ID and the full exception text, then
                // rethrown to the caller. Every handler in this file follows the same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //获取所有毛利
        public decimal GetGrossProfitEx()
        {
            // Returns net profit in the currency chosen in UCProfitMoneyType. Each row left in the
            // view adds its converted Amount when its direction is Income and subtracts it when
            // Payout. Null amounts count as 0, and an empty view yields 0. Example with RMB as
            // profit currency: Income 1,000 USD at a rate of 7 adds 7,000, and Payout 500 RMB
            // subtracts 500, giving 6,500.
            try
            {
                // Both fee grids commit their pending cell edits to their data sources before any
                // totals are read.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal decGrossProfit = 0;  //毛利润
                string strProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);

                DataView dvBalance = new DataView();
                dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The branch filter applies only when a row is selected in UCBranchProfit;
                // otherwise rows from every branch are summed.
                if (UCBranchProfit.SelectedRow != null)
                {
                    dvBalance.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }
                // Without permission MA90IC16, rows flagged SalesCanNotSee are dropped. The clause
                // is joined with AND when a branch filter is already set, and a null flag counts
                // as visible.
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC16") == false)
                {
                    dvBalance.RowFilter = (dvBalance.RowFilter == "" ? "" : dvBalance.RowFilter + " AND ") + "isnull(SalesCanNotSee,false)=false";
                }

                foreach (DataRowView drvwBalance in dvBalance)
                {
                    decimal decBalanceAmount = drvwBalance["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drvwBalance["Amount"]);
                    string strBalanceMoneyTypeID = GHelper.GetDBString(drvwBalance["MoneyTypeID"]);
                    string strBalanceDirectionID = GHelper.GetDBString(drvwBalance["BalanceDirectionID"]);

                    //汇率
                    DateTime dtBalance = UDTESettleFlagDate.DateTime;
                    // Every row uses the date in UDTESettleFlagDate for its rate. A row already in
                    // the profit currency uses 1. An RMB target uses the row currency's rate to
                    // RMB. Any other pair asks for a direct rate from the row's currency to the
                    // profit currency.
                    decimal decExchangeRate = 0;
                    if (strProfitMoneyTypeID == strBalanceMoneyTypeID)
                    {
                        decExchangeRate = 1;
                    }
                    else if (strProfitMoneyTypeID == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(strBalanceMoneyTypeID, dtBalance);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(strBalanceMoneyTypeID, strProfitMoneyTypeID, dtBalance);
                    }

                    // Directions are compared as exact strings, so only "Income" and "Payout"
                    // change the total.
                    if (strBalanceDirectionID == "Income")
                    {
                        decGrossProfit = decGrossProfit + (decBalanceAmount * decExchangeRate);
                    }
                    else if (strBalanceDirectionID == "Payout")
                    {
                        decGrossProfit = decGrossProfit - (decBalanceAmount * decExchangeRate);
                    }
                }

                // Rounding to two places happens once on the final sum, not on each converted row.
                decGrossProfit = RENRILIA.Base.Common.GHelper.Round(decGrossProfit
                    , 2);

                return decGrossProfit;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region Grid事件处理

        /// <summary>
        /// Any summary change in the income grid recomputes profit over the whole balance table
        /// rather than adjusting by the changed amount.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal decGrossProfit = GetGrossProfitEx();

                // Shown in the "N" number format. Zero and negative profit are painted red, and
                // positive profit black.
                UTEProfit.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Same refresh as for the income grid, so a summary change in either grid brings UTEProfit
        /// up to date.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal decGrossProfit = GetGrossProfitEx();

                UTEProfit.Text = decGrossProfit.ToString("N");
                if (decGrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the payout grid, its full display layout is saved to a per-operator
        /// file under the startup path. Nothing is saved when startupPath is null.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    // The file name is form name + grid name + operator ID + ".Layout". For
                    // example, form frmWuLiuTruckJobMng, grid UGFeePayout and operator A01 give
                    // frmWuLiuTruckJobMngUGFeePayoutA01.Layout, so each operator keeps a separate
                    // layout.
                    string strLayoutFileName = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + this.UGFeePayout.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(strLayoutFileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same save as for the payout grid; the income grid's name goes into the file name.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    string strLayoutFileName = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + this.UGFeeIncome.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(strLayoutFileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// DoUGLayoutLoad runs first, and the lists, styles and defaults below are set after it
        /// returns.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGFeePayout);

            // Columns are bound to the FeeType, MoneyType, Operator and Branch value lists held on
            // the layout. MoneyType serves both currency columns, and Operator serves both audit
            // columns.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate limits entry to items in the column's list. CoagentID gets this
            // style without a list being assigned here.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // GetSysTime is evaluated once at this point, so new rows default to the time the
            // layout was initialized. AfterCellUpdate later overwrites UpdateTime when a row is
            // edited.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
            // New rows in this grid start as Payout in RMB, in the operator's branch, unsettled,
            // not locked and with IsXianFu false.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only operators with permission MA90IC08 can edit the IsJiaSuo lock flag; for
            // everyone else the cell is disabled.
            if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC08"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.Disabled;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Runs on each change while the cell is still being edited, before the value is committed.
        /// </summary>
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // While not loading, a billed (non-empty AccountID) or locked (IsJiaSuo) row is
                // checked for every column except UpdateID and UpdateTime. Those two are exempt so
                // the stamps written in AfterCellUpdate are not cancelled.
                if (!this.isLoading && (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" || RENRILIA.Base.Common.GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)) && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool blnCancel = false;
                    // The billed check comes first, so permission MA90IC09 does not open a row
                    // that already has an AccountID.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    else if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        // Returning without cancelling lets the lock flag itself change on a
                        // locked row. Who may change it is settled by the cell activation set in
                        // InitializeLayout.
                        return;
                    }
                    else if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该费用已锁住，不能修改！");
                        blnCancel = true;
                    }
                    if (blnCancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

            try
            {
                // Each committed edit stamps the row with the current operator and the system
                // time.
                e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();

                // UpdateData then pushes the row, stamps included, to the grid's data source.
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 下拉关联事件处理

        //客户
        private void UCShipperID_Leave(object sender, EventArgs e)
        {
            // Outside loading, leaving the shipper combo fills contact name, phone and address
            // from the selected coagent. An empty selection, an unknown coagent or a coagent
            // without contacts leaves the fields as they were.
            if (!this.isLoading)
            {
                string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCShipperID.Value);
                if (strCoagentID != "")
                {
                    RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            // Choosing a contact: exactly one default contact wins; failing that,
                            // a lone contact is used. Otherwise (no default, or several defaults
                            // among several contacts) the operator picks one in
                            // frmTruckCoagentConactSelect.
                            DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (dr.Length == 1)
                            {
                                UTEShipperName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactName"]);
                                UTEShipperTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactPhone"]);
                                // The address always comes from the coagent row's
                                // CoagentAddressCN, never from the contact row.
                                UTEShipperAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else if (dsCoagentContact.Tables[0].Rows.Count == 1)
                            {
                                UTEShipperName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                                UTEShipperTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                                UTEShipperAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frmTruckCoagentConactSelect = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                frmTruckCoagentConactSelect.coagentID = strCoagentID;

                                // If the dialog is not confirmed with OK, all three fields stay
                                // unchanged.
                                if (DialogResult.OK == frmTruckCoagentConactSelect.ShowDialog())
                                {
                                    UTEShipperName.Text = frmTruckCoagentConactSelect.coagentName;
                                    UTEShipperTel.Text = frmTruckCoagentConactSelect.coagentTel;
                                    UTEShipperAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                                }
                            }
                        }
                    }
                }
            }
        }

        //收货方
        private void UCConsigneeID_Leave(object sender, EventArgs e)
        {
            // Same lookup and contact rules as for the shipper, writing into the consignee name,
            // phone and address.
            if (!this.isLoading)
            {
                string strCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCConsigneeID.Value);
                if (strCoagentID != "")
                {
                    RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (dr.Length == 1)
                            {
                                UTEConsigneeName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactName"]);
                                UTEConsigneeTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactPhone"]);
                                UTEConsigneeAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else if (dsCoagentContact.Tables[0].Rows.Count == 1)
                            {
                                UTEConsigneeName.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                                UTEConsigneeTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                                UTEConsigneeAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frmTruckCoagentConactSelect = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                frmTruckCoagentConactSelect.coagentID = strCoagentID;

                                if (DialogResult.OK == frmTruckCoagentConactSelect.ShowDialog())
                                {
                                    UTEConsigneeName.Text = frmTruckCoagentConactSelect.coagentName;
                                    UTEConsigneeTel.Text = frmTruckCoagentConactSelect.coagentTel;
                                    UTEConsigneeAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                                }
                            }
                        }
                    }
                }
            }
        }

        //承运商
        private void UCTruckID_Leave(object sender, EventArgs e)
        {
            // Fills the carrier's contact name and phone using the same contact rules; no address
            // is taken for the carrier.
            if (!this.isLoading)
            {
                string strTruckID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCTruckID.Value);
                if (strTruckID != "")
                {
                    //承运商联系人
                    RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(strTruckID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(strTruckID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] dr = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (dr.Length == 1)
                            {
                                UTETruckPIC.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactName"]);
                                UTETruckPICTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr[0]["ContactPhone"]);
                            }
                            else if (dsCoagentContact.Tables[0].Rows.Count == 1)
                            {
                                UTETruckPIC.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactName"]);
                                UTETruckPICTel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCoagentContact.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frmTruckCoagentConactSelect = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                frmTruckCoagentConactSelect.coagentID = strTruckID;

                                if (DialogResult.OK == frmTruckCoagentConactSelect.ShowDialog())
                                {
                                    UTETruckPIC.Text = frmTruckCoagentConactSelect.coagentName;
                                    UTETruckPICTel.Text = frmTruckCoagentConactSelect.coagentTel;
                                }
                            }
                        }
                    }
                    // Runs whether or not the contact lookup found anything. An empty first
                    // pick-up address is seeded from the shipper's current address, name and
                    // phone. Once that address holds text, later shipper changes are not copied
                    // into it.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCTruckID.Value) != "" && RENRILIA.Base.Common.GHelper.GetDBString(UTEPickAddressOne.Text) == "")
                    {
                        UTEPickAddressOne.Text = UTEShipperAddress.Text;
                        UTEPickAddressNameOne.Text = UTEShipperName.Text;
                        UTEPickAddressTelOne.Text = UTEShipperTel.Text;
                    }
                }
            }
        }











        #endregion

    }
}
