/*
 * Handles the fee side of the truck job form: the income and payout fee grids, the gross-profit
 * total, and the shipper, consignee and truck party fields that feed those grids. Edits in either
 * grid recompute Amount from UnitNumber and UnitPrice. Summary changes and the branch selector
 * call GetGrossProfitEx, which commits both grids and then sums the JobBalanceInfo table,
 * converting each row's currency at the settle-flag date. Opening the Balance tab or toggling
 * UCEIsCoagentAll rebuilds the UDDPayer dropdown that both grids' CoagentID columns share, limited
 * to the job's own parties unless the checkbox is set. Payout rows with IsJiaSuo set refuse edits
 * without a permission, and each grid saves its layout per operator when it loses focus.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng
    {
        #region 应付费录入

        /// <summary>
        /// 收入行不能删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One row with a non-null AccountID is enough to cancel the whole deletion,
                // including rows that have no account; the loop stops at the first match so the
                // message appears only once.
                foreach (UltraGridRow row in e.Rows)
                {
                    // Only null and DBNull count as having no account; any other value blocks the
                    // deletion.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmPickCarTruckJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception exp)
            {
                // The handlers wrapped in try use this pattern: log the exception text prefixed
                // with the operator ID through WCFLayer, then rethrow so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 单元格内容修改时数据更新后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the user is still editing, before the cell value is
            // committed, which is why CalcAmount reads the edited cell's Text.
            CalcAmount(e);
        }


        /// <summary>
        /// 根据数量单价计算金额
        /// </summary>
        /// <param name="e"></param>
        private void CalcAmount(CellEventArgs e)
        { 
            try
            {
                object UnitNumber; 
                object UnitPrice; 

                // Only UnitNumber and UnitPrice edits recompute Amount; changes to any other
                // column, including Amount itself, leave Amount as it is.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The edited cell is read from Text because its Value is not yet updated
                    // during CellChange, while the other factor comes from its committed Value; an
                    // empty Text counts as zero, so clearing the quantity sets Amount to 0.
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    // Rounded to two places with midpoints away from zero: 1.5 × 0.75 = 1.125
                    // becomes 1.13, where banker's rounding would give 1.12.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round( Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    // Mirror of the UnitNumber branch with the roles swapped: typing a price of
                    // 12.5 on a row whose UnitNumber is 4 stores an Amount of 50.00.
                    UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(UnitNumber) * Convert.ToDecimal(UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Computes gross profit in the currency chosen in UCProfitMoneyType: each JobBalanceInfo
        /// row, optionally limited to one branch, is converted and then added if it is Income or
        /// subtracted if it is Payout.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits pending grid edits first, so a value still being typed in either grid is
                // part of the data before the table is summed.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal GrossProfit = 0;

                string selectedMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);

                // A separate DataView is used so the branch filter does not change the table's
                // DefaultView.
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];

                // Without a selected branch row, every row is summed whatever its BranchID.
                if (UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }

                foreach (DataRowView row in dv)
                {
                    // A null Amount counts as zero.
                    decimal Amount = (row["Amount"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                    string MoneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                    string BalanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);

                    // Every rate is taken at the date in UDTESettleFlagDate, which is read again
                    // for each row.
                    DateTime SettleFlagDate = UDTESettleFlagDate.DateTime;

                    decimal ExciseRate = 0;
                    if (selectedMoneyType == MoneyTypeID) // 先判断是否有一样的币种，如果有则不比较最新汇率
                    {
                        ExciseRate = 1;
                    }
                    else
                    {
                        // For an RMB target the direct to-RMB rate is used; any other target asks
                        // BHelper for the rate from the row's currency to the selected one.
                        if (selectedMoneyType == "RMB")
                        {
                            ExciseRate = BHelper.GetExchangeRateToRMB( MoneyTypeID, SettleFlagDate );
                        }
                        else
                        {
                            ExciseRate = BHelper.GetExchangeRate(MoneyTypeID, selectedMoneyType, SettleFlagDate);
                        }


                    }

                    // Rows whose BalanceDirectionID is neither Income nor Payout add nothing.
                    // Example with RMB selected: Income of 100 USD at a returned rate of 7 adds
                    // 700, and Payout of 200 RMB at rate 1 subtracts 200, giving 500.
                    if (BalanceDirectionID == "Income")
                    {
                        GrossProfit += (Amount * ExciseRate);
                    }
                    else if (BalanceDirectionID == "Payout")
                    {
                        GrossProfit -= (Amount * ExciseRate);
                    }
                }

                // Rounding happens once on the total, not per row, so fractions from each
                // conversion are carried until here.
                GrossProfit = GHelper.Round(GrossProfit, 2); // 保留小数点后2位

                return GrossProfit;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// A change to any summary in the income grid recomputes the profit from the whole
        /// JobBalanceInfo table, not just from this grid's summary.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal GrossProfit = GetGrossProfitEx();
                UTEProfit.Text = GrossProfit.ToString("N");
                // Zero is shown like a loss: a profit of 0.00 turns the text red, the same as a
                // negative total.
                if (GrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Same recompute and colouring as the income handler, triggered by the payout grid's
        /// summaries.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {

            try
            {
                decimal GrossProfit = GetGrossProfitEx();
                UTEProfit.Text = GrossProfit.ToString("N");
                if (GrossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// UGFee退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // The layout is saved only when a startup path is known; otherwise leaving the
                // grid does nothing.
                if (Helper.startupPath != null)
                {
                    // One file per form, grid and operator: form frmPickCarTruckJobMng, grid
                    // UGFeePayout and operator OP1 give frmPickCarTruckJobMngUGFeePayoutOP1.Layout
                    // in the startup folder.
                    string layoutPath = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    // Same per-operator file scheme as the payout grid, keyed by UGFeeIncome's
                    // name so the two grids do not overwrite each other's layout.
                    string layoutPath = Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutPath, PropertyCategories.All);
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 字段布局化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Helper.DoUGLayoutLoad runs first, so the value lists, styles and defaults set below
            // come after it and take precedence for the properties they set.
            Helper.DoUGLayoutLoad(this.UGFeePayout);

            // Value lists are looked up by key in this layout's ValueLists collection; MoneyType
            // serves both currency columns and Operator serves both audit columns.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate holds these cells to entries of their list; CoagentID gets its list
            // later, from SetUGFeePayer.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;


            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is evaluated once here, so every row added later starts with this same
            // time until AfterCellUpdate stamps a fresh UpdateTime.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime(); 
            // New payout rows default to RMB, the Payout direction, unsettled and the operator's
            // branch; the Payout direction is what makes GetGrossProfitEx subtract them.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            // Only operators holding permission MA90NC083 can change IsJiaSuo; for everyone else
            // the column is read-only.
            if (!Helper.IsAuthorizedByID("MA90NC083"))
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.NoEdit;
            }
            else
            {
                e.Layout.Bands[0].Columns["IsJiaSuo"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// 数据项修改后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            // Same Amount recalculation as the income grid.
            CalcAmount(e);
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The lock check applies only outside loading, only to rows whose IsJiaSuo is set,
                // and never to UpdateID or UpdateTime, the columns that AfterCellUpdate writes.
                if (!this.isLoading && GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value)
                    && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCanCell = false;

                    // The IsJiaSuo cell itself is exempt here; who may change it is governed by
                    // the CellActivation set in InitializeLayout.
                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }

                    // Other columns of a locked row can still be edited by operators holding
                    // MA90NC084; anyone else gets the message and the edit is cancelled, keeping
                    // the old value.
                    if (!Helper.IsAuthorizedByID("MA90NC084"))
                    {
                        Helper.MsgInformation("该费用已锁住，不能修改！");
                        isCanCell = true;
                    }

                    if (isCanCell)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each committed cell edit stamps the row with the current operator and time, then
                // UpdateData commits the row to the grid's data source.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

                this.UGFeePayout.UpdateData();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void UCShipperID_Leave(object sender, EventArgs e)
        {
            // Nothing happens while loading or when the shipper field is empty; otherwise the
            // shipper contact name and phone are filled from the chosen party's contacts.
            if (!this.isLoading)
            {
                string ID = GHelper.GetDBString(UCShipperID.Value);
                if (ID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(ID);
                    // Contacts are fetched only if the party itself is found; a party with no
                    // contact rows leaves the name and phone unchanged.
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(ID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            // ISNULL makes a missing IsDefault count as not default.
                            DataRow[] rows = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            // Exactly one default contact is filled in directly; zero or several
                            // defaults open frmTruckCoagentConactSelect for the operator to pick
                            // from, and cancelling it leaves the fields as they were.
                            if (rows.Length == 1)
                            {
                                UTEShipperName.Text = GHelper.GetDBString(rows[0]["ContactName"]);
                                UTEShipperTel.Text = GHelper.GetDBString(rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect f = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                f.coagentID = ID;
                                if (DialogResult.OK == f.ShowDialog())
                                {
                                    UTEShipperName.Text = f.coagentName;
                                    UTEShipperTel.Text = f.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UCConsigneeID_Leave(object sender, EventArgs e)
        {
            // Same lookup as the shipper field, writing to the consignee name and phone.
            if (!this.isLoading)
            {
                string ID = GHelper.GetDBString(UCConsigneeID.Value);
                if (ID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(ID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(ID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] rows = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (rows.Length == 1)
                            {
                                UTEConsigneeName.Text = GHelper.GetDBString(rows[0]["ContactName"]);
                                UTEConsigneeTel.Text = GHelper.GetDBString(rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect f = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                f.coagentID = ID;
                                if (DialogResult.OK == f.ShowDialog())
                                {
                                    UTEConsigneeName.Text = f.coagentName;
                                    UTEConsigneeTel.Text = f.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UCTruckID_Leave(object sender, EventArgs e)
        {
            // Same lookup again for the truck party; UCTruckID also supplies the default payer of
            // new payout rows when the Balance tab opens.
            if (!this.isLoading)
            {
                string ID = GHelper.GetDBString(UCTruckID.Value);
                if (ID != "")
                {
                    CoagentData dsCoagent = WSLayer.GetCoagentByCoagentID(ID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(ID);
                        if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0 && dsCoagentContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] rows = dsCoagentContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (rows.Length == 1)
                            {
                                UTETruckName.Text = GHelper.GetDBString(rows[0]["ContactName"]);
                                UTETruckTel.Text = GHelper.GetDBString(rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect f = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();
                                f.coagentID = ID;
                                if (DialogResult.OK == f.ShowDialog())
                                {
                                    UTETruckName.Text = f.coagentName;
                                    UTETruckTel.Text = f.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {

                // Only the Balance tab does any work: the payer list is rebuilt each time that tab
                // is shown, so it reflects the current party fields.
                switch (e.Tab.Key)
                {
                    case "Balance":
                        SetUGFeePayer();

                        // New payout rows default to the truck party; if UCTruckID is empty, the
                        // earlier default is kept rather than cleared.
                        if (GHelper.GetDBString(UCTruckID.Value) != "")
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCTruckID.Value;  
                        }

                        break;
                }
               
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 绑定 应收应付的结算方
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                // Both grids' CoagentID columns share the one UDDPayer dropdown; any value list
                // keyed Coagent is removed from each grid's collection before the dropdown is
                // attached.
                ValueListsCollection vList1 = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vList2 = UGFeePayout.DisplayLayout.ValueLists;

                if (vList1.Exists("Coagent"))
                {
                    vList1.Remove("Coagent");
                }

                // This is the DefaultView of the in-memory Coagent table, so setting Sort and
                // RowFilter here also changes it for anything else bound to that table's default
                // view.
                DataView distinctView = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].DefaultView;
                distinctView.Sort = "CoagentNameCN";
                // Parties whose status is Disabled are left out, even with UCEIsCoagentAll
                // checked.
                distinctView.RowFilter = "CoagentStatusID<>'Disabled'";

                UDDPayer.DataSource = distinctView;
                UDDPayer.DisplayMember = "CoagentNameCN";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();

                // Unchecked, the list is narrowed to the parties from GetCoagentPayers by OR-ing
                // one Equals condition per ID; existing conditions are cleared first so repeated
                // calls do not pile them up.
                if (!UCEIsCoagentAll.Checked)
                {
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();


                    ArrayList ar = GetCoagentPayers();
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;
                    // Example: shipper A, consignee B and truck A give GetCoagentPayers a list of
                    // A and B, so the dropdown shows parties A or B.
                    foreach (string strID in ar)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, strID);
                    }
                }
                else
                {
                    // Checked, all conditions are cleared and every party that is not disabled is
                    // offered.
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending; //排序
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                if(vList2.Exists("Coagent"))
                {
                    vList2.Remove("Coagent");
                }

                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // Only CoagentShort and CoagentNameCN stay visible in the dropdown; CoagentID is
                // hidden but remains the value stored in the grids.
                foreach (var column in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "CoagentShort" && column.Key!="CoagentNameCN")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        public ArrayList GetCoagentPayers()
        {
            try
            {
                // Collects the non-empty shipper, consignee and truck party IDs in that order,
                // three at most; Contains compares with Equals, so a party used in two roles is
                // added once.
                ArrayList payers = new ArrayList();
                if (GHelper.GetDBString(UCShipperID.Value) != "" && !payers.Contains(UCShipperID.Value))
                {
                    payers.Add(UCShipperID.Value);
                }
                if (GHelper.GetDBString(UCConsigneeID.Value) != "" && !payers.Contains(UCConsigneeID.Value))
                {
                    payers.Add(UCConsigneeID.Value);
                }
                if (GHelper.GetDBString(UCTruckID.Value) != "" && !payers.Contains(UCTruckID.Value))
                {
                    payers.Add(UCTruckID.Value);
                }
                return payers;
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        #region UCEIsCoagentAll
        private void UCEIsCoagentAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading; otherwise each toggle rebuilds the payer list, switching
            // between all parties and the job's own parties.
            if (!this.isLoading)
            {
                SetUGFeePayer();
            }
        }
        #endregion

        #region 计算毛利润
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the branch limits GetGrossProfitEx to that branch's rows and redisplays
                // the total with the same red-for-zero-or-loss rule.
                if (!this.isLoading)
                {
                    decimal GrossProfit = GetGrossProfitEx();
                    UTEProfit.Text = GrossProfit.ToString("N");
                    if (GrossProfit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region 报费
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves through the form's own save handler first, passing on the same sender and
                // arguments; if that throws, the confirmation dialog is not opened.
                UBSave_Click(sender, e);

                RENRILIA.Cargo.WinCargo.frmFileTruckFeeConfirm frmFileTruckFeeConf = new RENRILIA.Cargo.WinCargo.frmFileTruckFeeConfirm();
                frmFileTruckFeeConf.dsTruckJob = dsTruckJob;
                frmFileTruckFeeConf.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks until the confirmation dialog closes, and its result is not
                // checked.
                frmFileTruckFeeConf.ShowDialog();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion



        #region 明细费录入
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits both grids before the input form opens, so it starts from the values
                // currently shown.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();

                // The form is created from its assembly file and type name and held as dynamic, so
                // the property names set below are checked only at run time.
                dynamic frmFeeInputF = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmTruckJobMngFeeInput");

                frmFeeInputF.coagentID = this.UCTruckID.Value;
                frmFeeInputF.jobID = GHelper.GetDBString(this.UTEJobID.Text);
                frmFeeInputF.dsJobBalanceInfo = this.dsJobBalanceInfo;

                frmFeeInputF.ShowDialog();

                // The fee grids are reloaded whatever the dialog result, which picks up anything
                // the input form changed.
                LoadUGFee();
            }
            catch (Exception exp)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion
    }
}
