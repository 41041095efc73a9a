/*
 * Edits one pre-fund record in a WinForms form built on Infragistics controls, from loading and
 * default values through validation, saving, voiding and notices. On load, the dropdowns are bound
 * first. SetDefaultValue then reads the shared mode field: "N" creates a blank row in dsPreFund,
 * and "M" fetches the record by id and copies it into the controls. Saving runs CheckInput, then
 * SetDataSetValue copies the controls back into row 0, and the dataset is sent to
 * WSLayer.SavePreFund. The UGAccount grid handlers keep UNEAvailableAmount as a running balance
 * outside "M" mode. Most handlers report failures to WSLayer with the operator ID and rethrow.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmPreFundMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        #region 初始化
        private void frmFundMng_Load(object sender, EventArgs e)
        {
            // isLoading stays true across both steps. InitControl has to run before
            // SetDefaultValue, because the defaults written to UCJiZhangRen and UCFundStatus rely
            // on those dropdowns already being bound.
            this.isLoading = true; ;
            InitControl();
            this.SetDefaultValue();            
            this.isLoading = false;
        }        

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The receiving and commission bank dropdowns are bound by the same helper, and so
                // are the two currency dropdowns, so each pair offers the same choices.
                BHelper.BindUCCoagent(UCCoagent);                           
                BHelper.BindUCMoneyType(UCMoneyType);
                Helper.BindUCCode(UCFundType, "FundType");
                BHelper.BindUCBranchBank(UCBranchBank);
                BHelper.BindUCBranchBank(UCCommisionBank);
                BHelper.BindUCMoneyType(UCCommisionMoneyType);
                Helper.BindUCOperator(UCJiZhangRen);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCCode(UCFundStatus, "FundStatus");

                UDDBPrint.Visible = false;
                UDDBPrint.Enabled = false;
                // The prepaid amount is read-only, so its value can only come from the editor
                // button handled in UNEPrePayAmount_EditorButtonClick.
                UNEPrePayAmount.ReadOnly = true;
                // Without permission code "MB98C03" the save button is greyed out. UBSave_Click
                // does not check the permission again itself.
                if (!Helper.IsAuthorizedByID("MB98C03"))
                {
                    UBSave.Enabled = false;
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void InitUGOfficialFile5()
        {
            Helper.InitUltraGridFixed(UGOfficialFile5, "文件管理列表");
            // The value list is added to the grid layout under the key "Operator", mapping each
            // OperatorID from the in-memory Operator table to its OperatorName for display.
            ValueListsCollection valuesLists = UGOfficialFile5.DisplayLayout.ValueLists;
           
            //布置文件人
            ValueList valueListOperator = valuesLists.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                valueListOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }

            // Every column in every band is made non-editable, so the file list is view-only.
            foreach (UltraGridBand band in UGOfficialFile5.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                        column.CellActivation = Activation.NoEdit;
                }
            }
            
        }

        private void InitUGAccount()
        {
            try
            {
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void InitUCBranchBank()
        {
            try
            {
                // A "MoneyType" value list is added to the bank dropdown's layout.
                // UCBranchBank_InitializeLayout looks it up by that key to show currency names in
                // the BankMoneyType column.
                ValueListsCollection valuesLists = UCBranchBank.DisplayLayout.ValueLists;

                ValueList valueListMoneyType = valuesLists.Add("MoneyType");
                foreach (DataRow row0 in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    valueListMoneyType.ValueListItems.Add(row0["MoneyTypeID"].ToString(), row0["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // Only "N" and "M" are handled. For any other mode, dsPreFund and the controls are
                // left as they are.
                if (mode == "N")
                {
                    dsPreFund = new PreFundData();

                    // The new row is added to the table before its fields are set. This guarantees
                    // that Rows[0], which SetDataSetValue and UBSave_Click read, exists in new
                    // mode.
                    DataRow row = dsPreFund.Tables[0].NewRow();
                    dsPreFund.Tables[0].Rows.Add(row);
                    row["BranchID"] = frmMain.branchID;
                    row["CreateID"] = frmMain.operatorID;
                    // BranchID, CreateID and CreateTime are written only here. SetDataSetValue
                    // never overwrites them, so they keep the creating branch, operator and time.
                    row["CreateTime"] = Helper.GetSysTime();

                    UCJiZhangRen.Value = frmMain.operatorID;
                    // New records default to income direction and normal status. Changing the
                    // direction value also runs UOSBalanceDirection_ValueChanged, which recomputes
                    // the fact amount.
                    UOSBalanceDirection.Value = "Income";
                    UCFundStatus.Value = "Normal";
                }
                if (mode == "M")
                {
                    // The record is reloaded by id, and SetControlsValue copies row 0 into the
                    // controls. If the returned dataset is null or empty, the controls keep their
                    // defaults.
                    dsPreFund = WSLayer.GetPreFundByPreFundID(id);
                    SetControlsValue(); 
                }                 
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        public void LoadUGOfficialFile5()
        {
            try
            {
                // Binding to the DefaultView means any sorting or filtering set on that view is
                // what the grid shows. dsofficialfile has to be filled before this is called.
                UGOfficialFile5.DataSource = dsofficialfile.Tables[0].DefaultView;
                UGOfficialFile5.DataBind();                
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// 设命值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if (dsPreFund != null 
                    && dsPreFund.Tables.Count > 0 
                    && dsPreFund.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is shown. The record is expected to be a single row in
                    // table 0.
                    DataRow row = dsPreFund.Tables[0].Rows[0];
                    UCCoagent.Value = GHelper.GetDBString(row["CoagentID"]);
                    UTEFundID.Value = GHelper.GetDBString(row["PreFundID"]);
                    UOSBalanceDirection.Value = GHelper.GetDBString(row["BalanceDirectionID"]);
                    UDTEFundDate.Value = GHelper.GetDBDateTime(row["FundDate"]);
                    UCFundStatus.Value = GHelper.GetDBString(row["PreFundStatusID"]);
                    UCMoneyType.Value = GHelper.GetDBString(row["FundMoneyTypeID"]);
                    UNEAmount.Value = GHelper.GetDBDecimal(row["FundAmount"]);
                    // The available balance starts equal to the full fund amount. The UGAccount
                    // cell handlers then lower or raise it as amounts are assigned to accounts.
                    UNEAvailableAmount.Value = GHelper.GetDBDecimal(row["FundAmount"]);
                    UCFundType.Value = GHelper.GetDBString(row["FundTypeID"]);                    
                    UTECheckNo.Value = GHelper.GetDBString(row["CheckNO"]);
                    UNEFactAmount.Value = GHelper.GetDBDecimal(row["FactAmount"]);
                    UCBranchBank.Value = GHelper.GetDBString(row["BranchBankID"]);
                    UCCommisionBank.Value = GHelper.GetDBString(row["CommisionBankID"]);
                    UCCommisionMoneyType.Value = GHelper.GetDBString(row["CommisionMoneyTypeID"]);
                    UNEBankCommision.Value = GHelper.GetDBDecimal(row["BankCommision"]);
                    // The bookkeeper dropdown shows the record's CreateID. SetDataSetValue does
                    // not write it back, so changing this dropdown in edit mode is not saved.
                    UCJiZhangRen.Value = GHelper.GetDBString(row["CreateID"]);
                    UTEMemo.Value = GHelper.GetDBString(row["Memo"]);
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion
        #region 保存修改
        private void SetDataSetValue()
        {
            try
            {
                // This assumes SetDefaultValue has already put a row at index 0, either a new one
                // or the loaded record. Without it, this line throws.
                DataRow row = dsPreFund.Tables[0].Rows[0];
                row["CoagentID"] = Helper.GetControlValue(UCCoagent);
                row["BalanceDirectionID"] = Helper.GetControlValue(UOSBalanceDirection);
                row["FundDate"] = Helper.GetControlValue(UDTEFundDate);
                row["BranchBankID"] = Helper.GetControlValue(UCBranchBank);
                row["FundMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
                row["FundAmount"] = Helper.GetControlValue(UNEAmount);
                row["FactAmount"] = Helper.GetControlValue(UNEFactAmount);
                row["BankCommision"] = Helper.GetControlValue(UNEBankCommision);
                row["CommisionBankID"] = Helper.GetControlValue(UCCommisionBank);
                row["CommisionMoneyTypeID"] = Helper.GetControlValue(UCCommisionMoneyType);
                row["CheckNO"] = Helper.GetControlValue(UTECheckNo);
                row["FundTypeID"] = Helper.GetControlValue(UCFundType);
                row["PreFundStatusID"] = Helper.GetControlValue(UCFundStatus);
                row["Memo"] = Helper.GetControlValue(UTEMemo);
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// mode is not changed after a successful save. A record created here keeps following the
        /// "N" rules, including the grid balance checks, until the form is reopened.
        /// </summary>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                //防止本单已被标记核销，却因为未及时点界面刷新，未能及时屏蔽保存按钮
                if (this.mode == "M" && Helper.GetDBBool(dsPreFund.Tables[0].Rows[0]["isFund"]) == true)
                {
                    Helper.MsgInformation("该记录已核销,不能修改!");
                    return;
                }

                //收付明细检查
                if (CheckInput())
                {
                    SetDataSetValue();
                    // The dataset is passed by ref, so the service can hand back a replaced
                    // dataset. That is why PreFundID is read again from dsPreFund afterwards.
                    if (WSLayer.SavePreFund(ref dsPreFund))
                    {
                        Helper.MsgInformation("保存成功!");
                        // The id is refreshed so that later actions on this form, such as voiding
                        // or opening the voucher, use the saved record's key.
                        id = dsPreFund.Tables[0].Rows[0]["PreFundID"].ToString();
                        UTEFundID.Value = id;
                        // AcceptChanges marks the rows as unchanged, so the local dataset matches
                        // what was just saved.
                        dsPreFund.AcceptChanges();
                    }
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// The checks run in a fixed order. The first one that fails shows its message and returns
        /// false, so the user fixes one field at a time.
        /// </summary>
        private bool CheckInput()
        {
            // The dropdowns are checked by SelectedRow rather than Value, so typed text that
            // matches no list entry counts as missing.
            if (UCCoagent.SelectedRow == null)
            {
                Helper.MsgInformation("请选择核销单位！");
                return false;
            }
            if (UOSBalanceDirection.Value == null)
            {
                Helper.MsgInformation("请选择收支！");
                return false;
            }

            if (UDTEFundDate.Value == null)
            {
                Helper.MsgInformation("请选择收付日期！");
                return false;
            }
            if (UCMoneyType.SelectedRow == null)
            {
                Helper.MsgInformation("请选择收付币种！");
                return false;
            }
            if (UNEAmount.Value == null)
            {
                Helper.MsgInformation("请填写收付金额！");
                return false;
            }
            // Only an amount of exactly zero is rejected here. Negative amounts pass this check.
            if (Helper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                Helper.MsgInformation("收付金额不能为0！");
                return false;
            }
            if (UCFundType.SelectedRow == null)
            {
                Helper.MsgInformation("请选择票据种类！");
                return false;
            }
            if (UCBranchBank.SelectedRow == null)
            {
                Helper.MsgInformation("请选择银行账户！");
                return false;
            }

            return true;
        }
        #endregion
        private void UNEAmountFund_Click(object sender, EventArgs e)
        {
            UNEAmount.SelectAll();
        }
        private void UNEAmountFund_Enter(object sender, EventArgs e)
        {
            UNEAmount.SelectAll();
        }        
        /// <summary>
        /// Each column gets its display list by key from the layout's ValueLists. The keys
        /// "MoneyType", "BalanceDirection", "InvoiceType", "Port" and "Bill_Consignee" must already
        /// be registered there, or the lookup yields nothing for that column.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["BILL_Consignee"].ValueList = e.Layout.ValueLists["Bill_Consignee"];
            // The second argument false means ascending order. Rows are grouped by account
            // currency first, then ordered by JobID within each currency.
            e.Layout.Bands[0].SortedColumns.Add("AccountMoneyTypeID", false);
            e.Layout.Bands[0].SortedColumns.Add("JobID", false);
        }
        private void UNEAmountFund_Leave(object sender, EventArgs e)
        {
            
        }
        
        private void UGAccount_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "SettleAmount":
                        // When a settle amount is entered, the row's fund currency is set to the
                        // currency chosen in the header. This ties every settled line to the
                        // header currency.
                        e.Cell.Row.Cells["FundMoneyTypeID"].Value = UCMoneyType.Value;
                            break;
                    }
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// This runs before the cell value is committed, so setting e.Cancel rejects the edit and
        /// the cell keeps its old value.
        /// </summary>
        private void UGAccount_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "FundAmount"://本单金额
                            if (e.NewValue != null && e.NewValue != DBNull.Value)
                            {
                                decimal dAmountTemp = Convert.ToDecimal(e.NewValue);
                                // dClassAmount is the cell's old value, treated as 0 when the cell
                                // is empty. The old amount is given back before the new one is
                                // taken, so editing a cell only moves the difference.
                                decimal dClassAmount = e.Cell.Value == null || e.Cell.Value == DBNull.Value ? 0 : Convert.ToDecimal(e.Cell.Value);
                                string sFundDirection = e.Cell.Row.Cells["BalanceDirectionID"].Value.ToString();
                                // A line with the same direction as the header uses up the
                                // balance. For example, available 1000, old 200, new 500 gives
                                // 1000 - 500 + 200 = 700. A new value of 1300 would give -100,
                                // which is rejected.
                                if (sFundDirection == UOSBalanceDirection.Value.ToString())
                                {
                                    decimal dTemp2 = Convert.ToDecimal(UNEAvailableAmount.Value) - dAmountTemp + dClassAmount;
                                    if (dTemp2 < 0)
                                    {
                                        e.Cancel = true;
                                        Helper.MsgInformation("可用余额不足!");
                                        return;
                                    }
                                    else
                                    {
                                        UNEAvailableAmount.Value = dTemp2;
                                    }
                                }
                                else
                                {
                                    // A line with the opposite direction adds to the balance
                                    // without any limit. For example, available 1000, old 200, new
                                    // 500 gives 1000 + 500 - 200 = 1300.
                                    UNEAvailableAmount.Value = Convert.ToDecimal(UNEAvailableAmount.Value) + dAmountTemp - dClassAmount;
                                }
                                break;
                            }
                            break;
                    }
                    
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void UGAccount_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    UltraGrid grid = sender as UltraGrid;

                    Infragistics.Win.UIElement elementClicked = grid.DisplayLayout.UIElement.LastElementEntered;

                    RowUIElement rowElement;
                    UltraGridRow activeRow = null;
                    Point p;

                    // An element was clicked.  Navigate the element hierarchy to determine if a GridRow was clicked.
                    if (elementClicked is RowUIElement)
                        rowElement = (RowUIElement)elementClicked;
                    else
                        rowElement = (RowUIElement)elementClicked.GetAncestor(typeof(RowUIElement));

                    // Verify that the element was found.
                    if (null == rowElement)
                        return;

                    activeRow = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));

                    if (null == activeRow)
                        return;

                    p = grid.PointToClient(Control.MousePosition);

                    // Determine the location of the mouse, ensuring a double click did not occur in a non-actionable area.
                    if (elementClicked.AdjustableElementFromPoint(p) != null)
                        return;
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        private void UGAccount_Enter(object sender, EventArgs e)
        {
            try
            {
                if (mode != "M")
                {
                    // Before the grid can be used, prerequisites are checked by direction: income
                    // needs a currency, and payout needs a fund type and then a currency. Focus is
                    // sent back to the first missing dropdown. Other direction values are not
                    // checked.
                    if (UOSBalanceDirection.Value.ToString() == "Income")
                    {
                        if (UCMoneyType.Value == null || UCMoneyType.ActiveRow == null)
                        {
                            Helper.MsgInformation("请选择收付币种");
                            UCMoneyType.Select();
                            return;
                        }
                    }
                    else if (UOSBalanceDirection.Value.ToString() == "Payout")
                    {
                        if (UCFundType.Value == null || UCFundType.ActiveRow == null)
                        {
                            Helper.MsgInformation("请选择资金收付方式");
                            UCFundType.Select();
                            return;
                        }
                        if (UCMoneyType.Value == null || UCMoneyType.ActiveRow == null)
                        {
                            Helper.MsgInformation("请选择收付币种");
                            UCMoneyType.Select();
                            return;
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }        
        private void UCBranchBank_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BankMoneyType"].ValueList = e.Layout.ValueLists["MoneyType"];
        }
        private void UGAccount_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (UGAccount.ActiveRow != null)
                {
                    // The active row's JobID is copied into UTEActiveJobID, which is where
                    // UBSendNotice_Click reads the job to notify about.
                    UTEActiveJobID.Text = UGAccount.ActiveRow.Cells["JobID"].Text;
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        
        private void UBDisable_Click(object sender, EventArgs e)
        {
            try
            {
                // Voiding only applies to a loaded record in "M" mode. In any other mode the click
                // does nothing.
                if ("M" == mode)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该收付记录吗？"))
                    {
                        if (WSLayer.DisableFund(id))
                        {
                            Helper.MsgInformation("作废成功！");
                            // The form closes only if the service reports that voiding succeeded.
                            // On failure it stays open without a message from this method.
                            this.Close();
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        
        private void BTNVoucher_Click(object sender, EventArgs e)
        {
            try
            {
                // The voucher form opens modally in "WF" mode for this form's current id, so the
                // user returns here once it is closed.
                frmVoucher frmvoucher = new frmVoucher();
                frmvoucher.mode = "WF";
                frmvoucher.id = this.id;
                frmvoucher.ShowDialog();
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }        
        
        private void UBSearch_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        
        
        private void UBSendNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty job ID means no grid row has been activated. The user is asked to pick
                // one before any service call is made.
                if (UTEActiveJobID.Text != "")
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要发送到款通知吗？"))
                    {
                        DataSet dsJob = WSLayer.GetJobByJobID(UTEActiveJobID.Text);
                        if (dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
                        {
                            DataRow row = dsJob.Tables["Job"].Rows[0];
                            string strReceiverTemp = GHelper.GetDBString(row["Principal"]);
                            // The job's principal is notified first. Co-principals are only looked
                            // up and notified if that first notice succeeds.
                            if (WSLayer.NewNotice(strReceiverTemp, "Normal", "到款通知", "作业：" + UTEActiveJobID.Text + " 已经到款了！", "", "", "", "", frmMain.operatorID))
                            {
                                // add co-principals to notice queue
                                DataSet dsCoPrincipal = WSLayer.GetJobCoPrincipalByCondition(" WHERE JobID='" + GHelper.GetDBString(UTEActiveJobID.Value).Replace("'", "''") + "'");
                                // Rows marked as deleted are skipped. The results of the
                                // co-principal sends are not checked, so the success message
                                // appears even if some of them fail.
                                foreach (DataRow rowCoPrincipal in dsCoPrincipal.Tables[0].Rows)
                                {
                                    if (rowCoPrincipal.RowState != DataRowState.Deleted)
                                    {
                                        string strCoPrincipal = GHelper.GetDBString(rowCoPrincipal["CoPrincipalID"]);
                                        WSLayer.NewNotice(strCoPrincipal, "Normal", "到款通知", "作业：" + UTEActiveJobID.Text + " 已经到款了！", "", "", "", "", frmMain.operatorID);
                                    }
                                }
                                Helper.MsgInformation("发送成功！");
                            }
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请先选择帐单！");
                }
                
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }

        }
        
        private void UNEBankCommision_Click(object sender, EventArgs e)
        {
            UNEBankCommision.SelectAll();
        }
        private void UNEBankCommision_Enter(object sender, EventArgs e)
        {
            UNEBankCommision.SelectAll();
        }
        private void UNEBankCommision_Leave(object sender, EventArgs e)
        {
        }
        private void UOSBalanceDirection_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSBalanceDirection.Value.ToString() == "Income")
                {
                    // Income subtracts the bank commission and payout adds it. For example, amount
                    // 1000 and commission 20 give 980 for income and 1020 for payout. A null
                    // control value is converted to 0.
                    UNEFactAmount.Value = Convert.ToDecimal(UNEAmount.Value) - Convert.ToDecimal(UNEBankCommision.Value);
                }
                else
                {
                    UNEFactAmount.Value = Convert.ToDecimal(UNEAmount.Value) + Convert.ToDecimal(UNEBankCommision.Value);
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void UNEPrePayAmount_Enter(object sender, EventArgs e)
        {
            UNEPrePayAmount.SelectAll();
        }

        private void UNEPrePayAmount_Click(object sender, EventArgs e)
        {
            UNEPrePayAmount.SelectAll();
        }

        private void UNEPrePayAmount_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                decimal dUnverifyPrePayAmount;
                if (e.Button.Key=="GetPrePayAmount")
                {
                    // A currency is required because the prepaid amount is looked up by both the
                    // coagent and the currency.
                    if (Helper.IsEmpty(UCMoneyType, "请先选择币种！"))
                    {
                        return;
                    }
                    dUnverifyPrePayAmount = WSLayer.GetCoagentPrepayAmount(GHelper.GetDBString(UCCoagent.Value), GHelper.GetDBString(UCMoneyType.Value));
                    // The service result is shown with its sign flipped. For example, a returned
                    // 300 is displayed as -300.
                    UNEPrePayAmount.Value = new decimal(-1) * dUnverifyPrePayAmount; 
                }
            }
            catch (Exception error)
            {
                WSLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        

    }
}
