/*
 * Handles this order form's button clicks and the editing events of its pick-info grid and its
 * income and payout fee grids. The fee-transfer button opens a fee input form that is loaded by
 * name. Each tagged numeric editor on that form becomes one or two new balance rows through
 * NewJobBalance, and the fee grids are then reloaded. Refresh reloads the order, its balances and
 * its pick info from WSLayer, then sets the save, check and disable buttons from the order status.
 * Both fee grids compute a row the same way: NewAmount is quantity times unit price, NewRateAmount
 * is that product times the tax rate, and Amount is the sum of the two rounded parts. Each handler
 * that has a try block reports any exception with the operator ID and then throws it again.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 预配单管理
    /// </summary>
    public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        #region 费用传递
        /// <summary>
        /// 费用传递
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending cell edits in both fee grids are committed to their data sources first,
                // so an edit still in progress is not lost when new balance rows are added and the
                // grids are reloaded at the end.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // The input form is created from an assembly name and a type name and is used
                // through dynamic. Every member used on it below is therefore resolved at run
                // time, so a renamed control on that form fails only when this handler runs.
                dynamic feeInputForm = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmFeeInput");
                // The current customer value is handed to the input form's coagentID before the
                // form opens.
                feeInputForm.coagentID = UCCustomer.Value;

                // The coagent list offered on the input form is built from the memory-store
                // Coagent rows where both IsCustomer and IsShipper differ from 1. Those rows are
                // merged with this form's dsCoagent, and the result is sorted by CoagentShort. The
                // merged table gets its name "Coagent" from the table of the merged rows.
                DataRow[] rowsTemp = frmMain.memoryDB.Tables["Coagent"].Select("IsCustomer<>1 AND IsShipper<>1");
                DataSet dsCoagentTemp = new DataSet();
                dsCoagentTemp.Merge(rowsTemp);
                dsCoagentTemp.Merge(dsCoagent);
                DataView dvCoagentTemp = new DataView(dsCoagentTemp.Tables["Coagent"]);
                dvCoagentTemp.Sort = "CoagentShort";
                feeInputForm.viewCoagent = dvCoagentTemp;
                feeInputForm.defaultMoneyType = "Dollar";        //默认账目币种

                // The balance-direction option set can be changed on the input form only when
                // Helper.IsAuthorizedByID grants the permission ID shown; otherwise it is shown
                // disabled.
                if ( Helper.IsAuthorizedByID("MC25NC03") )//修改费用金额账目方向的权限
                {
                    feeInputForm.UOSBalanceDirection.Enabled = true;
                }
                else
                {
                    feeInputForm.UOSBalanceDirection.Enabled = false;
                }

                // Nothing is added, and nothing is reloaded, unless the input dialog returns OK.
                if (DialogResult.OK == feeInputForm.ShowDialog())
                {
                    // The payer, currency, balance direction and unit number are read once and
                    // shared by every fee entered on the form.
                    object coagentID = Helper.GetControlValue(feeInputForm.UCCoagent);
                    object moneyType = Helper.GetControlValue(feeInputForm.UCMoneyType);
                    object balanceDirection = Helper.GetControlValue(feeInputForm.UOSBalanceDirection);
                    object unitNumber = Helper.GetControlValue(feeInputForm.UNEUnitNumber);
                    // Each numeric editor placed directly in GBFeeInfo stands for one fee type,
                    // and its Tag holds that fee type ID. Editors whose Tag is null or empty are
                    // skipped. The check compares exact types, so subclasses of UltraNumericEditor
                    // and editors nested in inner containers are not visited.
                    foreach (Control control in feeInputForm.GBFeeInfo.Controls)
                    {
                        if (control.GetType() == typeof(UltraNumericEditor))
                        {
                            UltraNumericEditor numericEditor = (UltraNumericEditor)control;
                            if (numericEditor.Tag != null && numericEditor.Tag.ToString() != "")
                            {
                                object feeTypeID = numericEditor.Tag;
                                object amount = Helper.GetControlValue(numericEditor);
                                // Without the copy option, one balance row is added per fee, in
                                // the chosen direction and for the chosen coagent.
                                if (!feeInputForm.UCECopyPayout.Checked)
                                {
                                    // When the unit-price option is checked, the NewJobBalance
                                    // overload that also receives unitNumber is used; otherwise
                                    // the amount is passed alone.
                                    if (feeInputForm.UCEIsUseUnitPrice.Checked)
                                    {
                                        NewJobBalance(balanceDirection, coagentID, feeTypeID, moneyType, amount, unitNumber);
                                    }
                                    else
                                    {
                                        NewJobBalance(balanceDirection, coagentID, feeTypeID, moneyType, amount);
                                    }
                                }
                                else//feeInputForm.UCECopyPayout.Checked
                                {
                                    // With the copy option, each fee becomes a pair of rows. One
                                    // is an Income row for the chosen coagent. The other is a
                                    // Payout row with the same fee type, currency and amount but a
                                    // DBNull payer. The balance direction chosen on the form is
                                    // ignored in this case.
                                    if (feeInputForm.UCEIsUseUnitPrice.Checked)
                                    {
                                        NewJobBalance("Income", coagentID, feeTypeID, moneyType, amount, unitNumber);

                                        NewJobBalance("Payout", System.DBNull.Value, feeTypeID, moneyType, amount, unitNumber);
                                    }
                                    else
                                    {
                                        NewJobBalance("Income", coagentID, feeTypeID, moneyType, amount);

                                        NewJobBalance("Payout", System.DBNull.Value, feeTypeID, moneyType, amount);
                                    }
                                }

                            }
                        }
                    }

                    // The fee grids are reloaded once, after all fees have been added, not once
                    // per fee.
                    LoadUGFee();
                }
            }
            catch (Exception exc)
            {
                // The operator ID and the full exception text are sent through
                // WebServicesLayer.ReportException, and then the same exception object is thrown
                // to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion
        /// <summary>
        /// 绑定作业
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UBBindJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A new order (mode "N") is saved first. If mode is still "N" after the save, the
                // save is taken as not done and binding is abandoned, because a job cannot be
                // bound to an order that does not exist yet.
                if (mode == "N")
                {
                    this.UBSave_Click(null, null);
                    if (mode == "N")
                    {
                        return;
                    }
                }

                // After a successful bind, the first MDI child whose caption equals the job
                // caption built from the text in UTEJobID is closed; at most one window is closed.
                frmOrderContractMngBindJob formOrderContractMngBindJob = new frmOrderContractMngBindJob();
                if (DialogResult.OK == formOrderContractMngBindJob.ShowDialog(this))
                {
                    Form[] forms = this.MdiParent.MdiChildren;

                    for (int i = 0; i < forms.Length; i++)
                    {
                        Form formNS = forms[i];
                        if (formNS.Text == "作业(" + formOrderContractMngBindJob.UTEJobID.Text + ")")
                        {
                            formNS.Close();
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh acts only when mode starts with "M". In any other mode the click does
                // nothing. It also does nothing when the user declines the warning about losing
                // unsaved changes.
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        // Single quotes in the ID are doubled because the value is placed inside
                        // the quoted WHERE clauses below; a null id becomes an empty string.
                        string idValue = id == null ? "" : id.ToString().Replace("'", "''");

                        // The order itself is fetched by the raw id, while its balances and pick
                        // info are fetched with condition strings built from the escaped value.
                        dsOrderForm = WSLayer.GetOrderFormByOrderFormID(id);
                        dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + idValue + "'");
                        dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition("WHERE OrderFormID='" + idValue + "'");
                        // Controls are filled from the newly fetched data sets before the grids
                        // are loaded from them.
                        this.SetControlsValue();
                        LoadUGFee();
                        LoadUGPickInfo();
                        LoadUGAccountDetail();
                        LoadUGAccountDetailPayout();

                        // Rows[0] throws if the order came back with no rows, and that exception
                        // goes to the catch below. With status "Finish", the check button shows
                        // the cancel-check caption and saving and disabling are locked. With
                        // "Disable", all three buttons are locked. Any other status unlocks all
                        // three and uses the normal check caption.
                        DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                        string orderFormStatusID = GHelper.GetDBString(dr["OrderFormStatusID"]);
                        if (orderFormStatusID == "Finish")
                        {
                            UBCheck.Text = "取消审核";
                            UBSave.Enabled = false;
                            UBDisable.Enabled = false;
                            UBCheck.Enabled = true;
                        }
                        else if (orderFormStatusID == "Disable")
                        {
                            UBCheck.Text = "审核";
                            UBSave.Enabled = false;
                            UBCheck.Enabled = false;
                            UBDisable.Enabled = false;
                        }
                        else
                        {
                            UBCheck.Text = "审核";
                            UBSave.Enabled = true;
                            UBCheck.Enabled = true;
                            UBDisable.Enabled = true;
                        }

                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 录入信息修改后
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">e</param>
        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Only edits to FactoryName react here, and only while a customer is selected in
                // UCCustomer.
                if (e.Cell.Column.Key == "FactoryName")
                {
                    //该客户是否有提取送货信息
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        // A difference between the cell's Value and its displayed Text is taken as
                        // a new factory selection. Value is then used as a CoagentFactoryID to
                        // look up the factory among the selected customer's factories.
                        if (e.Cell.Value.ToString() != e.Cell.Text) //修改工厂
                        {
                            string factoryName = e.Cell.Value.ToString();
                            // The customer's factory list is fetched from the web service on each
                            // such change, not cached.
                            DataSet ds = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(this.UCCustomer.Value));
                            DataRow[] drs =
                                ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");

                            // When no factory matches, the row's address and contact cells keep
                            // their current values. When one matches, its address, contact name,
                            // fax, mobile and phone are copied into the row.
                            if (drs.Length > 0)//更新工厂信息
                            {

                                e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                                e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                                e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                                e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                                e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            }
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 录入信息按钮事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">e</param>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // The SaveThis button writes the row's factory details back to the selected
                // customer's factory list.
                if (e.Cell.Column.Key == "SaveThis")//保存工厂
                {
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        // When Value equals Text, no existing factory is taken to be chosen, so a
                        // new row is added to a fresh CoagentFactoryData set. Otherwise Value,
                        // held in the variable named factoryName, is used as a CoagentFactoryID,
                        // and that factory row is loaded from the customer's list to be edited in
                        // place.
                        DataSet ds = new CoagentFactoryData();
                        DataRow dr = null; 
                         if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)
                         {//如果工厂名称没有变化的时候 则视为新增
                             dr = ds.Tables["CoagentFactory"].NewRow();
                             ds.Tables["CoagentFactory"].Rows.Add(dr);
                         }
                         else//否则则根据工厂ID 取出东西 进行更新
                         {
                             ds = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(this.UCCustomer.Value));
                             string factoryName = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                             DataRow[] drs =
                                 ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryName + "'");

                             if (drs.Length > 0)//更新工厂信息
                             {
                                 dr = drs[0];
                             }
                         }
                        // dr stays null only when the ID was not found in the customer's list. The
                        // user is told, and nothing is saved.
                        if (dr == null)
                        {
                            Helper.MsgInformation("未找到该工厂！");
                            return;
                        }
                        // Every field is overwritten from the grid row's display text.
                        // ContactEmail and ContactMsn are set to DBNull, which also clears them on
                        // an existing factory.
                        dr["CoagentID"] = this.UCCustomer.Value;
                        dr["ContactEmail"] = System.DBNull.Value;
                        dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                        dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                        dr["ContactMsn"] = System.DBNull.Value;
                        dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                        dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                        dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                        dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                        dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;

                        // The data set is passed by ref to SaveCoagentFactory. On success, the
                        // pick-info grid is rebuilt through InitUGPickInfo; a false result shows
                        // no message.
                        if (WSLayer.SaveCoagentFactory(ref ds))
                        {
                            Helper.MsgInformation("保存成功！");

                            InitUGPickInfo();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请先选择客户!");
                    }
                    
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// 计算毛利
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The gross profit is recomputed after a currency change, except while isLoading
                // is set, so filling the controls does not trigger it. The result is shown with
                // the "N" format of the current culture.
                if (!isLoading)
                {
                    this.UTEProfit.Value = GetGrossProfit().ToString("N");
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        #region UCCustomer_Leave
        /// <summary>
        /// 当客户项失去焦点时
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
        }
        #endregion


        #region frmOrderContractMng_MemoryDBChanged
        /// <summary>
        /// 当数据存储器发生变化时
        /// </summary>
        /// <param name="tableName">发生变化的表名</param>
        private void omdb_MemoryDBChanged(string tableName)
        {
            // Both branches run the same two calls, so a change to any table rebinds the customer
            // combo and resets the fee payer choices; the "Coagent" case adds nothing beyond the
            // default.
            switch (tableName)
            {
                case "Coagent":
                    BindUCCustomer();
                    SetUGFeePayer();
                    break;
                default:
                    BindUCCustomer();
                    SetUGFeePayer();
                    break;
            }
        }
        #endregion

        #region frmOrderContractMng_Closing
        /// <summary>
        /// 窗体关闭时
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void frmOrderContractMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The form is unsubscribed from the shared memory store when it closes. Removing a
            // newly built delegate still works, because delegates for the same method and target
            // compare equal.
            frmMain.omdb.MemoryDBChanged -= new RENRILIA.Base.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
        #endregion

        #region UGFeePayout
        /// <summary>
        /// 当UGFee Cell 被激活之前
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event：UltraGridEventArgs</param>
        private void UGFeePayout_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {

            try
            {
                // Activating the FeeTypeID cell never enters edit mode. It opens the fee type
                // query dialog, and the activation is cancelled whether or not a fee type was
                // chosen.
                if (e.Cell.Column.Key == "FeeTypeID")//费用
                {
                    //命令弹出费用查询界面
                    frmFeeTypeQuery form = new frmFeeTypeQuery();
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        string selectFeeTypeID = form.SelectedFeeTypeID;

                        //根据返回的值，设置相应列
                        if (!string.IsNullOrEmpty(selectFeeTypeID))
                        {
                            e.Cell.Row.Cells["FeeTypeID"].Value = selectFeeTypeID;

                            // The chosen fee type is looked up with a direct SQL query for its
                            // code, Chinese name and tax rate. Quotes are doubled because the ID
                            // sits inside a quoted literal.
                            string sqlCmdTax = string.Format("SELECT FeeTypeID, FeeCode, CustomNameCN, TaxRate FROM RENRILIACargo..FeeType WHERE FeeTypeID = '{0}'",
                                selectFeeTypeID.Replace("'", "''"));

                            DataSet dsTemp = WebServicesLayer.GetDataSetBySQLCmd(sqlCmdTax);//获取税率

                            // A found fee type fills FeeCode and CustomNameCN, and fills the rate
                            // only when it is not empty, so an empty rate keeps the row's earlier
                            // one. An unknown type resets the rate to "0" and clears the code and
                            // name.
                            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                            {
                                DataRow drTemp = dsTemp.Tables[0].Rows[0];

                                string strTaxRate = GHelper.GetDBString(drTemp["TaxRate"]);

                                if (!string.IsNullOrEmpty(strTaxRate))//费用税率
                                {
                                    e.Cell.Row.Cells["TaxExchangeRateID"].Value = strTaxRate;
                                }

                                string strFeeCode = GHelper.GetDBString(drTemp["FeeCode"]);//费用编号
                                e.Cell.Row.Cells["FeeCode"].Value = strFeeCode;

                                string strCustomNameCN = GHelper.GetDBString(drTemp["CustomNameCN"]);//费用名称(中文)
                                e.Cell.Row.Cells["CustomNameCN"].Value = strCustomNameCN;
                            }
                            else
                            {
                                e.Cell.Row.Cells["TaxExchangeRateID"].Value = "0";
                                e.Cell.Row.Cells["FeeCode"].Value = "";
                                e.Cell.Row.Cells["CustomNameCN"].Value = "";
                            }

                            // The new values are committed and the grid is redrawn before the
                            // activation is cancelled below.
                            UGFeePayout.UpdateData();
                            UGFeePayout.Refresh();
                        }
                    }

                    e.Cancel = true;
                    return;
                }

                // Activating the quantity or unit price cell recalculates the three amounts. For
                // example, quantity 3, price 10.005 and rate 0.06 give a product of 30.015, which
                // Math.Round away from zero makes 30.02. The tax part is 30.015 × 0.06 = 1.8009,
                // rounded to 1.80, so Amount = 31.82. NewAmount is rounded by GHelper.Round
                // instead of Math.Round.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The rate comes from the Text of the TaxExchangeRateID cell, and the other
                    // factor comes from the Value of the sibling cell. An empty activated cell
                    // counts as zero.
                    Object number1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);

                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero)
                                    + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    Object number1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);

                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero) 
                                    + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }

                // Activating NewRateAmount recomputes it as rate times NewAmount and rebuilds
                // Amount from both, but only when the rate text and NewAmount are both present;
                // otherwise both cells are left as they are. For example, rate 0.13 and NewAmount
                // 100.00 give 13.00 and an Amount of 113.00. Unlike FeeTypeID, this activation is
                // not cancelled.
                if (e.Cell.Column.Key == "NewRateAmount")
                {
                    //按税率和原币金额(NewAmount)重新计算折后金额及金额

                    object taxRate = e.Cell.Row.Cells["TaxExchangeRateID"].Text;//获取当前费用税率

                    Object valueOld = e.Cell.Row.Cells["NewAmount"].Value;//获取原币金额

                    if (taxRate != null && taxRate != System.DBNull.Value && taxRate.ToString() != ""
                        && valueOld != null && valueOld != System.DBNull.Value)
                    {
                        // Convert.ToDecimal parses the rate text with the current culture, so a
                        // rate text that is not a number throws here and goes to the catch below.
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(taxRate) * Convert.ToDecimal(valueOld), 2);

                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(valueOld), 2, MidpointRounding.AwayFromZero)
                                                                + Math.Round(Convert.ToDecimal(taxRate) * Convert.ToDecimal(valueOld), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 应付费用列表录入信息修改后
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">e</param>
        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Typing a fee code fills FeeTypeID, CustomNameCN and, when not empty, the tax
                // rate from the FeeType table. An empty code or an unknown code leaves the row
                // unchanged.
                if (e.Cell.Column.Key == "FeeCode")
                {
                    string strFeeCode = GHelper.GetDBString(e.Cell.Value);

                    if(!string.IsNullOrEmpty(strFeeCode))
                    {
                        //根据费用编号取税率及其它费用信息
                        string sqlCmdTax = string.Format("SELECT FeeTypeID, FeeCode, CustomNameCN, TaxRate FROM RENRILIACargo..FeeType WHERE FeeCode = '{0}'",
                            strFeeCode.Replace("'", "''"));

                        DataSet dsTemp = WebServicesLayer.GetDataSetBySQLCmd(sqlCmdTax);

                        if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                        {
                            DataRow drTemp = dsTemp.Tables[0].Rows[0];

                            //费用类型ID
                            e.Cell.Row.Cells["FeeTypeID"].Value = GHelper.GetDBString(drTemp["FeeTypeID"]);

                            //费用名称(中文)
                            e.Cell.Row.Cells["CustomNameCN"].Value = GHelper.GetDBString(drTemp["CustomNameCN"]);

                            //费用的税率
                            string strTaxRate = GHelper.GetDBString(drTemp["TaxRate"]);

                            if (!string.IsNullOrEmpty(strTaxRate))//费用税率
                            {
                                e.Cell.Row.Cells["TaxExchangeRateID"].Value = strTaxRate;
                            }

                            // The grid is committed and redrawn only when the code was found.
                            UGFeePayout.UpdateData();
                            UGFeePayout.Refresh();
                        }
                    }
                }
                
                // After the quantity or unit price is committed, the amounts are recalculated with
                // the same formulas used on activation, taking the edited cell's text and the
                // other cell's value.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    Object number1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);

                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero) 
                                            + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // In this branch number1 holds the quantity and number2 the price, the reverse
                    // of the branch above; the product and the results are the same.
                    Object number1 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);
                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero) 
                                                + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        #region UGFeeIncome
        /// <summary>
        /// 当UGFee Cell 被激活之前
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event：UltraGridEventArgs</param>
        private void UGFeeIncome_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
           
            try
            {
                // Fee type picking works as in the payout grid but commits and redraws
                // UGFeeIncome. Activation of this cell is always cancelled.
                if (e.Cell.Column.Key == "FeeTypeID")//费用
                {
                    //命令弹出费用查询界面
                    frmFeeTypeQuery form = new frmFeeTypeQuery();
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        string selectFeeTypeID = form.SelectedFeeTypeID;

                        //根据返回的值，设置相应列
                        if (!string.IsNullOrEmpty(selectFeeTypeID))
                        {
                            e.Cell.Row.Cells["FeeTypeID"].Value = selectFeeTypeID;

                            string sqlCmdTax = string.Format("SELECT FeeTypeID, FeeCode, CustomNameCN, TaxRate FROM RENRILIACargo..FeeType WHERE FeeTypeID = '{0}'",
                                selectFeeTypeID.Replace("'", "''"));

                            DataSet dsTemp = WebServicesLayer.GetDataSetBySQLCmd(sqlCmdTax);//获取税率

                            // As in the payout grid, an empty rate from FeeType keeps the row's
                            // earlier rate, while an unknown fee type resets the rate to "0".
                            if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                            {
                                DataRow drTemp = dsTemp.Tables[0].Rows[0];

                                string strTaxRate = GHelper.GetDBString(drTemp["TaxRate"]);

                                if (!string.IsNullOrEmpty(strTaxRate))//费用税率
                                {
                                    e.Cell.Row.Cells["TaxExchangeRateID"].Value = strTaxRate;
                                }

                                string strFeeCode = GHelper.GetDBString(drTemp["FeeCode"]);//费用编号
                                e.Cell.Row.Cells["FeeCode"].Value = strFeeCode;

                                string strCustomNameCN = GHelper.GetDBString(drTemp["CustomNameCN"]);//费用名称(中文)
                                e.Cell.Row.Cells["CustomNameCN"].Value = strCustomNameCN;
                            }
                            else
                            {
                                e.Cell.Row.Cells["TaxExchangeRateID"].Value = "0";
                                e.Cell.Row.Cells["FeeCode"].Value = "";
                                e.Cell.Row.Cells["CustomNameCN"].Value = "";
                            }

                            UGFeeIncome.UpdateData();
                            UGFeeIncome.Refresh();
                        }
                    }

                    e.Cancel = true;
                    return;
                }

                // The recalculation matches the payout grid. For example, quantity 2, price 15.50
                // and rate 0.09 give NewAmount 31.00, NewRateAmount 2.79 and Amount 33.79.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    Object  number1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);
                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero)
                                                 + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    Object number1 = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object number2 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object number3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);
                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2), 2, MidpointRounding.AwayFromZero)
                                                + Math.Round(Convert.ToDecimal(number1) * Convert.ToDecimal(number2) * Convert.ToDecimal(number3), 2, MidpointRounding.AwayFromZero);
                }

                // The tax amount is rebuilt from NewAmount and the rate (cell Text); a blank rate
                // leaves it as it is.
                if (e.Cell.Column.Key == "NewRateAmount")
                {
                    //按税率和原币金额(NewAmount)重新计算折后金额及金额

                    object taxRate = e.Cell.Row.Cells["TaxExchangeRateID"].Text;//获取当前费用税率

                    Object valueOld = e.Cell.Row.Cells["NewAmount"].Value;//获取原币金额

                    // Both the rate text and NewAmount must be present. A rate text that is not a
                    // number makes Convert.ToDecimal throw, and the catch below reports it.
                    if (taxRate != null && taxRate != System.DBNull.Value && taxRate.ToString() != ""
                        && valueOld != null && valueOld != System.DBNull.Value)
                    {
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(taxRate) * Convert.ToDecimal(valueOld), 2);

                        e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(valueOld), 2, MidpointRounding.AwayFromZero) 
                                                    + Math.Round(Convert.ToDecimal(taxRate) * Convert.ToDecimal(valueOld), 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }

           
        }
        #endregion       
    }
}
