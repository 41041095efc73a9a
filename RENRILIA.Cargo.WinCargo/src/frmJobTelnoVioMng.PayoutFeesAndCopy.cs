/*
 * Manages the fee grids on the job form. Once a fee row has an AccountID, meaning a bill has been
 * made from it, the code blocks deleting the row and restricts which of its cells can be edited.
 * The payout grid gets drop-down lists, default values and a stamp of who changed a row and when.
 * An edit passes through CellChange (amount recalculation), then BeforeCellUpdate (permission
 * checks, some of them server lookups), then AfterCellUpdate, which stamps the row and commits the
 * grid so that SummaryValueChanged can refresh the gross profit box. Leaving the payout grid
 * validates its rows before saving a layout for each operator, and the fee input button opens a
 * separate form that shares the balance dataset.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobTelnoVioMng : frmBaseMng
	{
        #region  费用

        /// <summary>
        /// Cancels the whole deletion from the income grid as soon as any selected row has an
        /// AccountID. The message is shown once and the loop stops at that row.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID prepended and then rethrown, so the
                // grid still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded before the bindings and defaults below, so the settings
            // made here are applied after whatever that load sets.
            Helper.DoUGLayoutLoad(this.UGFeePayout);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            // These defaults are evaluated once, when the layout initializes. Rows added later
            // start with that same time until AfterCellUpdate overwrites UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].DefaultCellValue = "运费";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Tints billed rows so they stand out. Only DBNull counts as unbilled here.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            // Runs on every edit made inside the cell, before the value is committed. CalcAmount
            // works from the event's cell.
            CalcAmount(e);
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Setting these two cells raises BeforeCellUpdate again, which is why that handler
                // exempts UpdateID and UpdateTime from its checks.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                this.UGFeePayout.UpdateData(); // 单元格离开时，也需要更新Grid，不然UGFeePayout_SummaryValueChanged无效(不能重新计算毛利)
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Skipped while isLoading is set, so filling the grid with billed rows is not
                // blocked.
                if (this.isLoading == false)
                {
                    // A non-empty AccountID string marks the row as billed, and only billed rows
                    // are restricted.
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                        {
                            bool bCancel = false;
                            // There are two modes. Without IsFeeDirectModify, a billed row may
                            // change only ExchangeRate and ExchangeMoneyTypeID. With it, only
                            // Amount may change, and only if the account passes the server checks
                            // below.
                            if (IsFeeDirectModify == false)
                            {
                                if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")
                                {
                                    Helper.MsgInformation("frmExpManageMng.Msg.FeeCantModify");
                                    bCancel = true;
                                }
                            }
                            else
                            {
                                if (e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    bCancel = true;
                                }
                                else
                                {
                                    string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);

                                    // Reads the first row of the account's first table and checks,
                                    // in this order, settled status ("Settle"), audited, and
                                    // payment applied, then looks for a tax invoice. The first
                                    // check that matches cancels the edit.
                                    DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                                    if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                    {
                                        Helper.MsgInformation("该费用已核销，不能修改！");
                                        bCancel = true;
                                    }
                                    else
                                    {
                                        if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                        {
                                            Helper.MsgInformation("该费用已审核，不能修改！");
                                            bCancel = true;
                                        }
                                        else
                                        {
                                            if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                            {
                                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                                bCancel = true;
                                            }
                                            else
                                            {
                                                // Single quotes in the ID are doubled because the ID
                                                // is embedded as a string literal in the where
                                                // clause.
                                                DataSet dsTax = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                                if (dsTax.Tables[0].Rows.Count > 0)
                                                {
                                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                                    bCancel = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                
                            }
                            // Cancelling keeps the cell's previous value and skips
                            // AfterCellUpdate's stamping.
                            if (bCancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // Shown with the "N" format, which adds group separators. A profit of zero or less
                // is painted red, for example 0.00 is red and 0.01 is black.
                decimal profit = GetGrossProfitEx();
                this.UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The first row missing CoagentID or Amount shows a message, selects that row and
                // cell, and returns, so the layout is not saved on that leave.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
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
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, grid name and operator ID, giving
                    // "frmJobTelnoVioMngUGFeePayout" plus the operator ID plus ".Layout". Each
                    // operator gets their own layout file under the startup path.
                    string filename = Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    this.UGFeePayout.DisplayLayout.Save(filename, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same deletion rule as the income grid, but without the try/catch, so errors
        /// here are not reported through WCFLayer.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            foreach (UltraGridRow row in e.Rows)
            {
                if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    break;
                }
            }
        }

        #endregion
        private void ultraTabControl2_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Balance")
            {
            }
        }

        #region 点击菜单

        private void UBCopyJob_Click(object sender, System.EventArgs e)
        {
            
        }       
 
        private void UBCopyFee_Click(object sender, System.EventArgs e)
        {
            
        }

        private void UBFeeInput_Click(object sender, System.EventArgs e)
        {
            // Commits pending edits in both grids before the input form receives this.dsBalance.
            this.UGFeeIncome.UpdateData();
            this.UGFeePayout.UpdateData();

            frmJobMngFeeInput frmInputNew = new frmJobMngFeeInput();
            DataView viewCoagent = new DataView(Helper.memoryDB.Tables["Coagent"]);
            frmInputNew.viewCoagent = viewCoagent;
            frmInputNew.jobID = GHelper.GetDBString(this.UTEJobID.Text);
            frmInputNew.dsJobBalanceInfo = this.dsBalance;
            // Show does not wait for the form, so LoadUGFee runs immediately after the input form
            // opens, not after it closes.
            frmInputNew.Show();

            this.LoadUGFee();
        }

        #endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit dispose. The base class still runs in
			// both paths.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
