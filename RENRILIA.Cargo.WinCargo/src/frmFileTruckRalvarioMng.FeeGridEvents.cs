/*
 * Builds the print data and drives the income and payout fee grids of the truck job form. Before a
 * print, one header row of branch, operator and print-time values is placed into
 * UDDBTruckJobBL.dsFile. The two fee grids share the same steps: setting up lookups and defaults,
 * checking required cells when focus leaves, blocking deletion and tinting rows that carry an
 * AccountID, recalculating amounts while the user types, and stamping and checking each committed
 * edit. Profit handlers commit both grids, then total the JobBalanceInfo rows of dsJobBalanceInfo
 * as income minus payout, converted by exchange rate. The result shows in red when it is not
 * positive.
 */
namespace RENRILIA.Cargo.WinCargo
{
    #region 命名空间引用
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using RENRILIA.Base.WinMain;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using LHHComLib;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib;
    using Infragistics.Excel;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using System.IO.IsolatedStorage;
    using System.Data.SqlClient;
    using Newtonsoft.Json;
    using System.Collections;
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
    #endregion

	public partial class frmFileTruckRalvarioMng : frmBaseMng
	{

        #region udd表单打印相关事件

        /// <summary>
        /// Puts a fresh FileCommonData into UDDBTruckJobBL.dsFile, holding a single row that
        /// describes the current branch, the logged-in operator and the print time.
        /// </summary>
        private void UDDBTruckJobBLPrint_BuildFileDataEvent()
        {
            try
            {
                // A new data set is created on every call, so the data holds only this print's row
                // and no rows from earlier prints.
                UDDBTruckJobBL.dsFile = new FileCommonData();
                DataRow drAdd = UDDBTruckJobBL.dsFile.Tables[0].NewRow();
                // The row is added to Tables[0] before its fields are filled, so every assignment
                // below writes into a row already in the table.
                UDDBTruckJobBL.dsFile.Tables[0].Rows.Add(drAdd);
                drAdd["CompanyName"] = frmMain.companyName;
                // Branch fields come from BHelper.GetBranchValue by key, and the keys differ from
                // the target columns (BranchTel reads "TEL", BranchAddress reads "Address").
                drAdd["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drAdd["BranchName"] = BHelper.GetBranchValue("BranchName");
                drAdd["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drAdd["BranchAddress"] = BHelper.GetBranchValue("Address");
                drAdd["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drAdd["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drAdd["BranchTel"] = BHelper.GetBranchValue("TEL");
                drAdd["BranchFax"] = BHelper.GetBranchValue("FAX");
                drAdd["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drAdd["BranchEmail"] = BHelper.GetBranchValue("Email");
                // Operator fields are copied from frmMain.rowOperator, again under different names
                // (OperatorTel reads "Phone", OperatorEmail reads "EMail").
                drAdd["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drAdd["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drAdd["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drAdd["OperatorTel"] = frmMain.rowOperator["Phone"];
                drAdd["OperatorFax"] = frmMain.rowOperator["Fax"];
                drAdd["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drAdd["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drAdd["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // PrintDate is taken from Helper.GetSysTime when the data is built, not when the
                // printout is rendered.
                drAdd["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Every handler in this form uses this pattern: report the exception text with the
                // operator id prefixed, then rethrow so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion 


        /// <summary>
        /// Runs when the income grid's layout is set up, after Helper.DoUGLayoutLoad for this grid;
        /// the assignments that follow are applied after that call.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeeIncome);
            // The value lists are looked up by name, so "FeeType", "MoneyType", "Operator" and
            // "Coagent" must already exist in e.Layout.ValueLists when this runs.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"]; 
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // DropDownValidate limits FeeTypeID, MoneyTypeID and CoagentID to entries in their
            // lists. CreateID and UpdateID only use the Operator list to show names and are not
            // given this style.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // Default cell values are read once here, so CreateTime and UpdateTime on rows added
            // later hold the time the layout was set up. AfterCellUpdate then overwrites
            // UpdateTime on each edit.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // New income rows start in RMB with BalanceDirectionID "Income", the value
            // GetGrossProfit and GetGrossProfitEx add to the profit.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            // Shows rows sorted by fee type, ascending.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;


        }



        /// <summary>
        /// Same setup as the income grid, applied to the payout grid.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The default direction "Payout" is what makes the profit methods subtract these rows.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }



        /// <summary>
        /// Checks each income row in order and stops at the first one missing FeeTypeID, CoagentID
        /// or Amount (null or DBNull). The layout is saved only when every row passes.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Selecting the grid, then the row and the empty cell, puts the user on
                        // the field that still needs a value.
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        // Returning here skips the remaining rows and the layout save, so only one
                        // missing value is reported per leave.
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout file is per form, per grid and per operator. For example, operator id
                // "op1" gives "frmFileTruckRalvarioMngUGFeeIncomeop1.Layout" under startupPath.
                if (frmMain.startupPath != null)
                {
                    string fileName = Path.Combine(frmMain.startupPath, this.Name + this.UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    this.UGFeeIncome.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Same required-cell check as the income grid, but each cell is tested by comparing
        /// GHelper.GetDBString of its value with "" instead of testing for null and DBNull.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        this.UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // Saved the same way as the income layout, with the payout grid's name in the file
                // name.
                if (frmMain.startupPath != null)
                {
                    string fileName = Path.Combine(frmMain.startupPath, this.Name + this.UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Cancels the whole deletion as soon as any selected row has an AccountID value. Rows
        /// without one are kept too, because e.Cancel applies to the entire batch.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        // The argument is passed as the literal text
                        // "frmJobMng.Msg.FeeCantDisabled".
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Tints income rows whose AccountID is anything other than DBNull, marking the rows the
        /// delete handler refuses to remove.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same tint rule for payout rows.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// CellChange fires on each keystroke, before the edit is committed, so both grids hand the
        /// event to CalcAmount for a live total.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }


        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcAmount(e);
        }
        /// <summary>
        /// 带出单价、单位、项目名及计算金额
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only edits to UnitNumber or UnitPrice change anything; other columns pass through.
            // The edited cell is read from e.Cell.Text, because during CellChange its Value still
            // holds the old content. Empty text counts as "0".
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The TaxBalanceMode system parameter is read on each call; only the value "1"
                    // selects the tax calculation.
                    string _TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (_TaxBalanceMode == "1")
                    {
                        // Tax mode example: UnitNumber 3, UnitPrice 10.5 and TaxExchangeRateID
                        // 0.06 give TaxSumAmount 31.50, TaxAmount round(1.89) = 1.89, and Amount
                        // 31.5 + 1.89 = 33.39.
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        decimal taxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        // TaxAmount and Amount are computed in double with
                        // MidpointRounding.AwayFromZero. Amount is the sum of the two separately
                        // rounded parts, not the rounding of a single product.
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Without tax mode only Amount is set, as round(UnitNumber × UnitPrice,
                        // 2), for example 3 × 10.5 = 31.50. TaxSumAmount and TaxAmount keep
                        // whatever they held.
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                        decimal taxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                    }
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Mirrors the UnitNumber branch, but the price comes from the typed text and
                    // the quantity from the stored UnitNumber value.
                    string _TaxBalanceMode = Helper.GetSysParmValue("TaxBalanceMode");
                    if (_TaxBalanceMode == "1")
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        decimal taxExchangeRateID = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Value);
                        e.Cell.Row.Cells["TaxSumAmount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                        e.Cell.Row.Cells["TaxAmount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice), 2, MidpointRounding.AwayFromZero) + Math.Round(Convert.ToDouble(unitNumber) * Convert.ToDouble(unitPrice) * Convert.ToDouble(taxExchangeRateID), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        decimal unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                        decimal unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                        e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Every committed edit to an income row stamps UpdateID and UpdateTime with the current
        /// operator and system time.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "TruckJobBLNo")
                {
                    string jobBLNo = GHelper.GetDBString(e.Cell.Row.Cells["TruckJobBLNo"].Value);
                    // Loads the TruckJobBL rows whose TruckJobID equals UTETruckNO's value, with
                    // single quotes doubled inside the literal.
                    string sqlCmd = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", GHelper.GetDBString(this.UTETruckNO.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                    // Collects the distinct TruckJobBLNo values of that truck job; the list only
                    // allows membership tests, so duplicates do not change the result.
                    System.Collections.ArrayList NewArrayList = new System.Collections.ArrayList();
                    // When the query returns nothing, no check is made and the typed number is
                    // kept.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string truckJobBLNo = GHelper.GetDBString(dr["TruckJobBLNo"]);
                            if (!NewArrayList.Contains(truckJobBLNo))
                            {
                                NewArrayList.Add(truckJobBLNo);
                            }
                        }
                        // A new number is rejected only if it is not in the list and differs from
                        // the original. For example, with list {"A1","A2"} and original "A1", "A2"
                        // is kept but "A3" is reverted.
                        if (!NewArrayList.Contains(jobBLNo) && jobBLNo != GHelper.GetDBString(e.Cell.OriginalValue))
                        {
                            Helper.MsgInformation("分单号不得随意修改！！！");
                            // The cell goes back to its original value and the method returns
                            // before UpdateData, so the rejected number is not committed.
                            e.Cell.Value = e.Cell.OriginalValue;
                            return;
                        }
                    }
                }
                // Commits the grid's pending edits to its data source.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        /// <summary>
        /// Same stamping and TruckJobBLNo check as the income grid, applied to payout rows.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                if (e.Cell.Column.Key == "TruckJobBLNo")
                {
                    string jobBLNo = GHelper.GetDBString(e.Cell.Row.Cells["TruckJobBLNo"].Value);
                    string sqlCmd = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", GHelper.GetDBString(this.UTETruckNO.Value).Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                   System.Collections.ArrayList NewArrayList = new System.Collections.ArrayList();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            string truckJobBLNo = GHelper.GetDBString(dr["TruckJobBLNo"]);
                            if (!NewArrayList.Contains(truckJobBLNo))
                            {
                                NewArrayList.Add(truckJobBLNo);
                            }
                        }
                        if (!NewArrayList.Contains(jobBLNo) && jobBLNo != GHelper.GetDBString(e.Cell.OriginalValue))
                        {
                            Helper.MsgInformation("分单号不得随意修改！！！");
                            e.Cell.Value = e.Cell.OriginalValue;
                            return;
                        }
                    }
                }
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates the profit when the branch selection changes, unless isLoading is set.
        /// While isLoading is set, controls filled during loading do not trigger a recalculation.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                  decimal grossProfit = GetGrossProfitEx();
                    // "N" formats with group separators and two decimals. A result of zero counts
                    // as a loss and is shown in red as well.
                    UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same display rule as the branch profit handler, but the value comes from
        /// GetGrossYunfeiProfitEx and goes into UTEYunfeiProfit.
        /// </summary>
        private void UCBranchYunfeiProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal grossProfit = GetGrossYunfeiProfitEx();
                    UTEYunfeiProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得业务利润
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfit()
        {
            // Totals every current row in JobBalanceInfo in RMB, without a branch filter.
            try
            {
                // Committing both grids first pushes any in-progress cell edit into
                // dsJobBalanceInfo, so the value being typed is included in the sum.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal grossProfit = 0;
                foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    // Deleted rows are skipped, because reading their current fields would throw.
                    if (dr.RowState == System.Data.DataRowState.Deleted)
                    {
                        continue;
                    }
                    decimal amount = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                    string moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    DateTime settleDate = this.UDTESettleFlagDate.DateTime;
                    // Each row is converted to RMB at the rate for the date in UDTESettleFlagDate.
                    // For example, Income 100 at rate 7.1 adds 710, and Payout 500 at rate 1
                    // subtracts 500, leaving 210.
                    decimal exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);
                    // Rows whose direction is neither "Income" nor "Payout" add nothing.
                    if (direction == "Income")
                    {
                        grossProfit = grossProfit + amount * exchangeRate; 
                    }
                    else if (direction == "Payout")
                    {
                        grossProfit = grossProfit - amount * exchangeRate;
                    }
                }
                // Rounding is done once on the total, not per row.
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获得业务利润,增加分公司查询,增加币种转换
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits both grids first, as in GetGrossProfit, so current edits are counted.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal grossProfit = 0;
                string curProfitMoneyType = GHelper.GetDBString(this.UCProfitMoneyType.Value);
                // A DataView's default row state filter leaves out deleted rows, so no explicit
                // check is needed here.
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // When a branch row is selected, only rows with that BranchID are summed;
                // otherwise all rows are summed.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView dr in dv)
                {
                    decimal amount = (dr["Amount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]));
                    string moneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                    string direction = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    DateTime settleDate = this.UDTESettleFlagDate.DateTime;
                    decimal exchangeRate = 0;
                    // Target currency comes from UCProfitMoneyType. A row already in that currency
                    // uses rate 1, an RMB target uses the RMB rate, and any other pair asks for a
                    // direct rate, for example EUR to USD on the settle date.
                    if (curProfitMoneyType == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (curProfitMoneyType == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, settleDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, curProfitMoneyType, settleDate);
                    }
                    if (direction == "Income")
                    {
                        grossProfit = grossProfit + amount * exchangeRate;
                    }
                    else if (direction == "Payout")
                    {
                        grossProfit = grossProfit - amount * exchangeRate;
                    }
                }
                // The total is rounded to two decimals after all rows are summed.
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

         /// <summary>
         /// A change of profit currency recalculates with GetGrossProfitEx and shows the result the
         /// same way as the branch handler, including red for zero or less.
         /// </summary>
         private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal grossProfit = GetGrossProfitEx();
                    UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


    }
}
