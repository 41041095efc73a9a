/*
 * Sets up the tax invoice form when it loads. It binds the pickers and grid lookups, enables or
 * locks controls by mode ("N" or "M"), the isDoFor flag and operator permissions, and then fills
 * in the field values. In "N" mode the values are built from the accounts whose IDs are in dsID.
 * In "M" mode they are read from the stored tax invoice, and dsID is rebuilt from the accounts
 * linked to it. Both paths then set up the print control and either reuse or pre-create the
 * matching business file record. InitControl must run before SetDefaultValue, because values such
 * as UCTaxInvoiceStatus are assigned to controls that InitControl binds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using System.Collections;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmTaxInvoiceMngNew : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Raises isLoading for the whole of initialization. There is no finally block, so if
        /// either step reports and rethrows, isLoading stays true.
        /// </summary>
        private void frmTaxInvoiceMngNew_Load(object sender, EventArgs e)
        {
            this.isLoading = true;

            #region
            InitControl();
            #endregion

            #region
            SetDefaultValue();


            #endregion

            this.isLoading = false;
        }

        #region InitControl
        /// <summary>
        /// Binds pickers, builds the account grid's value lists and sets control states. The rules
        /// run in sequence, so a later rule can override an earlier one for the same control.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.UDDBPrint.TemplateType = "TaxInvoice";

                BHelper.BindUCBranchBank(UCBranchBank);
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                BHelper.BindUCMoneyType(UCAccountMoneyType);
                Helper.BindUCCode(UCTaxInvoiceStatus, "TaxInvoiceStatus");

                InitUGVAccount();

                // In isDoFor mode the display options are locked and the coagent picker is left
                // editable.
                if (this.isDoFor)
                {
                    UOSDisplayMode.Enabled = false;
                    UOSNoMode.Enabled = false;

                    UCEDisplayUnitPrice.Enabled = false;
                    UCEIsDisplayOriginal.Enabled = false;
                    UCCoagent.ReadOnly = false;
                }

                // The cancel button is enabled only for a new invoice that is not in isDoFor mode,
                // and disabled in every other case.
                if (this.mode == "N" && !this.isDoFor)
                {
                    UBCancelIsTaxInvoice.Enabled = true;
                }
                else
                {
                    UBCancelIsTaxInvoice.Enabled = false;
                }

                // When viewing an existing invoice, or in isDoFor mode, the account amount and fee
                // detail selection cannot be changed.
                if (this.mode == "M" || this.isDoFor)
                {
                    UNEAccountAmount.ReadOnly = true;
                    UBFeeDetailSelect.Enabled = false;
                }

                // When viewing an existing invoice without permission MB40NC01, both saving and
                // printing are switched off.
                if (this.mode == "M" && !Helper.IsAuthorizedByID("MB40NC01"))
                {
                    UBSave.Enabled = false;
                    UDDBPrint.Enabled = false;
                }

                // Without permission MB40NC02 the amount fields are read-only in every mode, on
                // top of the mode-based locks above.
                if (!Helper.IsAuthorizedByID("MB40NC02"))
                {
                    UNEAmount.ReadOnly = true;
                    UTEFeeAmount.ReadOnly = true;
                    UTETotalInCapital.ReadOnly = true;
                    UTELumpSum.ReadOnly = true;
                }
                // This starting export state is replaced at the end of SetDefaultValue, which
                // enables export only when exactly one matching business file is found.
                if (this.mode == "N")
                {
                    UBExport.Enabled = false;
                }
                else
                {
                    UBExport.Enabled = true;
                }
            }
            catch (Exception exc)
            {
                // Reports the failure together with the operator ID, then rethrows so the load
                // itself fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Sets up the account grid and registers four value lists (Coagent, BalanceDirection,
        /// MoneyType, Operator). Each list maps an ID stored in the grid data to display text taken
        /// from the matching in-memory table.
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                Helper.InitUltraGrid(UGVAccount, "帐单列表");
                ValueListsCollection valueLists = UGVAccount.DisplayLayout.ValueLists;

                ValueList vlCoagent = valueLists.Add("Coagent");
                foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // The ID is the stored data value and the short name is the text shown in the
                    // grid cell.
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }

                ValueList vlBalanceDirection = valueLists.Add("BalanceDirection");
                foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList vlMoneyType = valueLists.Add("MoneyType");
                foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList vlOperator = valueLists.Add("Operator");
                foreach (System.Data.DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// A'B becomes A''B. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void InitUDBB()
        {
            // Filters the print query by this invoice's ID. Because the filter reads this.id on
            // every call, rebuilding it picks up whatever ID the form currently holds.
            UDDBPrint.SPWhereString = "WHERE t.TaxInvoiceID='" + EscapeSqlValue(this.id) + "'";
            this.UDDBPrint.Text = "打印";
        }

        #region SetDefaultValue
        /// <summary>
        /// Fills field values according to mode, then sets up the print control and the business
        /// file data that both modes share.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode)
                {
                    this.Name = "新增发票";

                    // The business seal, licence number and registry number come from the current
                    // branch's stored properties.
                    UTEBusinessSeal.Text = BHelper.GetBranchPropertyValue(Helper.branchID, "BusiSeal");
                    UTEBusinessLicenseNo.Text = BHelper.GetBranchPropertyValue(Helper.branchID, "BRNO");
                    UTETaxRegistryNo.Text = BHelper.GetBranchPropertyValue(Helper.branchID, "TRNO");

                    UCTaxInvoiceStatus.Value = "Normal";
                    UDTEDateIssued.Value=Helper.GetSysTime();

                    if (!this.isDoFor)
                    {
                        // Builds a quoted, comma-separated ID list for the IN clause; for example,
                        // IDs A and B produce 'A','B'.
                        bool first = true;
                        string IDs = string.Empty;
                        foreach (System.Data.DataRow dr in this.dsID.Tables["ID"].Rows)
                        {
                            if (first)
                            {
                                IDs += "'" + EscapeSqlValue(Convert.ToString(dr["ID"])) + "'";
                                first = false;
                            }
                            else
                            {
                                IDs += ",'" + EscapeSqlValue(Convert.ToString(dr["ID"])) + "'";
                            }
                        }
                        string condition = string.Format("WHERE AccountID IN ({0})", IDs);
                        this.dsVAccount = WSLayer.GetVAccountByCondition(condition);

                        LoadUGVAccount();

                        // The flag first is reused for the account loop. The currency defaults to
                        // RMB, and stays RMB when isExchangeToRMB is set; otherwise it becomes the
                        // first account's currency.
                        first = true;
                        string moneyTypeID = "RMB";
                        System.Collections.ArrayList jobIDs = new System.Collections.ArrayList(); 
                        System.Collections.ArrayList invoiceNos = new System.Collections.ArrayList();

                        foreach (System.Data.DataRow dr in this.dsVAccount.Tables["VAccount"].Rows)
                        {
                            if (first)
                            {
                                first = false;

                                // The coagent, header, vessel, ports, date and destination are all
                                // taken from the first account row only.
                                UCCoagent.Value = dr["CoagentID"];
                                UCInvoiceHeader.Text = GHelper.GetDBString(dr["InvoiceHeader"]);
                                UTEVessel.Text = GHelper.GetDBString(dr["VesselName"])+GHelper.GetDBString(dr["ShippingLine"]);
                                string pol = GHelper.GetDBString(dr["POL"]);
                                string pod = GHelper.GetDBString(dr["POD"]);
                                UTELoadPort.Text = BHelper.GetPortName(pol);
                                UTEDisPort.Text = BHelper.GetPortName(pod);
                                object OnBoardDate = dr["OnBoardDate"];
                                // The on-board date is formatted as yyyy-MM-dd. A DBNull date is
                                // replaced by an empty string, which formats to empty text.
                                UTEDateArrival.Text = string.Format("{0:yyyy-MM-dd}", OnBoardDate == System.DBNull.Value ? "" : OnBoardDate);
                                UTEDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);

                                //如果所有帐单均无需汇率换算，则取第1币种
                                if (!this.isExchangeToRMB)
                                {
                                    moneyTypeID = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                                }
                            }

                            // jobIDTmp is cleared for every row, so it holds a quoted JobID only
                            // when the row brings a new one. For example, rows with jobs J1, J1,
                            // J2 give jobIDTmp 'J1', then empty, then 'J2', while jobIDInfo grows
                            // to J1,J2.
                            this.jobIDTmp = "";
                            //归集jobID
                            if (!jobIDs.Contains(dr["JobID"]))
                            {
                                jobIDs.Add(dr["JobID"]);

                                if (this.jobIDInfo != "")
                                {
                                    this.jobIDInfo += ",";
                                }
                                if (this.jobIDTmp != "")
                                {
                                    this.jobIDTmp += ",";
                                }
                                this.jobIDInfo += GHelper.GetDBString(dr["JobID"]);
                                this.jobIDTmp += "'" + EscapeSqlValue(GHelper.GetDBString(dr["JobID"])) + "'";
                            }

                            // Runs a job query only for a newly seen JobID. For each job returned
                            // it appends one BL number, taken from the current account row:
                            // HouseBLNo for CargoBL jobs, otherwise MasterBLNo.
                            if (this.jobIDTmp != "")
                            {
                                this.dsJob = WSLayer.GetJobByCondition(" WHERE JobID IN(" + this.jobIDTmp + ")");
                                foreach (System.Data.DataRow dr1 in this.dsJob.Tables["Job"].Rows)
                                {
                                    if (this.blNoInfo != "")
                                    {
                                        this.blNoInfo += ",";
                                    }
                                    if (GHelper.GetDBString(dr1["JobBLTypeID"]) == "CargoBL")
                                    {
                                        this.blNoInfo += GHelper.GetDBString(dr["HouseBLNo"]);
                                    }
                                    else//默认为非货物主单的时候取海单号
                                    {
                                        this.blNoInfo += GHelper.GetDBString(dr["MasterBLNo"]);
                                    }
                                }
                            }

                            //归集invoiceNo
                            if (!invoiceNos.Contains(dr["InvoiceNo"]))
                            {
                                invoiceNos.Add(dr["InvoiceNo"]);
                                if (this.invoiceNoInfo != "")
                                {
                                    this.invoiceNoInfo += ",";
                                }
                                this.invoiceNoInfo += GHelper.GetDBString(dr["InvoiceNo"]);
                            }
                        }
                        // The invoice currency is set only after the loop, once moneyTypeID has
                        // been chosen from the first row or left at its RMB default.
                        UCMoneyType.Value = moneyTypeID;

                        // With several accounts, the amount field is locked and the invoice amount
                        // is the sum of each account amount after ExchangeMoney converts it from
                        // its own currency into the invoice currency.
                        if (this.dsVAccount.Tables["VAccount"].Rows.Count > 1)
                        {
                            UNEAccountAmount.ReadOnly = true;
                            decimal totalAccountAmount = 0;
                            string moneyType = GHelper.GetDBString(UCMoneyType.Value);
                            foreach (System.Data.DataRow dr in this.dsVAccount.Tables["VAccount"].Rows)
                            {
                                decimal accountAmount = GHelper.GetDBDecimal(dr["AccountAmount"]);
                                string moneyTypeID1 = GHelper.GetDBString(dr["AccountMoneyTypeID"]);

                                totalAccountAmount += BHelper.ExchangeMoney(accountAmount, moneyTypeID1, moneyType);
                            }
                            UNEAmount.Value = totalAccountAmount;
                        }
                        else
                        {
                            // With a single account, the invoice defaults to the part not yet
                            // invoiced. For example, an account of 1000 that already has tax
                            // invoices for 300 and 200 gives 500. This branch reads Rows[0], so it
                            // needs at least one account.
                            UCAccountMoneyType.Value = this.dsVAccount.Tables["VAccount"].Rows[0]["AccountMoneyTypeID"];

                            string accountID = GHelper.GetDBString(this.dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
                            System.Data.DataSet dsAccountTaxInvoice = WSLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", EscapeSqlValue(accountID)));

                            decimal invoiceTotalAmount = GHelper.GetDBDecimal(dsAccountTaxInvoice.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", ""));
                            decimal accountTotalAmount = GHelper.GetDBDecimal(this.dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);
                            UNEAccountAmount.Value = accountTotalAmount - invoiceTotalAmount;

                            //判断是否拆出了税票
                            SetIsPart();

                            // When SetIsPart reports that the account was split across tax
                            // invoices, the display mode is forced to Sum.
                            if (this.isPart)
                            {
                                UOSDisplayMode.Value = "Sum";
                            }

                            // The invoice currency and amount follow the single account's currency
                            // and remaining amount.
                            UCMoneyType.Value = UCAccountMoneyType.Value;
                            UNEAmount.Value = UNEAccountAmount.Value;
                        }

                        // Builds the lump-sum text as the currency symbol plus the amount in "N"
                        // format (for example 1234.5 becomes 1,234.50 under the invariant
                        // culture), and the capital text through Helper.ToUpper.
                        decimal amount = Convert.ToDecimal(UNEAmount.Value);
                        string moneyTypeID2 = GHelper.GetDBString(UCMoneyType.Value);
                        UTELumpSum.Text = BHelper.GetMoneyTypeSymbol(moneyTypeID2) + " " + amount.ToString("N");
                        UTETotalInCapital.Text = BHelper.GetMoneyTypeDefCN(moneyTypeID2) + " " + Helper.ToUpper(amount);

                        // FillTaxContent runs only after the currency and amount fields hold their
                        // final values.
                        FillTaxContent();

                        // When isExchangeToRMB is set, the operator is warned that the selected
                        // accounts involve more than one currency.
                        if (this.isExchangeToRMB)
                        {
                            ShowTips("注意：选择开票的帐单涉及多种币种！");
                        }
                    }                    
                }

                // View mode loads the stored invoice and its job balance rows. Reading Rows[0]
                // assumes an invoice with this ID exists.
                if ("M" == this.mode)
                {
                    this.Name = "查看发票";

                    this.dsTaxInvoice = WSLayer.GetTaxInvoiceByTaxInvoiceID(this.id);
                    this.dsTaxInvoiceJobBalance = WSLayer.GetTaxInvoiceJobBalanceByCondition(string.Format(" WHERE {0}='{1}'", "TaxInvoiceID", EscapeSqlValue(this.id)));
                    System.Data.DataRow dr1 = this.dsTaxInvoice.Tables["TaxInvoice"].Rows[0];

                    this.UNEAccountAmount.Value = GHelper.GetDBDecimal(dr1["AccountAmount"]);

                    if (!this.isDoFor)
                    {
                        //取已开票帐单
                        string condition = string.Format("WHERE {0} IN (SELECT {0} FROM {1} WHERE {2}='{3}')", "AccountID", "TaxInvoiceAccount", "TaxInvoiceID", EscapeSqlValue(this.id));
                        this.dsVAccount = WSLayer.GetVAccountByCondition(condition);

                        LoadUGVAccount();

                        // Rebuilds dsID from the accounts linked through TaxInvoiceAccount, so
                        // view mode holds the same ID list that new mode receives. AcceptChanges
                        // then marks the added rows as unchanged.
                        this.dsID = new IDData();
                        foreach (System.Data.DataRow dr in this.dsVAccount.Tables["VAccount"].Rows)
                        {
                            string ID = GHelper.GetDBString(dr["AccountID"]);
                            System.Data.DataRow dr3 = dsID.Tables["ID"].NewRow();
                            dsID.Tables["ID"].Rows.Add(dr3);
                            dr3["ID"] = ID;
                        }
                        dsID.AcceptChanges();

                        // SetIsPart runs here only after dsID has been rebuilt.
                        SetIsPart();

                        this.UOSDisplayMode.Value = GHelper.GetDBString(dr1["DisplayMode"]);
                        this.UOSNoMode.Value = GHelper.GetDBString(dr1["NoMode"]);
                        this.UCEDisplayUnitPrice.Checked = GHelper.GetDBBool(dr1["IsDisplayUnitPrice"]);
                    }
                    
                    // These header fields are restored in both view paths, including isDoFor.
                    this.UCCoagent.Value = dr1["CoagentID"];
                    UCMoneyType.Value = dr1["MoneyTypeID"];
                    UCTaxInvoiceStatus.Value = dr1["TaxInvoiceStatusID"];

                    this.UNEAmount.Value = GHelper.GetDBDecimal(dr1["Amount"]);
                    this.UCBranchBank.Value = dr1["BranchBankID"];
                    this.UTETaxInvoiceNo.Text = GHelper.GetDBString(dr1["TaxInvoiceNo"]);
                    this.UTEMemo.Text = GHelper.GetDBString(dr1["Memo"]);
                    this.UCAccountMoneyType.Value = GHelper.GetDBString(dr1["AccountMoneyTypeID"]);
                    this.UCEIsDisplayOriginal.Checked = GHelper.GetDBBool(dr1["IsDisplayOriginal"]);
                    this.UDTEDateIssued.Value = GHelper.GetDBDateTime(dr1["IssuedDate"]);

                    // Rebuilds the quoted job list from the stored comma-separated JobIDInfo; for
                    // example J1,J2 becomes 'J1','J2', which is then used to reload the jobs.
                    jobIDInfo = GHelper.GetDBString(dr1["JobIDInfo"]);
                    //取jobIDTmp
                    if (jobIDInfo != "")
                    {
                        string[] jobIDs = this.jobIDInfo.Split(',');
                        this.jobIDTmp = "";
                        foreach (string jobID in jobIDs)
                        {
                            if (this.jobIDTmp != "")
                            {
                                this.jobIDTmp += ",";
                            }
                            this.jobIDTmp += "'" + EscapeSqlValue(jobID) + "'";
                        }
                        this.dsJob = WSLayer.GetJobByCondition(" WHERE JobID IN(" + this.jobIDTmp + ")");
                    }

                    //取invoiceNos
                    invoiceNoInfo = GHelper.GetDBString(dr1["InvoiceNoInfo"]);

                    // A stored status of Disabled turns off saving and shows a reminder.
                    if (GHelper.GetDBString(UCTaxInvoiceStatus.Value) == "Disabled")
                    {
                        this.UBSave.Enabled = false;
                        ShowTips("提醒：该税票已作废！");
                    }
                }

                // Applies to both modes outside isDoFor. JobBalance display allows unit prices but
                // not original amounts; every other display mode does the reverse.
                if (!this.isDoFor)
                {
                    if (GHelper.GetDBString(this.UOSDisplayMode.Value) == "JobBalance")
                    {
                        this.UCEIsDisplayOriginal.Enabled = false;
                        this.UCEDisplayUnitPrice.Enabled = true;
                    }
                    else
                    {
                        this.UCEIsDisplayOriginal.Enabled = true;
                        this.UCEDisplayUnitPrice.Enabled = false;
                    }

                    // The split-invoice reminder is skipped for disabled invoices.
                    if (this.isPart && GHelper.GetDBString(UCTaxInvoiceStatus.Value) != "Disabled")
                    {
                        ShowTips("提醒：涉及的帐单拆开了税票！");
                    }
                }

                // Attaches the print handlers each time SetDefaultValue runs, after the print
                // filter has been built.
                InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                //档案管理带出相关文件
                this.dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "BusiFileNo", EscapeSqlValue(this.UTETaxInvoiceNo.Text), "BusiFileType", "税票", "BusiFileCatalogID", "Print", "BusiFileStatusID", "Normal"));
                // Exactly one matching business file (by tax invoice number, type, Print catalog
                // and Normal status) is reused and export is enabled. Zero or several matches add
                // a new, unsaved row with the next file ID and disable export.
                if (this.dsBusiFile.Tables["BusiFile"].Rows.Count == 1)
                {

                    this.busiFileID = Helper.GetDBString(dsBusiFile.Tables["BusiFile"].Rows[0]["BusiFileID"]);
                    this.UBExport.Enabled = true;
                }
                else
                {
                    //预增一条新档案
                    System.Data.DataRow dr = dsBusiFile.Tables["BusiFile"].NewRow();
                    dsBusiFile.Tables["BusiFile"].Rows.Add(dr);
                    dr["BusiFileID"] = WSLayer.GetNextBusiFileID();
                    dr["BusiFileType"] = "税票";
                    dr["BusiFileCatalogID"] = "Print";
                    dr["Creator"] = Helper.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                    dr["BranchID"] = Helper.branchID;
                    dr["BusiFileStatusID"] = "Normal";
                    this.UBExport.Enabled = false;
                }

                // The business file item data is first initialized from the form's controls and
                // then filled in by GetBusiFileItemValueData. It is written back to the controls
                // only when the mode is not "N".
                BHelper.SetAllControlValue(this.dsBusiFileItem, "InitTagDataSet", this);
                dsBusiFileItem = WSLayer.GetBusiFileItemValueData(this.dsBusiFile, this.dsBusiFileItem);

                if (this.mode != "N")
                {
                    BHelper.SetAllControlValue(this.dsBusiFileItem, "WriteControl", this);
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Before printing, the invoice is saved if the save button is both enabled and visible,
        /// calling the click handler with null arguments. The print filter is then rebuilt from the
        /// current ID.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if ((this.UBSave.Enabled && this.UBSave.Visible))
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }
        
        #endregion
    }
}
