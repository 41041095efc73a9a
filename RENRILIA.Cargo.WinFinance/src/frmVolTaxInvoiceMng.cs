/*
 * Drives a form that creates or views one tax invoice built from one or more account (bill)
 * records. On load, InitControl binds the combo boxes and grid lookup lists and applies mode,
 * isDoFor and permission rules. SetDefaultValue then fills the form. In mode "N" it reads the
 * selected account IDs from dsID, loads those accounts and derives the header, job list, BL list,
 * invoice-number list and amount. In mode "M" it loads the saved invoice by id, rebuilds dsID from
 * its linked accounts and restores the printed fields from the stored file content. Last, it
 * points the print dropdown at the current id and wires its events, so that printing saves first
 * when saving is allowed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVolTaxInvoiceMng : frmBaseMng
    {
        private void frmVolTaxInvoiceMng_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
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
                // Sets the template type that the print dropdown uses to pick its print templates.
                UDDBPrint.TemplateType = "TaxInvoice";
                BHelper.BindUCBranchBank(this.UCBranchBank);
                BHelper.BindUCCoagent(this.UCCoagent);
                BHelper.BindUCMoneyType(this.UCMoneyType);
                BHelper.BindUCMoneyType(this.UCAccountMoneyType);
                
                Helper.BindUCCode(this.UCTaxInvoiceStatus, "TaxInvoiceStatus");
                
                 // The grid's lookup lists must exist before SetDefaultValue calls LoadUGVAccount
                 // to put account rows into the grid.
                 InitUGVAccount();

                 // In isDoFor the display and number mode options and the unit price checkbox are
                 // locked, while the original-display checkbox and the coagent combo stay
                 // editable.
                 if (this.isDoFor)
                 {
                     this.UOSDisplayMode.Enabled = false;
                     this.UOSNoMode.Enabled = false;
                     this.UCEDisplayUnitPrice.Enabled = false;
                     this.UCEIsDisplayOriginal.Enabled = true;
                     
                     this.UCCoagent.ReadOnly=false;
                 }

                // Cancelling is possible only while creating a new invoice outside isDoFor;
                // viewing a saved one or isDoFor disables the button.
                if (this.mode == "N" && !this.isDoFor)
                {
                    this.UBCancelIsTaxInvoice.Enabled = true;
                }
                else
                {
                    this.UBCancelIsTaxInvoice.Enabled = false;
                }

                // When viewing a saved invoice or in isDoFor, the account amount cannot be typed
                // and fee details cannot be picked.
                if (this.mode == "M" || this.isDoFor)
                {
                    this.UNEAccountAmount.ReadOnly = true;
                    this.UBFeeDetailSelect.Enabled = false;
                }

                // Without right MB40NC01 a saved invoice can only be viewed. Disabling UBSave also
                // stops UDDBPrint_ButtonClickEvent from saving before it prints.
                if (this.mode == "M" && !Helper.IsAuthorizedByID("MB40NC01"))
                {
                    this.UBSave.Enabled = false;
                    this.UDDBPrint.Enabled = false;
                }

                // Without right MB40NC02 the amount and the printed amount texts cannot be edited
                // by hand; they keep the values SetDefaultValue computed or restored.
                if (!Helper.IsAuthorizedByID("MB40NC02"))
                {
                    this.UNEAmount.ReadOnly = true;
                    this.UTEFeeAmount.ReadOnly = true;
                    this.UTETotalInCapital.ReadOnly = true;
                    this.UTELumpSum.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                // Reports the error together with the operator ID, then rethrows it, so the Load
                // handler fails as well.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化表格
        private void InitUGVAccount()
        {
            try
            {
                Helper.InitUltraGrid(this.UGVAccount, "帐单列表");

                //准备代码表数据
                ValueListsCollection valueLists = this.UGVAccount.DisplayLayout.ValueLists;

                //代理
                ValueList vlCoagent = valueLists.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                //帐单余额方向
                ValueList vlBalanceDirection = valueLists.Add("BalanceDirection");
                foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //币种
                ValueList vlMoneyType = valueLists.Add("MoneyType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //操作员
                ValueList vlOperator = valueLists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Single quotes in id are doubled, so an id of O'K gives WHERE t.TaxInvoiceID='O''K'. A
        /// null id gives TaxInvoiceID=''.
        /// </summary>
        private void InitUDBB()
        {
            this.UDDBPrint.SPWhereString = "WHERE t.TaxInvoiceID='" + (this.id ?? "").Replace("'", "''") + "'";
            this.UDDBPrint.Text = "打印";
        }
        
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
              
                //获取默认值
                if (this.mode == "N")
                {
                    this.Name = "新增发票";

                    // Seal, licence number and tax registry number come from properties of the
                    // current branch.
                    this.UTEBusinessSeal.Text = BHelper.GetBranchPropertyValue(frmMain.branchID, "BusiSeal");
                    this.UTEBusinessLicenseNo.Text = BHelper.GetBranchPropertyValue(frmMain.branchID, "BRNO");
                    this.UTETaxRegistryNo.Text = BHelper.GetBranchPropertyValue(frmMain.branchID, "TRNO");

                    //地址 电话
                    DataSet dsBranch = WSLayer.GetBranchByBranchID(frmMain.branchID);
                    // The address is filled only when the branch lookup returns at least one row;
                    // it is written as "Address / TEL".
                    if (dsBranch != null && dsBranch.Tables.Count > 0 && dsBranch.Tables[0].Rows.Count > 0)
                    {
                        this.UTEAddress.Text = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["Address"]) + " / " + GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["TEL"]);
                    }

                    this.UCTaxInvoiceStatus.Value = "Normal";
                    this.UDTEDateIssued.Value = Helper.GetSysTime();

                    // In isDoFor no accounts are loaded, so only the branch defaults, status and
                    // issue date are set.
                    if (!isDoFor)
                    {
                        // flag marks the first ID, which gets no leading comma. For IDs A1 and B'2
                        // the list becomes 'A1','B''2'. If dsID has no rows, the condition becomes
                        // WHERE AccountID IN ().
                        bool flag = true;
                        string idStr = string.Empty;
                        foreach (DataRow dr in dsID.Tables["ID"].Rows)
                        {
                            if (flag == true)
                            {
                                idStr = idStr + "'" + System.Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                                flag = false;
                            }
                            else
                            {
                                idStr = idStr + ",'" + System.Convert.ToString(dr["ID"]).Replace("'", "''") + "'";
                            }
                        }

                        string condition = string.Format("WHERE AccountID IN ({0})", idStr);
                        this.dsVAccount = WSLayer.GetVAccountByCondition(condition);
                        LoadUGVAccount();

                        //如果帐单中有多种币种，则税票里币种显示为RMB，且自动汇率转换
                        flag = true;
                        // The invoice currency defaults to RMB. It takes the first account's
                        // currency only when isExchangeToRMB is false.
                        string moneyTypeIDTmp = "RMB";

                        ArrayList arrJobID = new ArrayList();
                        ArrayList arrInvoiceNo = new ArrayList();

                        foreach (DataRow dr in this.dsVAccount.Tables["VAccount"].Rows)
                        {
                            // Only the first account row supplies the header fields. The vessel
                            // text joins vessel name and shipping line with no separator. Port
                            // codes are turned into names, and the on-board date becomes
                            // yyyy-MM-dd, or empty when it is null.
                            if (flag == true)
                            {
                                flag = false;
                                this.UCCoagent.Value = dr["CoagentID"];
                                this.UCInvoiceHeader.Text = GHelper.GetDBString(dr["InvoiceHeader"]);

                                this.UTEVessel.Text = GHelper.GetDBString(dr["VesselName"]) + GHelper.GetDBString(dr["ShippingLine"]);

                                string dsStr = GHelper.GetDBString(dr["POL"]);
                                string dyStr = GHelper.GetDBString(dr["POD"]);
                                this.UTELoadPort.Text = BHelper.GetPortName(dsStr);
                                this.UTEDisPort.Text = BHelper.GetPortName(dyStr);

                                object dataArrivalStr = dr["OnBoardDate"];
                                this.UTEDateArrival.Text = string.Format("{0:yyyy-MM-dd}", dataArrivalStr == DBNull.Value ? "" : dataArrivalStr);
                                this.UTEDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);

                                //支付方信息
                                this.UTEPayBussinessNumber.Text = GHelper.GetDBString(dr["TaxApplyBussinessNO"]);
                                // Payer details come from the account's TaxApply columns; company
                                // address and phone are joined as "address / tel".
                                this.UTEPayBankAccountName.Text = GHelper.GetDBString(dr["TaxApplyBankName"]);
                                this.UTEPayBankAccountNumber.Text = GHelper.GetDBString(dr["TaxApplyBankNo"]);
                                this.UTEPayAddressInfo.Text = GHelper.GetDBString(dr["TaxApplyCompanyAddress"]) + " / " + GHelper.GetDBString(dr["TaxApplyTel"]);

                                if (!isExchangeToRMB)
                                {
                                    //将第一个帐单的币种作为税票的币种
                                    moneyTypeIDTmp = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                                }
                            }

                            // jobIDTmp is cleared for every row, so it holds at most this row's
                            // job ID and is filled only when that job has not been seen yet.
                            // jobIDInfo is never cleared here, so it keeps growing as a comma list
                            // of the distinct job IDs.
                            jobIDTmp = "";
                            if (!arrJobID.Contains(dr["JobID"]))
                            {
                                arrJobID.Add(dr["JobID"]);

                                if (jobIDInfo != "")
                                {
                                    jobIDInfo += ",";
                                }
                                if (jobIDTmp != "")
                                {
                                    jobIDTmp += ",";
                                }

                                jobIDInfo += GHelper.GetDBString(dr["JobID"]);
                                jobIDTmp += "'" + GHelper.GetDBString(dr["JobID"]).Replace("'", "''") + "'";
                            }
                            
                            // The job query runs only for rows that bring a new job. For each job
                            // row returned, the BL number is read from the current account row:
                            // HouseBLNo when the job's JobBLTypeID is CargoBL, otherwise
                            // MasterBLNo. For example, a CargoBL job J1 followed by another job J2
                            // gives blNoInfo "H1,M2".
                            if (jobIDTmp != "")
                            {
                                this.dsJob = WSLayer.GetJobByCondition(" WHERE JobID IN(" + jobIDTmp + ")");
                                foreach (DataRow drJob in dsJob.Tables["Job"].Rows)
                                {
                                    if (blNoInfo != "")
                                    {
                                        blNoInfo += ",";
                                    }
                                    if (GHelper.GetDBString(drJob["JobBLTypeID"]) == "CargoBL")
                                    {
                                        blNoInfo += GHelper.GetDBString(dr["HouseBLNo"]);
                                    }
                                    else
                                    {
                                        blNoInfo += GHelper.GetDBString(dr["MasterBLNo"]);
                                    }
                                }
                            }

                            // Invoice numbers are kept unique through arrInvoiceNo.
                            // ArrayList.Contains compares with Equals, so every DBNull value
                            // counts as one entry.
                            if (!arrInvoiceNo.Contains(dr["InvoiceNo"]))
                            {
                                arrInvoiceNo.Add(dr["InvoiceNo"]);

                                if (invoiceNoInfo != "")
                                {
                                    invoiceNoInfo += ",";
                                }

                                invoiceNoInfo += GHelper.GetDBString(dr["InvoiceNo"]);
                            }
                        }

                        this.UCMoneyType.Value = moneyTypeIDTmp;

                        // With more than one account, the amount is the sum of each AccountAmount
                        // converted by BHelper.ExchangeMoney into the invoice currency. For
                        // example, 100 USD plus 200 RMB into RMB gives the converted 100 plus 200.
                        // The account amount is then locked.
                        if (this.dsVAccount.Tables["VAccount"].Rows.Count > 1)
                        {
                            this.UNEAccountAmount.ReadOnly = true;

                            decimal moneyTotalTmp = new Decimal(0);
                            string toMoneyType = GHelper.GetDBString(this.UCMoneyType.Value);

                            foreach (DataRow dr in this.dsVAccount.Tables["VAccount"].Rows)
                            {
                                decimal moneyAmount = GHelper.GetDBDecimal(dr["AccountAmount"]);
                                string fromMoneyType = GHelper.GetDBString(dr["AccountMoneyTypeID"]);

                                moneyTotalTmp = moneyTotalTmp + BHelper.ExchangeMoney(moneyAmount, fromMoneyType, toMoneyType);
                            }

                            this.UNEAmount.Value = moneyTotalTmp;
                        }
                        else
                        {
                            // With one account, the amount still open is its AccountAmount minus
                            // the sum of AccountAmount over every tax invoice already linked to
                            // that account through TaxInvoiceAccount. For example, 1000 less 400
                            // already invoiced leaves 600.
                            this.UCAccountMoneyType.Value = this.dsVAccount.Tables["VAccount"].Rows[0]["AccountMoneyTypeID"];

                            string accountID = GHelper.GetDBString(this.dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
                            DataSet dsTaxInvoice = WSLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", (accountID ?? "").Replace("'", "''")));
                            decimal moneyTotalTmp = GHelper.GetDBDecimal(dsTaxInvoice.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", ""));

                            decimal accountAmount = GHelper.GetDBDecimal(this.dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);

                            this.UNEAccountAmount.Value = accountAmount - moneyTotalTmp;

                            // When SetIsPart marks the account as split across invoices, the
                            // display mode is forced to Sum.
                            this.SetIsPart();

                            if (this.isPart)
                            {
                                this.UOSDisplayMode.Value = "Sum";
                            }
                            
                            // For a single account, the invoice currency and amount follow the
                            // account's currency and open amount.
                            this.UCMoneyType.Value = this.UCAccountMoneyType.Value;
                            this.UNEAmount.Value = this.UNEAccountAmount.Value;
                        }

                        //大小写转换
                        decimal amount = System.Convert.ToDecimal(this.UNEAmount.Value);
                        string moneyType = GHelper.GetDBString(UCMoneyType.Value);
                        this.UTELumpSum.Text = BHelper.GetMoneyTypeSymbol(moneyType) + " " + amount.ToString("N");
                        this.UTETotalInCapital.Text = BHelper.GetMoneyTypeDefCN(moneyType) + " " + Helper.ToUpper(amount);

                        // Runs only after currency and amount are final, so the tax content is
                        // built from those values.
                        FillTaxContent();
                        
                        // Warns that the chosen accounts use more than one currency when
                        // isExchangeToRMB is set.
                        if (isExchangeToRMB)
                        {
                            this.ShowTips("注意：选择开票的帐单涉及多种币种！");
                        }
                    }
                }

                //如果是 Modify模式
                if (this.mode == "M")
                {
                    // View mode: everything is restored from the saved invoice with this id. If
                    // the query returns no rows, Rows[0] throws, and the catch below reports and
                    // rethrows the error.
                    this.Name = "查看发票";

                    string taxInvoiceID = this.id;
                    this.dsTaxInvoice = WSLayer.GetTaxInvoiceByTaxInvoiceID(taxInvoiceID);
                    // The invoice's job balance rows are loaded here and kept in
                    // dsTaxInvoiceJobBalance.
                    this.dsTaxInvoiceJobBalance = WSLayer.GetTaxInvoiceJobBalanceByCondition(string.Format(" WHERE {0}='{1}'", "TaxInvoiceID", (taxInvoiceID ?? "").Replace("'", "''")));

                    DataRow dr = dsTaxInvoice.Tables["TaxInvoice"].Rows[0];

                    UNEAccountAmount.Value = GHelper.GetDBDecimal(dr["AccountAmount"]);

                    // Outside isDoFor, the linked accounts are reloaded into the grid and dsID is
                    // rebuilt from them, giving it the same shape that New mode reads.
                    if (!isDoFor)
                    {
                        string condition = "WHERE {0} IN (SELECT {0} FROM {1} WHERE {2}='{3}')";
                        condition = string.Format(condition, "AccountID", "TaxInvoiceAccount", "TaxInvoiceID", (taxInvoiceID ?? "").Replace("'", "''"));
                        this.dsVAccount = WSLayer.GetVAccountByCondition(condition);
                        this.LoadUGVAccount();

                        this.dsID = new IDData();

                        foreach (DataRow drTmp in this.dsVAccount.Tables["VAccount"].Rows)
                        {
                            string id = GHelper.GetDBString(drTmp["AccountID"]);

                            DataRow drNew = this.dsID.Tables["ID"].NewRow();
                            this.dsID.Tables["ID"].Rows.Add(drNew);
                            drNew["ID"] = id;
                        }

                        // AcceptChanges marks the rebuilt ID rows as unchanged, so they do not
                        // count as new rows in the data set.
                        this.dsID.AcceptChanges();

                        this.SetIsPart();

                        // The display mode, number mode and unit price option are restored from
                        // the saved record, not derived again.
                        this.UOSDisplayMode.Value = GHelper.GetDBString(dr["DisplayMode"]);
                        this.UOSNoMode.Value = GHelper.GetDBString(dr["NoMode"]);
                        this.UCEDisplayUnitPrice.Checked = GHelper.GetDBBool(dr["IsDisplayUnitPrice"]);
                    }

                    this.UCCoagent.Value = dr["CoagentID"];

                    this.UCMoneyType.Value = dr["MoneyTypeID"];
                    this.UCTaxInvoiceStatus.Value = dr["TaxInvoiceStatusID"];
                    this.UNEAmount.Value = GHelper.GetDBDecimal(dr["Amount"]);
                    this.UCBranchBank.Value = dr["BranchBankID"];

                    this.UTETaxInvoiceNo.Text = GHelper.GetDBString(dr["TaxInvoiceNo"]);

                    this.UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);

                    this.UCAccountMoneyType.Value = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                    this.UCEIsDisplayOriginal.Checked = GHelper.GetDBBool(dr["IsDisplayOriginal"]);

                    this.UDTEDateIssued.Value = GHelper.GetDBDateTime(dr["IssuedDate"]);

                    this.UTEPayBussinessNumber.Text = GHelper.GetDBString(dr["PayBussinessNumber"]);
                    this.UTEPayBankAccountName.Text = GHelper.GetDBString(dr["PayBankAccountName"]);
                    this.UTEPayBankAccountNumber.Text = GHelper.GetDBString(dr["PayBankAccountNumber"]);
                    this.UTEPayAddressInfo.Text = GHelper.GetDBString(dr["PayAddressInfo"]);

                    this.UTETaxShuiLu.Text = GHelper.GetDBString(dr["TaxShuiLu"]);
                    this.UTEShuiE.Text = GHelper.GetDBString(dr["TaxShuiE"]);

                    // The saved comma list of job IDs is split and quoted again to reload dsJob.
                    // For example, "J1,J2" becomes 'J1','J2'.
                    jobIDInfo = GHelper.GetDBString(dr["JobIDInfo"]);
                    
                    if (jobIDInfo != "")
                    {
                        string[] jobIDArr = jobIDInfo.Split(',');

                        jobIDTmp = "";
                        foreach (string jobIDStr in jobIDArr)
                        {
                            if (jobIDTmp != "")
                            {
                                jobIDTmp += ",";
                            }

                            jobIDTmp += "'" + jobIDStr.Replace("'", "''") + "'";
                        }

                        this.dsJob = WSLayer.GetJobByCondition(" WHERE JobID IN(" + jobIDTmp + ")");
                    }

                    invoiceNoInfo = GHelper.GetDBString(dr["InvoiceNoInfo"]);

                    // The printed fields come from the stored FileContent data set, and only when
                    // it holds a File table; the first row of that table is used. blNoInfo is
                    // restored from it, while jobIDInfo and invoiceNoInfo come from the invoice
                    // columns.
                    DataSet ds = Helper.GetDBDataSet(dr["FileContent"]);
                    if (ds != null && ds.Tables.Contains("File"))
                    {
                        DataRow drTmp = ds.Tables["File"].Rows[0];
                        this.UCInvoiceHeader.Text= GHelper.GetDBString(drTmp["Payer"]);
                        this.UTEBankName.Text = GHelper.GetDBString(drTmp["Bank"]);
                        this.UTEBankAccount.Text = GHelper.GetDBString(drTmp["BankAccount"]);

                        this.UTEVessel.Text = GHelper.GetDBString(drTmp["Vessel"]);
                        this.UTELoadPort.Text = GHelper.GetDBString(drTmp["LoadPort"]);
                        this.UTEDisPort.Text = GHelper.GetDBString(drTmp["DisPort"]);
                        this.UTEOrigin.Text = GHelper.GetDBString(drTmp["Origin"]);
                        this.UTEDateArrival.Text = GHelper.GetDBString(drTmp["DateArrival"]);
                        this.UTEDestination.Text = GHelper.GetDBString(drTmp["Destination"]);

                        this.UTEFeeAmount.Text = GHelper.GetDBString(drTmp["FeeAmount"]);
                        this.UTEFeeDetail.Text = GHelper.GetDBString(drTmp["FeeDetail"]);
                        this.UTEFeeJobID.Text = GHelper.GetDBString(drTmp["FeeJobID"]);
                        this.UTEFeeMemo.Text = GHelper.GetDBString(drTmp["FeeMemo"]);

                        this.UTETotalInCapital.Text = GHelper.GetDBString(drTmp["TotalInCapital"]);
                        this.UTELumpSum.Text = GHelper.GetDBString(drTmp["LumpSum"]);

                        this.UTEAddress.Text = GHelper.GetDBString(drTmp["Address"]);
                        this.UTEBusinessLicenseNo.Text = GHelper.GetDBString(drTmp["BusinessLicenseNo"]);
                        this.UTEBusinessSeal.Text = GHelper.GetDBString(drTmp["BusinessSeal"]);
                        this.UTECheckedBY.Text = GHelper.GetDBString(drTmp["CheckedBY"]);

                        this.UTEIssuedBy.Text = GHelper.GetDBString(drTmp["IssuedBy"]);
                        this.UTETaxRegistryNo.Text = GHelper.GetDBString(drTmp["TaxRegistryNo"]);
                        this.UTETel.Text = GHelper.GetDBString(drTmp["Tel"]);

                        blNoInfo = GHelper.GetDBString(drTmp["BLNoInfo"]);
                    }


                    // A Disabled invoice cannot be saved, and a tip tells the user it has been
                    // voided.
                    if (GHelper.GetDBString(this.UCTaxInvoiceStatus.Value) == "Disabled")
                    {
                        this.UBSave.Enabled = false;

                        this.ShowTips("提醒：该税票已作废！");
                    }
                }

                //设置模式
                if (!isDoFor)
                {
                    // The unit price option can be used only in JobBalance display mode; the
                    // original-display option stays available in every mode.
                    if (GHelper.GetDBString(this.UOSDisplayMode.Value) == "JobBalance")
                    {
                        this.UCEIsDisplayOriginal.Enabled = true;
                        this.UCEDisplayUnitPrice.Enabled = true;
                    }
                    else
                    {
                        this.UCEIsDisplayOriginal.Enabled = true;
                        this.UCEDisplayUnitPrice.Enabled = false;
                    }

                    // Warns about split accounts only when isPart is set and the invoice is not
                    // Disabled.
                    if (this.isPart && GHelper.GetDBString(this.UCTaxInvoiceStatus.Value) != "Disabled")
                    {
                        this.ShowTips("提醒：涉及的帐单拆开了税票！");
                    }
                }

                // The print WHERE string is built after id is known for both modes. The handlers
                // are attached once for each SetDefaultValue call.
                this.InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        /// <summary>
        /// Before printing, saves through UBSave_Click, but only when Save is both enabled and
        /// visible. It then rebuilds the print WHERE string from the current id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                this.UBSave_Click(null, null);
            }

            this.InitUDBB();
        }
    }
}
