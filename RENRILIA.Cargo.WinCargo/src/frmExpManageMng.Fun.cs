/*
 * Backs an export-job edit form: it copies editor values into the single job row, binds the fee,
 * invoice, image and log grids to their datasets, and keeps profit boxes and branch pickers in
 * step with the loaded data. Saving runs in a fixed order: SetDataSetValue, then grid UpdateData,
 * then CheckInput, then WSLayer.SaveTruckFee. After a successful save the local datasets are
 * accepted and the grids rebound, and system parameters may trigger a follow-on accounting step.
 * The two print buttons fill a one-row header dataset with company, branch and operator details
 * and build a WHERE clause from the current job id. Most handlers do nothing while isLoading is
 * set, so events fired during load do not recalculate or overwrite values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmExpManageMng : frmBaseMng
    {
        #region 数据绑定层函数
        /// <summary>
        /// Writes every header editor's value into the job row; it assumes dsJob already holds
        /// exactly that row at index 0, and UBSave1_Click depends on it running before CheckInput
        /// reads the row.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsJob.Tables[0].Rows[0];

            row["JobID"] = Helper.GetControlValue(UTEJobID);
            row["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
            row["JobStatusID"] = Helper.GetControlValue(UCJobStatus);
            row["CustomerID"] = Helper.GetControlValue(UCCustomer);
            row["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfo);
            row["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
            row["VesselID"] = Helper.GetControlValue(UTEVesselID);
            row["SenderCountry"] = Helper.GetControlValue(UTESenderCountry);
            row["JobBLTypeID"] = Helper.GetControlValue(UCJobBLType);
            row["DeliveryPlaceID"] = Helper.GetControlValue(UCJobCastType);
            row["JobModeID"] = Helper.GetControlValue(UCJobMode);
            row["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
            row["TransitModeID"] = Helper.GetControlValue(UCTransitMode);
            // When the profit box holds the empty string, stores 0 in GrossProfit instead of
            // passing the blank value on.
            if (UTEProfit.Value == "")
            {
                row["GrossProfit"] = 0;
            }
            else
            {
                row["GrossProfit"] = Helper.GetControlValue(UTEProfit);
            }
            row["Creator"] = Helper.GetControlValue(UCCreator);
            row["SalesID"] = Helper.GetControlValue(UCSales);
            // Update fields always come from the logged-in operator and the current system time;
            // CreateTime is taken from the create-date editor.
            row["UpdateID"] = Helper.operatorID;
            row["CreateTime"] = Helper.GetControlValue(UDTECreateDate);
            row["UpdateTime"] = Helper.GetSysTime();
            row["BranchID"] = Helper.GetControlValue(UCBranch);
        }
        /// <summary>
        /// Rebinds the image grid to the default view of the first table, so it shows whatever
        /// dsImg currently holds, including unsaved rows.
        /// </summary>
        private void LoadUGIMGList()
        {
            UGImgList.DataSource = dsImg.Tables[0].DefaultView;
            UGImgList.DataBind();
        }

        /// <summary>
        /// Builds two views over the same JobBalanceInfo table, one per balance direction, so both
        /// fee grids edit one shared table; it is called again after each save to rebind.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // The filter is always the non-empty "1=1", so both views end up as, for example,
                // "BalanceDirectionID='Income'  AND 1=1", which keeps only that direction.
                string rowFilter = "1=1";

                if (rowFilter != null && rowFilter != "")
                {
                    rowFilter = " AND " + rowFilter;
                }

                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + rowFilter;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + rowFilter;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                //计算费用合计
                CustomSummarySum customSummary = new CustomSummarySum("MoneyTypeID");

                // One CustomSummarySum instance, built with the MoneyTypeID column name, serves as
                // the custom calculator for the Amount summary on both grids.
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // The summary is added only to a band with no summaries yet, so reloading
                    // after a save does not stack duplicate totals.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            // Index 0 is the summary just added, because the band had none before;
                            // the format shows the total with the "N" numeric format.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSummary, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }



                // Commits any pending cell edits in both grids back to the shared table.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception e)
            {
                // Logs the failure together with the operator ID and then rethrows it to the
                // caller; every other try block in this form follows the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Binds the account grid and refreshes the account profit box from
        /// GetGrossProfitExAccount.
        /// </summary>
        public void LoadUGInvoice()
        {
            try
            {
                DataView viewAccount = new DataView();
                viewAccount.Table = dsAccount.Tables[0];
                // Rows whose AccountStatusID is 'Disabled' are hidden unless the "display
                // disabled" checkbox is ticked; when it is ticked the view has no filter at all.
                if (!UCEDisplayAccountDisabled.Checked)
                {
                    viewAccount.RowFilter = "AccountStatusID<>'Disabled'";
                }
                
                UGInvoice.DataSource = viewAccount;
                UGInvoice.DataBind();

                decimal profit = GetGrossProfitExAccount();
                UTEProfitAccount.Text = profit.ToString("N");
                // Zero or negative profit is shown in red; for example 0 shows as "0.00" in red,
                // while 1234.5 shows as "1,234.50" in black under a culture that uses comma
                // grouping.
                if (profit <= 0)
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        public void LoadUGJobLog()
        {
            try
            {
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region Print
        /// <summary>
        /// Points the balance print button at the current job; UDDBPrint_ButtonClickEvent calls it
        /// again after saving, so a newly saved job gets its new id here.
        /// </summary>
        private void InitUDDBBalance()
        {
            // Single quotes in the id are doubled for the SQL literal, so O'K becomes 'O''K'; a
            // null id produces an empty literal ''.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + (this.id ?? "").Replace("'", "''") + "'";
            UDDBBalance.jobID = this.id;
            UDDBBalance.Text = "打印结算表";
        }
        /// <summary>
        /// Fills a fresh FileCommonData with one header row used by the printed report; it must run
        /// before the report reads dsFile.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                // The row is added to the table first and filled afterwards, so the report sees
                // one row even if a later assignment throws.
                DataRow rowFile = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(rowFile);
                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate uses the system time from Helper.GetSysTime at the moment the data is
                // built.
                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Saves before printing so the report reads stored data rather than unsaved edits.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves only when the save button is both enabled and visible; the null sender makes
            // UBSave1_Click skip its accounting step, so printing never starts the accounting
            // dialog.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave1_Click(null, null);
            }
            // Runs after the save, so for a new job the WHERE clause uses the id assigned by that
            // save.
            InitUDDBBalance();
        }
        #endregion
        #region 打印委托书
        /// <summary>
        /// Sets the WHERE clause for the second print button, keyed on ContainerPilesRepairJobID
        /// rather than JobID.
        /// </summary>
        private void InitUDDBMansifter()
        {
            // While the form is loading, "WHERE 1=2" matches no rows, so nothing can print before
            // the id is final.
            if (this.isLoading)
            {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            }
            else
            {
                UDDBMansifter.SPWhereString = string.Format("where a.ContainerPilesRepairJobID='{0}'", (this.id ?? "").Replace("'", "''"));
            }
            UDDBMansifter.Text = "打印";
         }
        /// <summary>
        /// Builds the same one-row company, branch and operator header as
        /// UDDBPrint_BuildFileDataEvent, but for the second print button.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent()
        {
            try
            {
                UDDBMansifter.dsFile = new FileCommonData();
                DataRow rowFile = UDDBMansifter.dsFile.Tables[0].NewRow();
                UDDBMansifter.dsFile.Tables[0].Rows.Add(rowFile);
                rowFile["CompanyName"] = Helper.companyName;
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                rowFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = Helper.rowOperator["Phone"];
                rowFile["OperatorFax"] = Helper.rowOperator["Fax"];
                rowFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                rowFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Unlike the balance print, this button does not save first; it only refreshes the WHERE
        /// clause from the current id.
        /// </summary>
        private void UDDBPrintMansifter_ButtonClickEvent()
        {
            InitUDDBMansifter();
        }
        #endregion

        #region Branch Profit
        /// <summary>
        /// Limits the profit branch picker to the branches that appear in the fee rows of
        /// dsBalance.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList alBranch = new ArrayList();
            // Collects distinct branch IDs in first-seen order; rows with A, B, A give the list A,
            // B.
            foreach (DataRow row in dsBalance.Tables[0].Rows)
            {
                string branchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                }
            }

            // Joins the IDs as quoted SQL-style literals, so A, B becomes "'A','B'" for an IN
            // filter.
            string branchIDList = "";
            //构建branchID汇总串
            foreach (string branchID in alBranch)
            {
                if (branchIDList != "")
                {
                    branchIDList += ",";
                }
                branchIDList += "'" + branchID + "'";
            }


            DataView viewData = new DataView();
            viewData.Table = Helper.memoryDB.Tables["Branch"];
            // With values present, the filter becomes for example "BranchID in ('A','B')" over the
            // in-memory Branch table.
            if (branchIDList != "")
            {
                viewData.RowFilter = "BranchID in (" + branchIDList + ")";
            }
            else
            {
                // With no fee rows there is no list to put in an IN clause, so "1=2" leaves the
                // picker empty.
                viewData.RowFilter = "1=2";
            }


            // After binding with BranchID as the value and BranchShort as the text, every column
            // except BranchShort is hidden, so the dropdown shows only the short name.
            UCBranchProfit.Hz2HeadPyDataBind(viewData, "BranchID", "BranchShort");
            foreach (UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }

        }
        #endregion
        #region Branch ProfitAcct
        /// <summary>
        /// Same branch-picker build as BindUCBranchProfit, but drawn from the account rows in
        /// dsAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranch = new ArrayList();
            foreach (DataRow row in dsAccount.Tables[0].Rows)
            {
                string branchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                    // Set to true as soon as the first account row is seen, so after the loop it
                    // is true whenever dsAccount has any row; this method never sets it back to
                    // false.
                    hasAccount = true;
                }
            }

            string branchIDList = "";
            //构建branchID汇总串
            foreach (string branchID in alBranch)
            {
                if (branchIDList != "")
                {
                    branchIDList += ",";
                }
                branchIDList += "'" + branchID + "'";
            }


            DataView viewData = new DataView();
            viewData.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDList != "")
            {
                viewData.RowFilter = "BranchID in (" + branchIDList + ")";
            }
            else
            {
                viewData.RowFilter = "1=2";
            }


            UCBranchProfitAccount.Hz2HeadPyDataBind(viewData, "BranchID", "BranchShort");
            foreach (UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }

        }
        #endregion
        #region 控制输入号码
        // 判断号码是否有效电话控制键0123456789.
        private void phone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits, '.' and backspace (char 8); any other typed character is
            // marked handled so it never reaches the editor.
            if ("01234567890.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 判断号码是否有效电话
        private void UTEWHFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same digits, '.' and backspace filter as phone_KeyPress.
            if ("01234567890.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 判断号码是否有效电话
        private void UTEReceiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("01234567890.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        // 判断号码是否有效电话
        private void UTECountryDestinnation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("01234567890.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        #endregion
        #region 输入事件
        /// <summary>
        /// Recalculates the fee profit through GetGrossProfitEx when the profit branch changes,
        /// using the same red and black rule as the invoice profit box.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped during load, so binding the picker does not trigger a recalculation
                // before the data is complete.
                if (!this.isLoading)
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
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        /// <summary>
        /// Same recalculation, fired when the profit currency changes.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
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
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }


        /// <summary>
        /// Account-side twin of the branch handler: it refreshes UTEProfitAccount through
        /// GetGrossProfitExAccount.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitExAccount();
                    UTEProfitAccount.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        #region 直接单独进行操作
        /// <summary>
        /// Saves the job, fees and coagent data through one service call; any validation failure
        /// leaves the datasets with their pending changes.
        /// </summary>
        private void UBSave1_Click(object sender, EventArgs e)
        {
            // Editor values and grid cell edits must be pushed into the datasets before
            // CheckInput, which reads the dataset rows and not the controls.
            SetDataSetValue();
            UGImgList.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            UGJobLog.UpdateData();
            if (!CheckInput())
            {
                return;
            }

            // The datasets are passed by ref, so the service can return updated copies, for
            // example carrying the generated JobID; dsImg and dsJobLog are not part of this call.
            if (WSLayer.SaveTruckFee(ref dsJob, ref dsBalance, ref dsCoagent))
            {
                // In new mode the generated JobID is read back from the saved row and shown in the
                // ID box.
                if (mode == "N")
                {
                    id = dsJob.Tables[0].Rows[0]["JobID"].ToString();
                    UTEJobID.Value = id;

                }
                // Accepting changes marks all four datasets as unchanged, so a second save does
                // not resend the same rows; the grids are then rebound to the accepted data.
                dsJob.AcceptChanges();
                dsImg.AcceptChanges();
                dsBalance.AcceptChanges();
                dsJobLog.AcceptChanges();
                LoadUGFee();
                LoadUGJobLog();
                LoadUGIMGList();

                try
                {
                    // Accounting runs only when the click came from the button named UBSave; the
                    // null sender passed from printing skips it.
                    if (sender != null && (sender as Infragistics.Win.Misc.UltraButton).Name == "UBSave")
                    {
                        //参数控制是否结算
                        if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                        {
                            // With IsJobAccountAtOnce = "1": IsBalance "1" opens a batch dialog
                            // and passes its commission checkbox on, otherwise IsBatAccount "0"
                            // selects InvoiceNewBatch and any other value selects
                            // InvoiceNewBatchalone.
                            string parmValue = Helper.GetSysParmValue("IsBalance");
                            //计算佣金
                            if (parmValue == "1")
                            {
                                //第一次按批次计算。
                                frmJobAccountBatchNew ff = new frmJobAccountBatchNew();
                                // The commission-based invoicing runs only if the dialog returns
                                // OK; cancelling skips accounting, but the save has already been
                                // committed.
                                if (DialogResult.OK == ff.ShowDialog())
                                {
                                    InvoiceNewBatchBalance(GHelper.GetDBBool(ff.UCEIsCommisionAlone.Checked), true);
                                }
                            }
                            //不计算佣金，每票结算结帐
                            else
                            {
                                string parmValueBat = Helper.GetSysParmValue("IsBatAccount");
                                if (parmValueBat == "0")
                                {
                                    InvoiceNewBatch(true, true);
                                }
                                //每提结算单独结
                                else
                                {
                                    InvoiceNewBatchalone(true, true);
                                }
                            }

                        }
                    }
                }

                catch (Exception ee)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                    throw ee;
                }
                

                // The success message appears only after a true save result; when SaveTruckFee
                // returns false, the method ends without any message.
                Helper.MsgInformation("保存成功！");
            }
        }
        #endregion

        #endregion
        #region 用户选择事件
        /// <summary>
        /// When a customer is picked, looks up its 'Sale' object-auth record and fills the
        /// salesperson from the first row's AcceptID.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCCustomer.Value != null)
                    {
                        string customerID = GHelper.GetDBString(this.UCCustomer.Value);
                        // The customer ID is quote-doubled before being embedded in the condition
                        // string.
                        ObjectAuthData d = WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + (customerID ?? "").Replace("'", "''") + "'");
                        if (d != null && d.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                            // An empty AcceptID leaves the current salesperson unchanged rather
                            // than clearing it.
                            string sales = GHelper.GetDBString(d.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                            if(sales!="")
                            {
                                this.UCSales.Value = sales;
                            }
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        /// <summary>
        /// When focus leaves the customer box with a row selected, the chosen customer becomes the
        /// default coagent for new income-fee rows.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        #endregion

        #region 新增行
        /// <summary>
        /// Appends one fee row to JobBalanceInfo, so it shows in whichever fee grid matches
        /// balanceDirction.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            try
            {
                DataRow newrow = dsBalance.Tables["JobBalanceInfo"].NewRow();
                // The row is added before its fields are set, so it is already part of the table
                // when the values are assigned.
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(newrow);
                newrow["BalanceDirectionID"] = balanceDirction;
                newrow["BalanceStatusID"] = "Normal";
                // The branch comes from the logged-in user's Helper.branchID, not from the job's
                // branch picker.
                newrow["BranchID"] = Helper.branchID;
                newrow["CoagentID"] = coagentID;
                newrow["CreateID"] = Helper.operatorID;
                newrow["CreateTime"] = Helper.GetSysTime();
                newrow["FeeTypeID"] = feeTypeID;
                // The JobID is taken from the ID box text, so before the first save it holds
                // whatever that box shows for a new job.
                newrow["JobID"] = this.UTEJobID.Text;
                newrow["MoneyTypeID"] = moneyType;
                newrow["UpdateID"] = Helper.operatorID;
                newrow["UpdateTime"] = Helper.GetSysTime();
                newrow["UnitNumber"] = unitNumber;
                newrow["UnitPrice"] = unitPrice;
                newrow["Amount"] = amount;
                newrow["Memo"] = memo;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion
        #region 关闭
        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region 检测输入
        /// <summary>
        /// Validates the dataset rows after SetDataSetValue; only new jobs (mode "N") are checked,
        /// and any other mode returns true at once.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                // Assumes both Job and Coagent have a first row; an empty table throws, and the
                // catch logs the exception and rethrows it.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                DataRow rowCgt = dsCoagent.Tables["Coagent"].Rows[0];

                if (mode == "N")
                {
                    string customerID = GHelper.GetDBString(rowJob["CustomerID"]);
                    if (customerID == "")
                    {
                        Helper.MsgInformation("客户信息不能为空！");
                        UCCustomer.Select();
                        return false;
                    }


                    string branchID = GHelper.GetDBString(rowJob["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

                    // Any fee row with Amount exactly 0 blocks the save; rows whose Amount is null
                    // do not match this filter.
                    DataRow[] rowsArr = dsBalance.Tables["JobBalanceInfo"].Select("Amount=0");
                    if (rowsArr.Length > 0)
                    {
                        Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                        return false;
                    }

                }
                return true;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion
        

        /// <summary>
        /// Returns true only for exactly 11 digits starting with 189, 13 or 15; for example
        /// "13812345678" is 13 followed by nine digits, so it matches.
        /// </summary>
        public bool IsTelephone(string str_telephone)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(str_telephone, @"(^189\d{8}$)|(^13\d{9}$)|(^15\d{9}$)");
        }
        public bool IsHandset(string str_handset)
        {
            // Anchored only at the start: one or more '1', then one or more characters from the
            // class [3,5], then nine digits, so longer strings with trailing text still match.
            return System.Text.RegularExpressions.Regex.IsMatch(str_handset, @"^[1]+[3,5]+\d{9}");
        }
    }
}
