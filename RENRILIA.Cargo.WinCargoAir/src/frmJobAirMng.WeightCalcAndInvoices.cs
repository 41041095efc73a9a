/*
 * Handles the air-job form's cargo measurement arithmetic and its fee and invoice buttons. When a
 * piece, volume, gross weight or volumetric weight cell is edited, CalcGrossWeight recomputes
 * related cells on that row and calls makeWareHouseInfo on the larger of the two weights. Leaving
 * either fee grid checks every row, and only if all rows pass does it save that grid's layout to a
 * file per operator. The NewJobBalanceInfo overloads append fee rows to the shared
 * dsJobBalanceInfo dataset. That dataset is passed to the fee and invoice dialogs and is reloaded
 * from the service after an invoice dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMng : frmBaseMng
	{
        #region 空运大量计算
        /// <summary>
        /// Branches on the key of the edited column; only one key can match, so at most one block
        /// runs per call. The edited cell is read through its Text, which can be empty while an
        /// edit is in progress, and empty text is treated as "0". The other cells in the row are
        /// read through their Value.
        /// </summary>
        private void CalcGrossWeight(CellEventArgs e)
        {
            try
            {
                // Pieces changed: volume is pieces × length × width × height / 1,000,000, rounded
                // to 2 places. For example, 10 pieces of 50 × 40 × 30 give 600000 / 1000000 = 0.6.
                // This block sets Measurement and PaoGrossWeight but does not set WareHouseInfo
                // itself.
                if (e.Cell.Column.Key == "Piece")
                {
                    object 件数 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object 长 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirLength"].Value);
                    object 宽 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirWidth"].Value);
                    object 高 = GHelper.GetDBDecimal(e.Cell.Row.Cells["AirHieght"].Value);
                    // The rounded volume is multiplied by 167 after rounding. Continuing the
                    // example, 0.6 × 167 = 100.2.
                    e.Cell.Row.Cells["PaoGrossWeight"].Value = GHelper.Round(Convert.ToDecimal(件数) * Convert.ToDecimal(长) * Convert.ToDecimal(宽) * Convert.ToDecimal(高) / 1000000, 2) * 167;
                    e.Cell.Row.Cells["Measurement"].Value = GHelper.Round(Convert.ToDecimal(件数) * Convert.ToDecimal(长) * Convert.ToDecimal(宽) * Convert.ToDecimal(高) / 1000000, 2);
                }

                // Volume edited directly: the volumetric weight is recomputed from Measurement,
                // and then the larger of the volumetric and actual weights feeds WareHouseInfo.
                if (e.Cell.Column.Key == "Measurement")
                {
                    object 体积 = GHelper.GetDBDecimal(e.Cell.Row.Cells["Measurement"].Value);
                    // Volume × 1000 / 6, rounded to 2 places. For example, 0.6 gives 600 / 6 =
                    // 100.00.
                    e.Cell.Row.Cells["PaoGrossWeight"].Value = GHelper.Round(Convert.ToDecimal(体积) * 1000 / 6, 2);
                    object weight = GHelper.GetDBDecimal(e.Cell.Row.Cells["PaoGrossWeight"].Value);
                    object grossWeight = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
                    // The comparison is strict, so when the two weights are equal the else branch
                    // runs. Both branches then pass the same value, so the result is unchanged.
                    if (GHelper.GetDBDecimal(weight) > GHelper.GetDBDecimal(grossWeight))
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(weight));
                    }
                    else
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(grossWeight));
                    }
                }
                // Actual weight edited: compares the row's stored PaoGrossWeight with the newly
                // typed gross weight and passes the larger one to makeWareHouseInfo.
                if (e.Cell.Column.Key == "GrossWeight")
                {
                    object weight = GHelper.GetDBDecimal(e.Cell.Row.Cells["PaoGrossWeight"].Value);
                    object grossWeight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (GHelper.GetDBDecimal(weight) > GHelper.GetDBDecimal(grossWeight))
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(weight));
                    }
                    else
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(grossWeight));
                    }
                }
                // Volumetric weight edited. Here the local named weight holds the row's
                // GrossWeight, and grossWeight holds the typed volumetric value, so the names are
                // the reverse of the block above. The larger of the two is still the one used.
                if (e.Cell.Column.Key == "PaoGrossWeight")
                {
                    object weight = GHelper.GetDBDecimal(e.Cell.Row.Cells["GrossWeight"].Value);
                    object grossWeight = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    if (GHelper.GetDBDecimal(weight) > GHelper.GetDBDecimal(grossWeight))
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(weight));
                    }
                    else
                    {
                        e.Cell.Row.Cells["WareHouseInfo"].Value = makeWareHouseInfo(GHelper.GetDBDecimal(grossWeight));
                    }
                }
            }
            catch (Exception ex)
            {

                // Logs the operator ID together with the exception text, then rethrows so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Adds 0.9 and truncates toward zero, so any fraction of 0.1 or more rounds up to the next
        /// whole number. For example, 100.2 → 101.1 → 101, while 100.05 → 100.95 → 100, and 100
        /// stays 100.
        /// </summary>
        private decimal makeWareHouseInfo(decimal num)
        {
            decimal result = Math.Truncate(num + Convert.ToDecimal(0.9));
            return result;

        }
        #endregion
        /// <summary>
        /// Checks income rows in order: fee type, receivable party, the rule against charging the
        /// user's own unit, then amount. The first failure shows a message, focuses the grid,
        /// selects the offending row and cell, and returns early, so the layout is not saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // A cell counts as empty when its value is either null or DBNull.
                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();

                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();

                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    //如果录入方是常用户 且应收方是自己则 读出提示不能向自己应收
                    string branchID = Helper.branchID;
                    // The branch record is fetched from the service once for each row, inside the
                    // loop. If that lookup returns no table or no rows, the own-unit check is
                    // skipped for that row.
                    DataSet dataList = WSLayer.GetBranchByBranchID(branchID);
                    if (dataList.Tables.Count > 0 && dataList.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = dataList.Tables[0].Rows[0];
                        string branchCoagentID = Helper.GetDBString(dr["CoagentID"]);
                        // Holders of permission MA10NC17 skip the own-unit check. Everyone else is
                        // blocked when the row's receivable party equals the CoagentID on the
                        // user's branch record.
                        if (Helper.IsAuthorizedByID("MA10NC17")) //管理员权限
                        {
                        }
                        else if (branchCoagentID == Helper.GetDBString(row.Cells["CoagentID"].Value))
                        {
                            Helper.MsgInformation("应收单位不能为用户所属单位");
                            UGFeeIncome.Select();
                            row.Selected = true;
                            row.Cells["CoagentID"].Selected = true;
                            return;
                        }
                    }
                    // The amount must be present, but a zero amount passes this check.
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();

                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }


                // The layout is saved only after every row has passed and only when a startup path
                // is set. The file name joins the form name, grid name and operator ID, so each
                // operator keeps a separate layout for each grid.
                if (Helper.startupPath != null)
                {
                    string fileName = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fileName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as the income grid, but with no own-unit check.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    // Unlike the income grid, emptiness here is tested by comparing
                    // GHelper.GetDBString of the cell value with "".
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();

                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();

                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    // Amount is tested as a string too, so a numeric zero still passes.
                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();

                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }



                if (Helper.startupPath != null)
                {
                    string fileName = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Opens the fee input form on the shared balance dataset.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any pending cell edits in both fee grids to their data sources, so the
                // dataset handed to the form includes the latest typed values.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                Cargo.WinCargo.frmJobMngFeeInput frm = new frmJobMngFeeInput();
                frm.coagentID = UCCustomer.Value;
                // The view lists only units whose status is Normal, sorted by short name.
                System.Data.DataView dv = new DataView(RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dv;
                frm.jobID = GHelper.GetDBString(UTEJobID.Text);
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // Show is modeless, so LoadUGFee runs straight after the form opens, not after the
                // user finishes in it.
                frm.Show();
                HelperCargoAir.LoadUGFee(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #region 增加自动费用计算

        /// <summary>
        /// 增加金额类型！
        /// </summary>
        /// <param name="balanceDirction"></param>
        /// <param name="coagentID"></param>
        /// <param name="feeTypeID"></param>
        /// <param name="moneyType"></param>
        /// <param name="amount"></param>
        /// <param name="memo"></param>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount, object memo)
        {
            try
            {
                // Amount-only overload: the row is added to the table first and its fields are
                // filled in afterwards. Currency conversion is set to identity, meaning the
                // exchange currency equals the fee currency and the rate is 1.
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);

                drNew["Amount"] = amount;
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                // Only this overload sets IsSettled explicitly. The other two leave that column at
                // the table's default.
                drNew["IsSettled"] = false;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["ExchangeMoneyTypeID"] = moneyType;
                drNew["ExchangeRate"] = 1;
                drNew["Memo"] = memo;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 有单价！
        /// </summary>
        /// <param name="balanceDirction"></param>
        /// <param name="coagentID"></param>
        /// <param name="feeTypeID"></param>
        /// <param name="moneyType"></param>
        /// <param name="unitPrice"></param>
        /// <param name="unitNumber"></param>
        /// <param name="memo"></param>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object memo)
        {
            try
            {
                // Unit-price overload: Amount is not passed in but derived from the number and
                // price.
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["ExchangeMoneyTypeID"] = moneyType;
                drNew["ExchangeRate"] = 1;
                drNew["Memo"] = memo;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                // Amount is unit number × unit price. For example, 3 units at 25 give 75.
                decimal calcAmount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                drNew["Amount"] = calcAmount;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 有单价金额！
        /// </summary>
        /// <param name="balanceDirction"></param>
        /// <param name="coagentID"></param>
        /// <param name="feeTypeID"></param>
        /// <param name="moneyType"></param>
        /// <param name="unitPrice"></param>
        /// <param name="unitNumber"></param>
        /// <param name="amount"></param>
        /// <param name="memo"></param>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                // Overload that takes price, number and amount separately. It stores the amount as
                // given and does not check it against price × number.
                DataRow drNew = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drNew);
                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["ExchangeMoneyTypeID"] = moneyType;
                drNew["ExchangeRate"] = 1;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                drNew["Amount"] = amount;
                drNew["Memo"] = memo;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        //生成账单
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves the job before opening the dialog, then opens the invoice dialog in new
                // mode ("N") as a modal dialog with the job and balance datasets.
                DataSet dsCoagent = HelperCargoAir.GetCoagentDataPayer(this);
                UBSave_Click(sender, e); //保存
                //由于没有进行费用的保存导致账单中无费用，因此调整为保存后-进行生成账单操作！
                frmJobAccountMng frmJAM = new frmJobAccountMng();
                frmJAM.mode = "N";
                frmJAM.dsJob = dsJob;
                frmJAM.dsJobBalanceInfo = dsJobBalanceInfo;
                frmJAM.ShowDialog();
                frmJAM.Dispose();

                // After the dialog closes, the account list is reloaded through a stored procedure
                // filtered by JobID. Single quotes in the job ID are doubled so that the quoted
                // literal stays intact.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                // The returned table is renamed to VAccount.
                dsVAccount.Tables[0].TableName = "VAccount";
                // The balance dataset is replaced with a fresh copy from the service before both
                // grids reload. The grids then reflect the saved invoices and fees rather than the
                // copy held before the dialog opened.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargoAir.LoadUGFee(this);
                HelperCargoAir.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // An invoice row must be active. Otherwise only the message in the else branch is
                // shown.
                if (UGInvoice.ActiveRow != null)
                {
                    string strAccountMngStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString(); //帐单状态//删除后不允修改
                    // Invoices with status Disabled cannot be reopened for editing.
                    if (strAccountMngStatusID == "Disabled")
                    {

                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet dsCoagent = HelperCargoAir.GetCoagentDataPayer(this);
                    frmJobAccountMng frmJAM = new frmJobAccountMng();
                    // Modify mode ("M"). The dialog may save only if this form's Save button is
                    // currently enabled, and it is told which invoice to open by the active row's
                    // AccountID.
                    frmJAM.mode = "M";
                    frmJAM.IsCanSave = UBSave.Enabled;
                    frmJAM.dsJob = dsJob;
                    frmJAM.dsJobBalanceInfo = dsJobBalanceInfo;
                    frmJAM.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frmJAM.ShowDialog();
                    frmJAM.Dispose();
                    // Same reload sequence as after creating an invoice: accounts, then balances,
                    // then both grids.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoAir.LoadUGFee(this);
                    HelperCargoAir.LoadUGInvoice(this);

                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // Passes null arguments; the batch handler does not use sender or e.
            UBInvoiceNewBatch_Click(null, null);
        }

        private void UBJobAgentAccount_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the agent account dialog modally, passing the job dataset as parm1 and the
                // goods dataset as parm2.
                frmJobMngAgentAccount frmJMAA = new frmJobMngAgentAccount();
                frmJMAA.parm1 = dsJob;
                frmJMAA.parm2 = dsJobGoods;
                frmJMAA.ShowDialog();
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                //点击帐单合并报表打印时 把数据保存！
                if (IsJobModify())
                {
                    // Saves first when the job has unsaved changes, so the merged statement is
                    // printed from the current data.
                    UBSave_Click(sender, e);
                }
                // A customer must be chosen on the first job row before the merge dialog opens.
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileAccountMerge frmFAM = new frmFileAccountMerge();
                frmFAM.dsJob = dsJob;
                frmFAM.dsJobGoods = dsJobGoods;
                frmFAM.dsJobBalanceInfo = dsJobBalanceInfo;
                frmFAM.ShowDialog();
            }
            catch (Exception ex)
            {

                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // The payable-party check runs before any save. If it fails, the method returns
            // without saving.
            if (!BHelper.CheckBalancePayout(UGFeePayout))
            {
                Helper.MsgError("应付费用中存在分公司的应付单位，无法生成账单");
                return;
            }
            //点击生成帐单首先验证数据是否保存 如果没有保存首先保存数据！
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }
            // The system parameter IsBalance chooses the batch path. A value of "1" uses the
            // balance variant; any other value, including none, uses the regular path.
            string balanceValue = Helper.GetSysParmValue("IsBalance");//判断是否是财务模块带过来！

            if (balanceValue == "1")
            {


                Cargo.WinCargo.frmJobAccountBatchNew frm = new Cargo.WinCargo.frmJobAccountBatchNew();
                // Invoices are generated only when the dialog returns OK. The commission-alone
                // checkbox is passed on, and the second argument is always false.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);

                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // With IsBatAccount equal to "0" the combined batch is generated. Any other
                    // value takes the per-item path.
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (isBatAccount == "0")
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    else
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
        }
    }

}
