using System;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMng
    {
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeeIncome);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            if (!Helper.IsAuthorizedByID("MA90IC08"))
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {

                if (!isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)
                           && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool r = false;
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                        return;
                    if (!Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        r = true;
                    }
                    if (r)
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

        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in e.Rows)
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmTruckJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void CalcGoodsNumber(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Lenth")
                {
                    object lenth = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    object height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    object unit = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
                    e.Cell.Row.Cells["Measurement"].Value = Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Width")
                {
                    object lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    object width = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    object unit = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
                    e.Cell.Row.Cells["Measurement"].Value = Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Height")
                {
                    object lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    object width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    object height = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object unit = GHelper.GetDBInt(e.Cell.Row.Cells["Piece"].Value);
                    e.Cell.Row.Cells["Measurement"].Value = Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Piece")
                {
                    object lenth = GHelper.GetDBDecimal(e.Cell.Row.Cells["Lenth"].Value);
                    object width = GHelper.GetDBDecimal(e.Cell.Row.Cells["Width"].Value);
                    object height = GHelper.GetDBDecimal(e.Cell.Row.Cells["Height"].Value);
                    object unit = GHelper.GetDBInt(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Measurement"].Value = Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(
                        Convert.ToDouble(lenth) * Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToInt32(unit) / 1000000, 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "Measurement")
                {
                    object unit = GHelper.GetDBDecimal(e.Cell.Row.Cells["Piece"].Value);
                    object measurement = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);

                    e.Cell.Row.Cells["ChangeMeasurement"].Value = Math.Round(Math.Round(
                        Convert.ToDouble(measurement), 2, MidpointRounding.AwayFromZero) * 167, 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "GrossWeight")
                {
                    object measurement = GHelper.GetDBDecimal(e.Cell.Row.Cells["ChangeMeasurement"].Value);
                    object gweight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (GHelper.GetDBDecimal(measurement) > GHelper.GetDBDecimal(gweight))
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(measurement);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(gweight);
                    }
                }
                else if (e.Cell.Column.Key == "ChangeMeasurement")
                {
                    object gweight = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
                    object measurement = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (GHelper.GetDBDecimal(measurement) > GHelper.GetDBDecimal(gweight))
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(measurement);
                    }
                    else
                    {
                        e.Cell.Row.Cells["ChangeGrossWeight"].Value = GHelper.GetDBDecimal(gweight);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public decimal GetGrossProfitEx()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal profit = 0;
                string strMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);

                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (UCBranchProfit.SelectedRow != null)
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value).Replace("'", "''") + "'";
                if (!Helper.IsAuthorizedByID("MA90IC16"))
                    dv.RowFilter = (dv.RowFilter == "" ? "" : dv.RowFilter + " and ") + "isnull(SalesCanNotSee,false)=false";

                foreach (System.Data.DataRowView drv in dv)
                {
                    decimal amount = (drv["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string currency = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string properity = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime date = UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    if (strMoneyTypeID == currency)
                        rate = 1M;
                    else if (strMoneyTypeID == "RMB")
                        rate = Base.BHelper.GetExchangeRateToRMB(currency, date);
                    else rate = Base.BHelper.GetExchangeRate(currency, strMoneyTypeID, date);

                    if (properity == "Income")
                        profit += amount * rate;
                    else if (properity == "Payout")
                        profit -= amount * rate;
                }
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = this.GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                else
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = this.GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                else
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    this.UGFeePayout.DisplayLayout.Save(System.IO.Path.Combine(Helper.startupPath
                        , this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout"),
                        Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    this.UGFeeIncome.DisplayLayout.Save(System.IO.Path.Combine(Helper.startupPath
                        , this.Name + this.UGFeeIncome.Name + Helper.operatorID + ".Layout"),
                        Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeePayout);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
             e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            if (!Helper.IsAuthorizedByID("MA90IC08"))
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading && (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" || GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value))
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool r = false;
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }
                    if (e.Cell.Column.Key == "IsJiaSuo")
                        return;
                    if (!Helper.IsAuthorizedByID("MA90IC09"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        r = true;
                    }
                    if (r)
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

        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }




    }
}
