/*
 * Recalculates goods volume, converted volume and chargeable weight on the quick-shipment job
 * form. It also totals gross profit, sets up and guards the payout fee grid, saves each fee grid's
 * layout per operator, and fills contact fields for shipper, consignee and truck. Edits to the
 * goods dimension cells feed Measurement and ChangeMeasurement in the same row, and edits to
 * GrossWeight or ChangeMeasurement feed ChangeGrossWeight. A summary change in either fee grid
 * calls GetGrossProfitEx, which reads the JobBalanceInfo table, converts each remaining row into
 * the chosen profit currency and shows the net in UTEProfit. Payout edits pass BeforeCellUpdate,
 * which refuses billed or locked rows, then AfterCellUpdate, which stamps the editor and time; the
 * isLoading flag turns off these checks and the contact lookups while the form is being filled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.IO;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinInventory;

namespace RENRILIA.Cargo.WinTruck
{
    /// <summary>
    /// 快运单(国内陆运对接ＥＲＰ)查询
    /// </summary>
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
       #region 尺码换算
       /// <summary>
       /// 尺码换算V = L *W * H * P / 1000000 
       /// </summary>
       /// <param name="e"></param>
       private void CalcGoodsNumber(CellEventArgs e)
       {
           // Each branch reads the cell being edited from its Text, which holds what has been
           // typed, and counts an empty text as 0. The row's other cells are read from their
           // stored Values. Editing any column not listed here leaves the row unchanged.
           try
           {
           // The four dimension branches (Lenth, Width, Height, Piece) run the same formula and
           // differ only in which input comes from the edited text.
           if (e.Cell.Column.Key  == "Lenth")
           {
               decimal lenth;
               decimal width;
               decimal height;
               int piece;
               //　去掉空格
               lenth = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
               width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
               height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
               piece = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
               // Worked example: Lenth 120, Width 80, Height 100, Piece 2 gives 120*80*100*2 =
               // 1,920,000, divided by 1,000,000 = 1.92. Rounding is to two places with midpoints
               // away from zero, so 0.125 becomes 0.13.
               e.Cell.Row.Cells["Measurement"].Value = Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero);
               // The volume is rounded first and then multiplied by 167 and rounded again, so
               // ChangeMeasurement is always 167 times the Measurement shown: 1.92 * 167 = 320.64.
               e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);  
           }
           else if (e.Cell.Column.Key == "Width")
           {
               decimal lenth;
               decimal width;
               decimal height;
               int piece;
               //　去掉空格
               lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
               // Same calculation as the Lenth branch; here only the width comes from the typed
               // text.
               width = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
               height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
               piece = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
               e.Cell.Row.Cells["Measurement"].Value = Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero);
               e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
           }
           else if (e.Cell.Column.Key == "Height")
           {
               decimal lenth;
               decimal width;
               decimal height;
               int piece;
               //　去掉空格
               lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
               width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
               // Same calculation as the Lenth branch; here only the height comes from the typed
               // text.
               height = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
               piece = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
               e.Cell.Row.Cells["Measurement"].Value = Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero);
               e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
           }
           else if (e.Cell.Column.Key == "Piece")
           {
               decimal lenth;
               decimal width;
               decimal height;
               int piece;
               //　去掉空格
               lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
               width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
               height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
               // The piece count is read as an integer, and the three dimensions come from the
               // row's stored values.
               piece = GHelper.GetDBInt(e.Cell.Text == "" ? "0" : e.Cell.Text);
               e.Cell.Row.Cells["Measurement"].Value = Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero);
               e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(piece) / 1000000.0, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
           }
           else if (e.Cell.Column.Key == "Measurement")
           {
               decimal weight;
               decimal piece;
               //　去掉空格
               piece = GHelper.GetDBDecimal(e.Cell.Row.Cells["Piece"].Value);
               weight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
               // This recomputes ChangeMeasurement from the typed figure, which already covers all
               // pieces, with the same two-step rounding and the factor 167. It does not feed ChangeGrossWeight here;
               // that only happens when GrossWeight or ChangeMeasurement itself is edited.
               e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(Convert.ToDouble(weight), 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
           }
           //毛重
           else if (e.Cell.Column.Key  == "GrossWeight")
           {
               decimal one;
               decimal two;
               //　去掉空格
               one = GHelper.GetDBDecimal(e.Cell.Row.Cells["ChangeMeasurement"].Value);
               // ChangeGrossWeight becomes the larger of the converted volume and the typed gross
               // weight. Example: ChangeMeasurement 320.64 and GrossWeight 250 give 320.64, while
               // GrossWeight 400 gives 400. On a tie the else branch takes the typed value, which
               // is the same number.
               two = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

               if (GHelper.GetDBDecimal(one) > GHelper.GetDBDecimal(two))
               {
                   e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(one);
               }
               else {
                   e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(two);
               }
           }
           else if (e.Cell.Column.Key == "ChangeMeasurement")
           {
               decimal one;
               decimal two;
               //　去掉空格
               one = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
               // Mirror of the GrossWeight branch: the stored GrossWeight is compared with the
               // typed converted volume, and the larger one becomes ChangeGrossWeight.
               two = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

               if (GHelper.GetDBDecimal(one) > GHelper.GetDBDecimal(two))
               {
                   e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(one);
               }
               else
               {
                   e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(two);
               }
           }
           }
       
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the grid
                // event still sees the error. The other handlers in this file use the same
                // pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }
     #endregion

        #region  费用计算函数
        /// <summary>
        /// 计算毛利
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            try
            {

                // Both fee grids commit any cell still being edited before the balance table is
                // read.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal decGrossProfit = 0;

                string strProfitMoneyType;
                // The profit currency ID is compared as a string with each row's MoneyTypeID to
                // decide whether a conversion is needed.
                strProfitMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);

                //查询费用是否被账单删除
                DataView hzDv = new DataView();
                // A separate DataView is used so that the filters below apply only to this total
                // and not to other views of JobBalanceInfo.
                hzDv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The total is limited to one branch only when a row is selected in
                // UCBranchProfit; otherwise rows from all branches are counted.
                if (UCBranchProfit.SelectedRow != null)
                {
                    hzDv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }

                if (!Helper.IsAuthorizedByID("MA90IC16"))
                {
                    // RowFilter starts as an empty string, so the clause is joined with AND only
                    // when the branch filter is already set, giving for example "BranchID='X' AND
                    // isnull(SalesCanNotSee,false)=false". A null SalesCanNotSee counts as false,
                    // so the row is kept.
                    hzDv.RowFilter = (hzDv.RowFilter == "" ? "" : hzDv.RowFilter + " AND ") + "isnull(SalesCanNotSee,false)=false";
                }

                foreach (DataRowView drv in hzDv)
                {
                    // A null amount counts as 0, so a fee row without an amount still passes
                    // through and adds nothing.
                    decimal decAmount = drv["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string strMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string strDC = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row uses the same rate date, taken from UDTESettleFlagDate, not a date
                    // of its own.
                    DateTime dtNow = UDTESettleFlagDate.DateTime;

                    decimal decExchangeRate = 0;
                    if (strProfitMoneyType == strMoneyTypeID)
                    {
                        // The currency already matches the profit currency, so the rate is 1 and
                        // no lookup is made.
                        decExchangeRate = 1;
                    }
                    else
                    {
                        if (strProfitMoneyType == "RMB")
                        {
                            // When profit is shown in RMB, the direct to-RMB rate is used; any
                            // other target currency uses the pair lookup below.
                            decExchangeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtNow);
                        }
                        else
                        {
                            decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID,
                                strProfitMoneyType, dtNow);
                        }
                    }
                    // Income rows add and Payout rows subtract; a row with any other direction
                    // value adds nothing. Example in RMB: 100 USD income at rate 7 gives +700, and
                    // a 500 RMB payout gives -500, so the net is 200.00.
                    if (strDC == "Income")
                    {
                        decGrossProfit = decGrossProfit + decAmount * decExchangeRate;
                    }
                    else if (strDC == "Payout")
                    {
                        decGrossProfit = decGrossProfit - decAmount * decExchangeRate;
                    }
                }
                // Rounding happens once, after summing, so each converted row keeps full precision
                // until the end.
                decGrossProfit = GHelper.Round(decGrossProfit, 2);
                return decGrossProfit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region  快运操作函数
        /// <summary>
        /// 计算各种费用合计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Each summary change recalculates the whole figure from the balance table instead
                // of adjusting it by the change. The "N" format uses the current culture's number
                // grouping.
                decimal decGrossProfit = GetGrossProfitEx();
                UTEProfit.Text = decGrossProfit.ToString("N");
                // Zero counts as a loss here: 0 and below show in red, and only a positive profit
                // shows in black.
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        /// <summary>
        /// 计算费用合计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Same as the income handler, so a change in either grid refreshes one shared
                // profit figure.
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 表格退出时，保存表格布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // The layout is saved only when a startup path is known.
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, the grid name and the operator ID. For
                    // example, the form frmWuLiuTruckJobMng, the grid UGFeePayout and operator A01
                    // give frmWuLiuTruckJobMngUGFeePayoutA01.Layout, so each operator keeps a
                    // separate layout.
                    string strLayoutFile =
                        Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name
                        + Helper.operatorID + ".Layout"); ;
                    UGFeePayout.DisplayLayout.Save(strLayoutFile, PropertyCategories.All);                
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 表格退出时，保存表格布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    string strLayoutFile =
                        Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name
                        + Helper.operatorID + ".Layout"); ;
                    // Same as the payout grid. The grid name in the file name keeps the two fee
                    // grids from overwriting each other's layout file.
                    UGFeeIncome.DisplayLayout.Save(strLayoutFile, PropertyCategories.All);

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 快运单费用明细初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is restored first, and the column setup below is applied after it.
            Helper.DoUGLayoutLoad( UGFeePayout);

            // Code columns show their text through named value lists. DropDownValidate checks a
            // typed entry against the column's list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            // These defaults are computed once, when the layout is initialised, so every new row
            // gets that time and not the time the row was added. AfterCellUpdate later overwrites
            // UpdateID and UpdateTime when a cell is edited.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows default to RMB and Payout, so GetGrossProfitEx subtracts them, at rate 1
            // when profit is shown in RMB.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only operators holding MA90IC08 can change the lock flag; for everyone else the
            // column is read-only.
            if (!Helper.IsAuthorizedByID("MA90IC08"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.NoEdit;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// 快运单费用明细修改时，触发计算费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the cell is still being edited, before the value is
            // committed; the amount work is passed to CalcAmount.
            CalcAmount(e);
        }


        /// <summary>
        /// 许可修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The checks are skipped during loading and for the two audit columns, so the
                // stamping done in AfterCellUpdate is not refused on billed or locked rows.
                if (!isLoading
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool accForbided = false;
                    // A row with an AccountID set is refused for every column, including the lock
                    // flag, because this check runs first.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    // The lock flag itself skips the lock check, so a locked row can still be
                    // unlocked; the column's editability set in InitializeLayout decides who can
                    // change it.
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }
                    // Equals with a boxed true treats DBNull and false as unlocked. Holders of
                    // MA90IC09 can edit locked rows.
                    if (Equals(e.Cell.Row.Cells["IsJiaSuo"].Value, true) && !Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        accForbided = true;
                    }
                    if (accForbided)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// After an accepted change, records the current operator and system time on the row, then
        /// commits the grid's pending edit to its data source.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        /// <summary>
        /// 发货人退出操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCShipperID_Leave(object sender, EventArgs e)
        {
            // Lookups are skipped while the form is loading, so filling a saved job does not call
            // the service or open the contact dialog.
            if (!isLoading)
            {
                string strCoagentID;
                strCoagentID = GHelper.GetDBString(UCShipperID.Value);

                // An empty shipper ID leaves the existing name, phone and address as they are.
                if (strCoagentID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsContact = WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                        if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                        {
                            // The contact is chosen in this order: exactly one default contact,
                            // else the only contact, else the user picks in a dialog. Two or more
                            // defaults also end in the dialog, since there is then more than one
                            // contact. With no contacts nothing is filled, not even the address.
                            DataRow[] drDefaults = dsContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (drDefaults.Length == 1)
                            {
                                UTEShipperName.Text = GHelper.GetDBString(drDefaults[0]["ContactName"]);
                                UTEShipperTel.Text = GHelper.GetDBString(drDefaults[0]["ContactPhone"]);
                                // The address always comes from the coagent record and not from
                                // the contact row.
                                UTEShipperAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else
                            {
                                if (dsContact.Tables[0].Rows.Count == 1)
                                {
                                    UTEShipperName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                    UTEShipperTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                                    UTEShipperAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                                }
                                else
                                {
                                    // Cancelling the dialog leaves the three shipper fields
                                    // unchanged.
                                    frmTruckCoagentConactSelect frmContact = new frmTruckCoagentConactSelect();
                                    frmContact.coagentID = strCoagentID;
                                    if (DialogResult.OK == frmContact.ShowDialog())
                                    {
                                        UTEShipperName.Text = frmContact.coagentName;
                                        UTEShipperTel.Text = frmContact.coagentTel;
                                        UTEShipperAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);

                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 收货人退出操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCConsigneeID_Leave(object sender, EventArgs e)
        {
            // Same lookup and selection rules as the shipper handler, applied to the consignee
            // fields.
            if (!isLoading)
            {
                string strCoagentID;
                strCoagentID = GHelper.GetDBString(UCConsigneeID.Value);

                if (strCoagentID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsContact = WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                        if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] drDefaults = dsContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (drDefaults.Length == 1)
                            {
                                UTEConsigneeName.Text = GHelper.GetDBString(drDefaults[0]["ContactName"]);
                                UTEConsigneeTel.Text = GHelper.GetDBString(drDefaults[0]["ContactPhone"]);
                                UTEConsigneeAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                            }
                            else
                            {
                                if (dsContact.Tables[0].Rows.Count == 1)
                                {
                                    UTEConsigneeName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                    UTEConsigneeTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                                    UTEConsigneeAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);
                                }
                                else
                                {
                                    frmTruckCoagentConactSelect frmContact = new frmTruckCoagentConactSelect();
                                    frmContact.coagentID = strCoagentID;
                                    if (DialogResult.OK == frmContact.ShowDialog())
                                    {
                                        UTEConsigneeName.Text = frmContact.coagentName;
                                        UTEConsigneeTel.Text = frmContact.coagentTel;
                                        UTEConsigneeAddress.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentAddressCN"]);

                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same contact selection as the shipper handler, but only the person and phone are filled,
        /// because the truck has no address field here.
        /// </summary>
        private void UCTruckID_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                string strCoagentID;
                strCoagentID = GHelper.GetDBString(UCTruckID.Value);

                if (strCoagentID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsContact = WSLayer.GetCoagentContactByCoagentID(strCoagentID);
                        if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] drDefaults = dsContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (drDefaults.Length == 1)
                            {
                                UTETruckPIC.Text = GHelper.GetDBString(drDefaults[0]["ContactName"]);
                                UTETruckPICTel.Text = GHelper.GetDBString(drDefaults[0]["ContactPhone"]);
                            }
                            else
                            {
                                if (dsContact.Tables[0].Rows.Count == 1)
                                {
                                    UTETruckPIC.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                    UTETruckPICTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                                }
                                else
                                {
                                    frmTruckCoagentConactSelect frmContact = new frmTruckCoagentConactSelect();
                                    frmContact.coagentID = strCoagentID;
                                    if (DialogResult.OK == frmContact.ShowDialog())
                                    {
                                        UTETruckPIC.Text = frmContact.coagentName;
                                        UTETruckPICTel.Text = frmContact.coagentTel;

                                    }
                                }
                            }
                        }
                    }
                    //发送地址第一个地址自动默认发货人地址
                    if (GHelper.GetDBString(this.UCTruckID.Value) != "" && GHelper.GetDBString(this.UTEPickAddressOne.Text) == "")
                    {
                        this.UTEPickAddressOne.Text = this.UTEShipperAddress.Text;
                        this.UTEPickAddressNameOne.Text = this.UTEShipperName.Text;
                        this.UTEPickAddressTelOne.Text = this.UTEShipperTel.Text;
                    }

                }
            }
        }
    }
}
