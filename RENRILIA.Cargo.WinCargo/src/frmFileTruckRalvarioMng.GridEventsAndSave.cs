/*
 * Holds the truck job form's grid event handlers, fee-edit rules, input checks and save routine. A
 * change to either fee grid's summary recomputes two profit figures and colours them. Cell and row
 * handlers refuse edits to billed fee rows and to log rows with no content. The job log's SaveThis
 * button first runs the full save in UBSave_Click, then posts a JSON status message chosen by the
 * log type. UBSave_Click copies the form into the datasets, validates them, commits grid edits,
 * saves the datasets in one service call, accepts the changes, turns a new record into an edited
 * one and reloads the grids. The handlers share the form's isLoading, mode and id fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Newtonsoft.Json;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        /// <summary>
        /// Stored procedure used with a WHERE condition to read goods totals for this job where
        /// Source is 'erp'; the loading, in-transit and unloading messages all use it.
        /// </summary>
        private const string spTotal = "RENRILIACargo..GetTruckJobWebGoodsTotal";
        public LHHComLib.ComboBoxHz2Py UCCreator;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;


        /// <summary>
        /// Master dataset; table "TruckJobWeb" row 0 is the record being edited, and after a save
        /// it carries the TruckJobWebID returned by the service.
        /// </summary>
        public System.Data.DataSet dsTruckJobWeb;

        public System.Data.DataSet dsJobLog;

        /// <summary>
        /// Fee rows in table "JobBalanceInfo", filtered and summed by GetGrossYunfeiProfitEx; the
        /// field is replaced with a fresh copy from the service after each successful save.
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;
        public System.Data.DataSet dsJobCoPrincipal;

        public System.Data.DataSet dsTruckJobWebGoods;
        /// <summary>
        /// Saved in its own service call, and only after the main save has succeeded.
        /// </summary>
        public System.Data.DataSet dsTruckJobWebGoodsErp;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;

        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;


        public LHHComLib.ComboBoxHz2Py UCFileNo;

        public Infragistics.Win.UltraWinGrid.UltraGrid UGPart;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYunfeiProfit;

        public LHHComLib.ComboBoxHz2Py UCProfitYunfeiMoneyType;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobCoPrincipal;
        public LHHComLib.ComboBoxHz2Py UCBranchYunfeiProfit;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGTruckJobWebGoods;

        /// <summary>
        /// 费用填写允许直接修改
        /// </summary>
        public bool IsFeeDirectModify = false;

        /// <summary>
        /// 计算毛利(分公司考核毛利）
        /// </summary>
        /// <returns>实际值</returns>
        public decimal GetGrossYunfeiProfitEx()
        {
            // Sums signed amounts from the balance table: Income rows add, Payout rows subtract,
            // and each amount is first converted into the currency chosen in
            // UCProfitYunfeiMoneyType. Example with RMB chosen: an Income row of 500 RMB (rate 1)
            // and a Payout row of 50 USD at a rate of 7.1 give 500 - 355 = 145.00.
            try
            {
                // Commits any cell still in edit mode in both fee grids before the rows are read,
                // so a value being typed is counted.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal profit = 0;

                string grossProfitMoneyTypeID = GHelper.GetDBString(UCProfitYunfeiMoneyType.Value);

                // A separate DataView is used, so setting RowFilter leaves the table's
                // DefaultView, and any grid bound to it, unfiltered.
                System.Data.DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];

                // Rows are limited to fee type CT000156, and to the selected branch when one is selected.
                string feetypeid = "CT000156";//装卸货费

                // SelectedRow is tested rather than Value, so a typed branch that matches no list
                // row leaves the branch unfiltered.
                if (UCBranchYunfeiProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchYunfeiProfit.Value) + "' and FeeTypeID ='" + feetypeid + "'";
                }
                else
                {
                    dv.RowFilter = "FeeTypeID ='" + feetypeid + "'";
                }
                decimal amount;
                string moneytypeid;
                string balancedirectionid;
                DateTime settletime;
                decimal exchangerate;
                foreach (DataRowView drv in dv)
                {
                    // A null Amount counts as 0, so such a row changes nothing whatever its
                    // direction.
                    amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    moneytypeid = GHelper.GetDBString(drv["MoneyTypeID"]);
                    balancedirectionid = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row is converted at the form's settle-flag date, not at a date stored
                    // on the row.
                    settletime = UDTESettleFlagDate.DateTime;
                    exchangerate = 0;
                    // Rate choice: the same currency gives 1; an RMB target uses the to-RMB
                    // lookup; any other target uses the cross rate from the row's currency to the
                    // target.
                    if (grossProfitMoneyTypeID == moneytypeid)
                    {
                        exchangerate = 1;
                    }
                    else if (grossProfitMoneyTypeID == "RMB")
                    {
                        exchangerate = BHelper.GetExchangeRateToRMB(moneytypeid, settletime);
                    }
                    else
                    {
                        exchangerate = BHelper.GetExchangeRate(moneytypeid, grossProfitMoneyTypeID, settletime);
                    }

                    // Only the directions "Income" and "Payout" are counted; a row with any other
                    // value is skipped.
                    if (balancedirectionid == "Income")
                    {
                        profit += amount * exchangerate;
                    }
                    else if (balancedirectionid == "Payout")
                    {
                        profit -= amount * exchangerate;
                    }
                }
                // The total is rounded to 2 decimal places only once, after all rows are summed,
                // so per-row rounding differences do not build up.
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (Exception ex)
            {
                // The error is reported with the current operator's ID and then rethrown, so the
                // caller still receives it; every handler below does the same.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        #region 事件

        /// <summary>
        /// Recomputes the freight profit whenever the target currency changes, except while the
        /// form is loading.
        /// </summary>
        void UCProfitYunfeiMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal yunfeiprofit = GetGrossYunfeiProfitEx();
                    UTEYunfeiProfit.Text = yunfeiprofit.ToString("N");
                    // Zero counts as a loss here: a result of 0.00 is shown in red, like a
                    // negative one.
                    if (yunfeiprofit <= 0)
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
                throw;
            }
        }

        //费用修改后触发
        void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            // Runs on any summary change in the income grid and refreshes both GetGrossProfitEx
            // and the freight profit. It has no isLoading check, so it also runs while data is
            // being loaded.
            try
            {
                decimal profit = GetGrossProfitEx();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
                decimal yunfeiprofit = GetGrossYunfeiProfitEx();
                UTEYunfeiProfit.Text = yunfeiprofit.ToString("N");
                if (yunfeiprofit <= 0)
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        /// <summary>
        /// Same work as the income grid's summary handler, so a change in either grid refreshes
        /// both figures.
        /// </summary>
        void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = GetGrossProfitEx();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
                decimal yunfeiprofit = GetGrossYunfeiProfitEx();
                UTEYunfeiProfit.Text = yunfeiprofit.ToString("N");
                if (yunfeiprofit <= 0)
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEYunfeiProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Edit rule for fee rows that already have an AccountID (billed): UpdateID and UpdateTime
        /// may always change. Otherwise, with IsFeeDirectModify off, every edit is refused; with it
        /// on, only Amount may change. Unbilled rows, and any edit made while loading, are not
        /// restricted.
        /// </summary>
        void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // The two update-stamp columns are let through first, so writing them
                        // never shows the message or cancels the update.
                        if ((string)e.Cell.Column.Key != "UpdateID" && (string)e.Cell.Column.Key != "UpdateTime")
                        {

                            bool canCancel = false;
                            if (!IsFeeDirectModify)
                            {
                                //费用明细已经生成账单,不能修改!
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                canCancel = true;
                            }
                            else
                            {
                                if ((string)e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    canCancel = true;
                                }
                            }
                            if (canCancel)
                            {
                                // Cancelling keeps the cell's old value; the return leaves at once
                                // after the message.
                                e.Cancel = true;
                                return;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Same rules as the income grid, so billed rows are protected the same way on both sides.
        /// </summary>
        void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        if ((string)e.Cell.Column.Key != "UpdateID" && (string)e.Cell.Column.Key != "UpdateTime")
                        {
                            bool canCancel = false;
                            if (!IsFeeDirectModify)
                            {
                                //费用明细已经生成账单,不能修改!
                                Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                                canCancel = true;
                            }
                            else
                            {
                                if ((string)e.Cell.Column.Key != "Amount")
                                {
                                    Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                    canCancel = true;
                                }
                            }
                            if (canCancel)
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Only sets the invoice grid's column view mode; the work is done by
        /// Helper.InitUGColumnViewMode.
        /// </summary>
        void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        /// <summary>
        /// Colours each invoice row by AccountStatusID: settled, disabled, and normal with
        /// PayApplyResultID "Applying2" each get their own back colour. Any other status keeps the
        /// default colour.
        /// </summary>
        void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string accountStatus = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (accountStatus == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (accountStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (accountStatus == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Opens a part bill from the part grid: the active row's number is placed in UCFileNo and
        /// the Part tab is selected.
        /// </summary>
        void UGPart_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                // Reads the grid's ActiveRow rather than e.Row.
                string jobID = GHelper.GetDBString(UGPart.ActiveRow.Cells["分单号"].Value);

                // An empty number does nothing, so double-clicking a row with no part bill number
                // leaves the form as it is.
                if (jobID != null && jobID != "")
                {
                    ultraTabControl1.Tabs["Part"].Selected = true;
                    UCFileNo.Value = jobID;
                    // The leave handler is called directly with null sender and args, so
                    // UCFileNo_Leave must not use either of them.
                    UCFileNo_Leave(null, null);
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Refuses to commit a log row whose OperateContent is null or DBNull. An empty string is
        /// neither, so it passes this check.
        /// </summary>
        void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        //点击消息保存
        void UGJobLog_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the SaveThis button column acts; clicks in other button columns do nothing
            // here.
            try
            {
                //保存消息任务并发送
                if ((string)e.Cell.Column.Key == "SaveThis")
                {
                    Cursor.Current = Cursors.WaitCursor;

                    // The log type is read before saving, because the save reloads the log grid.
                    string jclNo = UGJobLog.ActiveRow.Cells["JobLogTypeID"].Text;

                    // The whole form, including the new log row, is saved first.
                    UBSave_Click(null, null);
                    // The record is still new only if validation or the save failed, so nothing is
                    // sent for a record that was never stored.
                    if (mode == "N")
                    {
                        return;
                    }


                    // Row 0 of the customer lookup supplies the contact phone and short name used
                    // in every message.
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(Helper.GetDBString(UCCustomer.Value));
                    string webPhone = Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["WebPhone"]); //客户电话
                    string customerShort = Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentShort"]);//客户简称
                    // The order number sent is the form's id, which holds the truck job number
                    // after a save.
                    string OrderNum = id;//托运单号

                    // Goods fields default to empty strings and are sent empty when no ERP totals
                    // row is found.
                    string pieces = "";//件数
                    string grossWeight = "";//实际毛重
                    string measurement = "";//体积
                    string changeGorssWeight = "";//计费毛重
                    string jobArriveCityName = "";//目的地
                    string contactPerson = "";//联系人

                    // Each log type is tested on its own, but the codes differ, so at most one
                    // message is sent. Any other type, such as the default "Custom", sends nothing
                    // and shows no message.
                    if (jclNo.Equals("JCL6001"))//订单确认
                    {
                        string texts = "{\"contactsTel\":\"" + webPhone + "\",\"companyName\":\"" + customerShort + "\",\"orderNum\":\"" + OrderNum + "\"}";

                        string address = "http://203.0.113.10:88/tradeportal/website/api/orderconfirm?";
                        // The reply is not examined: the success message appears whenever the post
                        // returns without an exception.
                        string sendback = HTTPHelper.HttpPostJson(address, texts);
                        Helper.MsgInformation("订单确认信息发送成功");
                        
                    }

                    if (jclNo.Equals("JCL6005"))//订单退回
                    {
                        string texts = "{\"contactsTel\":\"" + webPhone + "\",\"companyName\":\"" + customerShort + "\",\"orderNum\":\"" + OrderNum + "\"}";
                        string address = "http://203.0.113.10:88/tradeportal/website/api/orderquit?";

                        string sendback = HTTPHelper.HttpPostJson(address, texts);
                        Helper.MsgInformation("订单退回信息发送成功");
                        
                    }
                    if (jclNo.Equals("JCL6002"))//装车信息
                    {
                        // Quotes in the job id are doubled before they are placed in the
                        // condition.
                        DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format("Where TruckJobWebID='{0}' and Source='{1}'", GHelper.GetDBString(id).Replace("'", "''"), "erp"), spTotal);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // Each row overwrites the four values, so with several total rows the
                            // last row's figures are sent.
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                pieces = Helper.GetDBString(dr["Pieces"]);
                                grossWeight = Helper.GetDBString(dr["GrossWeight"]);
                                measurement = Helper.GetDBString(dr["Measurement"]);
                                // The source column ChangGrossWeight is sent as "feeWeights".
                                changeGorssWeight = Helper.GetDBString(dr["ChangGrossWeight"]);
                            }
                        }
                        string texts = "{\"contactsTel\":\"" + webPhone + "\",\"companyName\":\"" + customerShort + "\",\"orderNum\":\"" + OrderNum
                            + "\",\"pieces\":\"" + pieces + "\",\"weights\":\"" + grossWeight + "\",\"volumes\":\"" + measurement
                            + "\",\"feeWeights\":\"" + changeGorssWeight + "\"}";
                        string address = "http://203.0.113.10:88/tradeportal/website/api/zhuangche?";

                        string sendback = HTTPHelper.HttpPostJson(address, texts);
                        Helper.MsgInformation("装车信息发送成功");
                    }
                    // The in-transit message is the loading message plus "address", taken from the
                    // master row's WebArriveCityName.
                    if (jclNo.Equals("JCL6003"))//在途信息  
                    {
                        jobArriveCityName = Helper.GetDBString(dsTruckJobWeb.Tables[0].Rows[0]["WebArriveCityName"]);
                        DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format("Where TruckJobWebID='{0}' and Source='{1}'", GHelper.GetDBString(id).Replace("'", "''"), "erp"), spTotal);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                pieces = Helper.GetDBString(dr["Pieces"]);
                                grossWeight = Helper.GetDBString(dr["GrossWeight"]);
                                measurement = Helper.GetDBString(dr["Measurement"]);
                                changeGorssWeight = Helper.GetDBString(dr["ChangGrossWeight"]);
                            }
                        }
                        string texts = "{\"contactsTel\":\"" + webPhone + "\",\"companyName\":\"" + customerShort + "\",\"orderNum\":\"" + OrderNum
                            + "\",\"pieces\":\"" + pieces + "\",\"weights\":\"" + grossWeight + "\",\"volumes\":\"" + measurement
                            + "\",\"feeWeights\":\"" + changeGorssWeight + "\",\"address\":\"" + jobArriveCityName + "\"}";
                        string address = "http://203.0.113.10:88/tradeportal/website/api/zaitu?";

                        string sendback = HTTPHelper.HttpPostJson(address, texts);
                        Helper.MsgInformation("在途信息发送成功");
                    }
                    // The unloading message adds "contactPerson" to the in-transit fields.
                    if (jclNo.Equals("JCL6004"))//卸车信息
                    {
                        jobArriveCityName = Helper.GetDBString(dsTruckJobWeb.Tables[0].Rows[0]["WebArriveCityName"]);
                        DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format("Where TruckJobWebID='{0}' and Source='{1}'", GHelper.GetDBString(id).Replace("'", "''"), "erp"), spTotal);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                pieces = Helper.GetDBString(dr["Pieces"]);
                                grossWeight = Helper.GetDBString(dr["GrossWeight"]);
                                measurement = Helper.GetDBString(dr["Measurement"]);
                                changeGorssWeight = Helper.GetDBString(dr["ChangGrossWeight"]);
                            }
                        }
                        string texts = "{\"contactsTel\":\"" + webPhone + "\",\"companyName\":\"" + customerShort + "\",\"orderNum\":\"" + OrderNum
                            + "\",\"pieces\":\"" + pieces + "\",\"weights\":\"" + grossWeight + "\",\"volumes\":\"" + measurement
                            + "\",\"feeWeights\":\"" + changeGorssWeight + "\",\"address\":\"" + jobArriveCityName
                            + "\",\"contactPerson\":\"" + contactPerson + "\"}";
                        string address = "http://203.0.113.10:88/tradeportal/website/api/xieche?";

                        string sendback = HTTPHelper.HttpPostJson(address, texts);
                        Helper.MsgInformation("卸车信息发送成功");
                    }


                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Sets defaults for new log rows: operator list and current operator, public off, type
        /// "Custom".
        /// </summary>
        void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
            // The default time is read once, when the layout is set up, so every row added later
            // in the session gets that same time unless it is edited.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        #endregion

        /// <summary>
        /// 界面上的数据输入校验
        /// </summary>
        /// <returns></returns>
        bool CheckInput()
        {
            // Checks the master row for new records only, in this order: branch, creator,
            // customer. The first empty field shows a message, focuses its control and returns
            // false. An existing record always passes.
            try
            {
                // Reads the dataset rather than the controls, so SetDataSetValue must run before
                // this; UBSave_Click does so.
                DataRow drMaster = dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0];
                if (mode == "N")
                {
                    string branchid = GHelper.GetDBString(drMaster["BranchID"]);
                    if (branchid == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }
                    string iniputer = GHelper.GetDBString(drMaster["Creator"]);
                    if (iniputer == "")
                    {
                        Helper.MsgInformation("创建人不能为空！");
                        UCCreator.Select();
                        return false;
                    }

                    string customerid = GHelper.GetDBString(drMaster["CustomID"]);
                    if (customerid == "")
                    {
                        Helper.MsgInformation("客户不能为空！");
                        UCCustomer.Select();
                        return false;
                    }


                }

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }


        /// <summary>
        /// 应收应付数据至少有一笔卡车业务账单
        /// </summary>
        /// <returns></returns>
        bool CheckInComePayOut()
        {
            // Returns true only if every non-empty TruckJobBLNo in both fee grids belongs to one
            // of this job's truck bills. Example: bills {A, B} with fee rows A, blank and C give
            // false at C. Blank numbers are ignored, so empty grids give true.
            try
            {
                // Bills are looked up by the job number shown in UTETruckNO, with quotes doubled.
                string sql = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", GHelper.GetDBString(UTETruckNO.Value).Replace("'", "''"));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                // Holds each bill number once; a lookup runs over the whole list.
                ArrayList arrbl = new ArrayList();//卡车提单

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string truckbl = GHelper.GetDBString(dr["TruckJobBLNo"]);
                        if (!arrbl.Contains(truckbl))
                        {
                            arrbl.Add(truckbl);
                        }
                    }
                }

                string trucknoincome;
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    trucknoincome = GHelper.GetDBString(row.Cells["TruckJobBLNo"].Value);
                    if (trucknoincome != "")
                    {
                        if (!arrbl.Contains(trucknoincome))
                        {
                            // Stops at the first unmatched number; the payout grid is checked only
                            // when every income row passed.
                            return false;
                        }
                    }
                }

                string truckpayout;
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    truckpayout = GHelper.GetDBString(row.Cells["TruckJobBLNo"].Value);
                    if (truckpayout != "")
                    {
                        if (!arrbl.Contains(truckpayout))
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Save order: copy the form into the datasets, validate, save YouHuiJia, commit grid
        /// edits, save the datasets in one call, save the ERP goods, accept changes, then reload.
        /// If validation or the save fails, it returns early with the changes still pending.
        /// </summary>
        void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Also called directly by the log button, so a disabled button blocks that path
                // too.
                if (!this.UBSave.Enabled)  return;

                SetDataSetValue(); //设置Dataset值
                //校验输入是否合法
                if (!CheckInput())
                {
                    return;
                }

                SaveJobBalanceYouHuiJia();

                // Commits pending edits in all five grids so GetChanges and the save see them.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobCoPrincipal.UpdateData();
                UGTruckJobWebGoods.UpdateData();
                ArrayList arjobco = new ArrayList();
                // Returns null when no row was added or changed; deleted rows are not included.
                DataSet ds = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (ds != null)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // Distinct co-principal IDs of the added or changed rows are gathered
                            // before the save accepts those changes.
                            string jobcoid = GHelper.GetDBString(dr["CoPrincipalID"]);
                            if (!arjobco.Contains(jobcoid))
                            {
                                arjobco.Add(jobcoid);
                            }
                        }
                    }
                }


                // The five datasets are passed by ref, so the service can replace them with the
                // saved versions, including any ID it assigns.
                if (WSLayer.SaveTruckJobWebAll(ref dsTruckJobWeb, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal, ref dsTruckJobWebGoods))
                {
                    // The ERP goods save runs only after the main save succeeds, and its result is
                    // not checked.
                    WSLayer.SaveTruckJobWebGoods(dsTruckJobWebGoodsErp);
                    
                    InitCanSaveJob();
                    // Accepting marks every row unchanged, so the next save sends only later
                    // edits.
                    dsTruckJobWeb.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    dsTruckJobWebGoods.AcceptChanges();
                    dsTruckJobWebGoodsErp.AcceptChanges();
                    // On the first successful save of a new record, the form switches to edit
                    // mode, locks the branch and takes the job number from the saved master row.
                    if (mode == "N")
                    {
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTETruckNO.Text = Helper.GetDBString(dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0]["TruckJobWebID"]);
                        id = UTETruckNO.Text;
                        this.Text = "拖车编号(" + UTETruckNO.Text + ")";
                    }

                    LoadUGFee();
                    LoadUGJobLog();
                    // Part bills are reloaded by the job id, with quotes doubled.
                    DataSet dsPart = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'", "RENRILIACargo..GetTruckJobBLByID");
                    LoadUGPart(dsPart);
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    // On failure nothing is accepted, so the pending changes are sent again on the
                    // next attempt.
                    return;
                }

                // Runs only after a successful save. The balance table is reloaded from the
                // server.
                string jobid = this.UTETruckNO.Text;

                //修改之后重新加载
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(jobid);
                // LoadUGFee runs a second time, after dsJobBalanceInfo has been replaced with the
                // reloaded copy.
                LoadUGFee();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
    }
}
