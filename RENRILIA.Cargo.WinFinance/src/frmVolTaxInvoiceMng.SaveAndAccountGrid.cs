/*
 * Builds the print data for a tax invoice and saves the invoice through WSLayer, and also handles
 * account grid binding, bank and coagent selection, the duplicate-number check, and cancelling the
 * tax-invoice request on accounts. UBSave_Click first handles the void case and checks required
 * fields. It then fills a TaxInvoice row from the controls and calls UDDBPrint_BuildFileDataEvent
 * to rebuild UDDBPrint.dsFile, which it serializes into FileContent before SaveTaxInvoice runs.
 * The handlers share the form state mode, id, isDoFor, dsVAccount, dsJob, jobIDTmp and the info
 * strings. After the first successful save of a new invoice, mode becomes "M" and id is set, so
 * later saves and duplicate checks treat the invoice as existing. Every handler reports an
 * exception with the operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmVolTaxInvoiceMng : frmBaseMng
	{
        /// <summary>
        /// Replaces UDDBPrint.dsFile on every call with a fresh FileTaxInvoiceData holding a single
        /// row, filled from the text controls, the job info strings, dsJob, branch lookups and the
        /// current operator. UBSave_Click calls it right before serializing, so the stored
        /// FileContent matches what the screen shows at save time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileTaxInvoiceData();
                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added to the table before its fields are set; the assignments below
                // still land because they write to the same row object.
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["TaxInvoiceNo"] = UTETaxInvoiceNo.Text;
                rowFile["Payer"] = this.UCInvoiceHeader.Text;
                rowFile["DateIssued"] = UDTEDateIssued.Value;
                rowFile["Bank"] = this.UTEBankName.Text;
                rowFile["Vessel"] = this.UTEVessel.Text;
                rowFile["DateArrival"] = this.UTEDateArrival.Text;
                rowFile["BankAccount"] = this.UTEBankAccount.Text;
                rowFile["Origin"] = this.UTEOrigin.Text;
                rowFile["LoadPort"] = this.UTELoadPort.Text;
                rowFile["DisPort"] = this.UTEDisPort.Text;
                rowFile["Destination"] = this.UTEDestination.Text;
                rowFile["TotalInCapital"] = this.UTETotalInCapital.Text;
                rowFile["LumpSum"] = this.UTELumpSum.Text;
                rowFile["FeeAmount"] = this.UTEFeeAmount.Text;
                rowFile["FeeDetail"] = this.UTEFeeDetail.Text;
                rowFile["FeeJobID"] = this.UTEFeeJobID.Text;
                rowFile["FeeMemo"] = this.UTEFeeMemo.Text;
                rowFile["BusinessSeal"] = this.UTEBusinessSeal.Text;
                rowFile["Address"] = this.UTEAddress.Text;
                rowFile["Tel"] = this.UTETel.Text;
                rowFile["BusinessLicenseNo"] = this.UTEBusinessLicenseNo.Text;
                rowFile["TaxRegistryNo"] = this.UTETaxRegistryNo.Text;
                rowFile["IssuedBy"] = this.UTEIssuedBy.Text;
                rowFile["CheckedBY"] = this.UTECheckedBY.Text;
                // jobIDInfo, blNoInfo and invoiceNoInfo are form fields written as they stand;
                // they start as empty strings.
                rowFile["JobIDInfo"] = jobIDInfo;
                rowFile["BLNoInfo"] = blNoInfo;
                rowFile["InvoiceNoInfo"] = invoiceNoInfo;
                rowFile["PayBussinessNumber"] = this.UTEPayBussinessNumber.Text;
                rowFile["PayBankAccountName"] = this.UTEPayBankAccountName.Text;
                rowFile["PayBankAccountNumber"] = this.UTEPayBankAccountNumber.Text;
                rowFile["PayAddressInfo"] = this.UTEPayAddressInfo.Text;
                rowFile["TaxShuiLu"] = this.UTETaxShuiLu.Text;
                rowFile["TaxShuiE"] = this.UTEShuiE.Text;

                // The job-derived columns are filled only for non-DoFor invoices; for DoFor
                // invoices these columns are never assigned here.
                if (!isDoFor && dsJob != null)
                {
                    string masterBLNo = "";
                    string containerInfo = "";
                    string refNo = "";
                    string so = "";
                    string goodsName = "";

                    // Each of the five lists is joined in row order, and a comma is added only
                    // once the list is non-empty. Leading empty values are therefore dropped, but
                    // later empties still get a separator: MasterBLNo values "A", "", "C" give
                    // "A,,C", while "", "B" gives "B".
                    foreach (DataRow row in dsJob.Tables[0].Rows)
                    {
                        if (masterBLNo != "")
                        {
                            masterBLNo += ",";
                        }
                        if (containerInfo != "")
                        {
                            containerInfo += ",";
                        }
                        if (refNo != "")
                        {
                            refNo += ",";
                        }
                        if (so != "")
                        {
                            so += ",";
                        }
                        if (goodsName != "")
                        {
                            goodsName += ",";
                        }
                        masterBLNo += GHelper.GetDBString(row["MasterBLNo"]);
                        containerInfo += GHelper.GetDBString(row["ContainerInfo"]);
                        refNo += GHelper.GetDBString(row["ReferenceNo"]);
                        so += GHelper.GetDBString(row["SO"]);
                        goodsName += GHelper.GetDBString(row["GoodsName"]);
                    }

                    rowFile["MBLNoInfo"] = masterBLNo;
                    rowFile["ContainerInfo"] = containerInfo;
                    rowFile["ReferenceNoInfo"] = refNo;
                    rowFile["SOInfo"] = so;
                    rowFile["GoodsNameInfo"] = goodsName;

                    // jobIDTmp is placed as-is inside IN (...), so it has to be a ready-made
                    // comma-separated list of SQL values. When jobIDTmp is empty, ContainerVolume
                    // is not set.
                    if (!isDoFor && jobIDTmp != "")
                    {
                        DataSet dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID IN ({0})", jobIDTmp));

                        // Counts containers per ContainerSizeID over all goods rows of the jobs,
                        // with each goods row counting as one container.
                        Hashtable htVol = new Hashtable();

                        foreach (DataRow row in dsJobGoods.Tables[0].Rows)
                        {
                            string sizeType = GHelper.GetDBString(row["ContainerSizeID"]);
                            if (!htVol.ContainsKey(sizeType))
                            {
                                htVol.Add(sizeType, 1);
                            }
                            else
                            {
                                // The stored counts are boxed ints, so each is read back through
                                // GetDBInt before adding one.
                                htVol[sizeType] = GHelper.GetDBInt(htVol[sizeType]) + 1;
                            }
                        }

                        string volInfo = "";

                        // Hashtable key order is not insertion order, so the size groups can
                        // appear in any order. For example, goods rows with sizes S1, S1, S2 give
                        // "2X" plus the name of S1, a comma, then "1X" plus the name of S2, with
                        // each name coming from GetContainerSizeDefCN.
                        foreach (string sizeType in htVol.Keys)
                        {
                            if (volInfo != "")
                            {
                                volInfo += ",";
                            }
                            volInfo += GHelper.GetDBString(htVol[sizeType]) + "X" + BHelper.GetContainerSizeDefCN(sizeType);
                        }

                        rowFile["ContainerVolume"] = volInfo;
                    }
                }

                // Company, branch and operator columns come from frmMain state and BHelper branch
                // lookups, not from this form's controls.
                rowFile["CompanyName"] = frmMain.companyName;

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

                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // The print date is the system time from Helper.GetSysTime formatted as
                // yyyy-MM-dd.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID prefixed, then rethrown so the
                // caller, here UBSave_Click, still fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGVAccount()
        {
            try
            {
                // The grid is bound to the table's DefaultView, so rows later added to or changed
                // in dsVAccount's VAccount table show through it.
                UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Choosing the "Disabled" status turns Save into a void action. In mode "M", a
                // confirmed dialog calls DisableTaxInvoice(id) and closes the form on success,
                // while declining restores "Normal". Either way the method returns before the
                // normal save, so other edits made on the form are not saved together with the
                // void.
                if (GHelper.GetDBString(UCTaxInvoiceStatus.Value) == "Disabled")
                {
                    if (mode == "M")
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该税票吗？"))
                        {
                            if (WSLayer.DisableTaxInvoice(id))
                            {
                                Helper.MsgInformation("保存成功！");
                                this.Close();
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else
                        {
                            UCTaxInvoiceStatus.Value = "Normal";
                        }

                        return;
                    }
                    // A new invoice in mode "N" cannot be voided: the status is reset to Normal
                    // and nothing is saved. In any other mode the code falls through to the normal
                    // save with the Disabled status.
                    if (mode == "N")
                    {
                        Helper.MsgInformation("新增的税票不能作废！");
                        UCTaxInvoiceStatus.Value = "Normal";
                        return;
                    }
                }

                // A true result from Helper.IsEmpty stops the save before any row is built.
                if (Helper.IsEmpty(UTETaxInvoiceNo, Helper.GetResString("请输入税票号码")))
                {
                    return;
                }

                if (UCInvoiceHeader.Text == "")
                {
                    Helper.MsgInformation("请输入付款单位");
                    return;
                }

                DataRow row = null;
                // In mode "N", dsTaxInvoice is replaced by a new TaxInvoiceData on each save, and
                // TaxInvoiceTypeID, Creator and CreateTime are set only here. In other modes the
                // first row of the already-loaded dsTaxInvoice is edited, so that row must exist
                // or Rows[0] throws.
                if (mode == "N")
                {
                    dsTaxInvoice = new TaxInvoiceData();
                    row = dsTaxInvoice.Tables["TaxInvoice"].NewRow();
                    dsTaxInvoice.Tables["TaxInvoice"].Rows.Add(row);

                    if (!isDoFor)
                        row["TaxInvoiceTypeID"] = "Normal";
                    else
                        row["TaxInvoiceTypeID"] = "DoFor";

                    row["Creator"] = frmMain.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                }
                else
                {
                    row = dsTaxInvoice.Tables["TaxInvoice"].Rows[0];
                }

                row["DisplayMode"] = UOSDisplayMode.Value;
                row["NoMode"] = UOSNoMode.Value;
                row["IsDisplayUnitPrice"] = UCEDisplayUnitPrice.Checked;

                row["CoagentID"] = UCCoagent.Value;
                row["MoneyTypeID"] = UCMoneyType.Value;
                row["Amount"] = UNEAmount.Value;

                row["JobIDInfo"] = jobIDInfo;
                row["InvoiceNoInfo"] = invoiceNoInfo;
                row["IssuedDate"] = GHelper.GetDBDateTime(UDTEDateIssued.Value);
                row["TaxInvoiceNo"] = UTETaxInvoiceNo.Text;
                row["Payer"] = this.UCInvoiceHeader.Text;

                row["BranchBankID"] = UCBranchBank.Value;
                // This call must come before FileContent is set, because it rebuilds
                // UDDBPrint.dsFile from the current control values and that dataset is what gets
                // serialized into the row.
                UDDBPrint_BuildFileDataEvent();
                row["FileContent"] = Helper.SerializeDataSet(UDDBPrint.dsFile);
                row["BranchID"] = frmMain.branchID;
                row["TaxInvoiceStatusID"] = UCTaxInvoiceStatus.Value;

                row["Memo"] = UTEMemo.Text;
                row["AccountAmount"] = UNEAccountAmount.Value;
                row["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
                row["IsDisplayOriginal"] = UCEIsDisplayOriginal.Checked;
                row["PayBussinessNumber"] = this.UTEPayBussinessNumber.Text;
                row["PayBankAccountName"] = this.UTEPayBankAccountName.Text;
                row["PayBankAccountNumber"] = this.UTEPayBankAccountNumber.Text;
                row["PayAddressInfo"] = this.UTEPayAddressInfo.Text;
                row["TaxShuiLu"] = this.UTETaxShuiLu.Text;
                row["TaxShuiE"] = this.UTEShuiE.Text;

                // An empty IDData is used when no dsID was supplied to the form.
                if (dsID == null)
                {
                    dsID = new IDData();
                }

                // dsTaxInvoice and dsTaxInvoiceJobBalance are passed by ref, so both may come back
                // replaced. The new TaxInvoiceID is read from the returned dataset below.
                if (WSLayer.SaveTaxInvoice(ref dsTaxInvoice, ref dsTaxInvoiceJobBalance, dsID))
                {
                    Helper.MsgInformation("Message.Save.OK");
                    // After the first successful save of a new invoice, the form switches to mode
                    // "M" with id set. A second Save then updates the invoice instead of inserting
                    // it again, and the duplicate-number and part checks exclude this invoice.
                    // Cancelling the tax-invoice request is disabled at that point.
                    if (mode == "N")
                    {
                        mode = "M";
                        id = GHelper.GetDBString(dsTaxInvoice.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"]);
                        UBCancelIsTaxInvoice.Enabled = false;
                    }
                }
                else
                {
                    Helper.MsgError("Message.Save.Error");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UCBranchBank_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A cleared value, whether null or DBNull, leaves the bank text boxes as they
                // were. A set value relies on SelectedRow being non-null so the bank name and
                // account can be copied from its cells.
                if (UCBranchBank.Value != null && UCBranchBank.Value != DBNull.Value)
                {
                    UTEBankName.Text = UCBranchBank.SelectedRow.Cells["BankName"].Value.ToString();
                    UTEBankAccount.Text = UCBranchBank.SelectedRow.Cells["BankAccount"].Value.ToString();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // Maps the grid's ID columns to the layout's named value lists so they show display
            // text; both money-type columns share the MoneyType list.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Stores the current header text as the invoice header for the selected coagent
                // through BHelper. It does nothing, and shows no message, when no coagent row is
                // selected or the header is empty.
                if (UCCoagent.SelectedRow != null && UCInvoiceHeader.Text != "")
                {
                    string coagentID = GHelper.GetDBString(UCCoagent.Value);

                    if (BHelper.SaveTaxInvoiceHeader(coagentID, UCInvoiceHeader.Text))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ShowTips(string msg)
        {
            ULTips.Visible = true;
            ULTips.Text = msg;
        }

        /// <summary>
        /// Sets isPart only for non-DoFor invoices with exactly one row in dsID's ID table;
        /// otherwise isPart keeps its previous value. It reads the first VAccount row, so
        /// dsVAccount needs at least one row, and dsID must be non-null.
        /// </summary>
        private void SetIsPart()
        {
            if (!isDoFor && dsID.Tables["ID"].Rows.Count == 1)
            {
                string accountID = GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);

                string condition = "";
                if (mode == "N")
                {
                    // Single quotes in the ID are doubled so the value stays inside the SQL string
                    // literal.
                    condition = string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')",
                                    accountID.Replace("'", "''"));
                }
                else
                {
                    string taxInvoiceID = id;
                    // When the invoice already exists, it is excluded so that its own link to the
                    // account does not count as another invoice.
                    condition = string.Format(" WHERE TaxInvoiceID<>'{0}' AND TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{1}')",
                                    (taxInvoiceID ?? "").Replace("'", "''"), accountID.Replace("'", "''"));
                }

                //判断此帐单是否对应了其他未作废的税票
                DataSet ds = WSLayer.GetTaxInvoiceByCondition(condition);
                // Any other tax invoice linked to this account through TaxInvoiceAccount marks the
                // invoice as part.
                if (ds.Tables["TaxInvoice"].Rows.Count > 0)
                {
                    isPart = true;
                }
                else
                {
                    //判断此账单是否部分被开税票
                    decimal taxInvoiceAccountAmount = GHelper.GetDBDecimal(dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);
                    // For example, an account amount of 1000 with 600 entered in UNEAccountAmount
                    // gives isPart true, while 1000 or more entered gives false.
                    if (taxInvoiceAccountAmount > GHelper.GetDBDecimal(UNEAccountAmount.Value))
                    {
                        isPart = true;
                    }
                    else
                    {
                        isPart = false;
                    }
                }
            }
        }

        //获取账单的金额折合
        private string GetSumAccountAmount()
        {
            // Nets the amounts per money type, with "Payout" rows subtracted and every other
            // direction added. For example, USD 100 receivable, USD 30 Payout and RMB 50 give
            // "<USD symbol>70.00 <RMB symbol>50.00 " with a trailing space. The "N" format follows
            // the current culture, the order of money types is unspecified, and an empty table
            // returns "".
            Hashtable ht = new Hashtable();
            foreach (DataRow row in dsVAccount.Tables["VAccount"].Rows)
            {
                string moneyType = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                decimal amount = GHelper.GetDBDecimal(row["AccountAmount"]);
                string direction = GHelper.GetDBString(row["BalanceDirectionID"]);
                if (direction == "Payout")
                {
                    amount = -1 * amount;
                }
                if (ht.ContainsKey(moneyType))
                {
                    ht[moneyType] = GHelper.GetDBDecimal(ht[moneyType]) + amount;
                }
                else
                {
                    ht.Add(moneyType, amount);
                }
            }

            string amountSum = "";
            foreach (string moneyType in ht.Keys)
            {
                amountSum += BHelper.GetMoneyTypeFSID(moneyType) + GHelper.GetDBDecimal(ht[moneyType]).ToString("N") + " ";
            }

            return amountSum;
        }

		private void UTETaxInvoiceNo_Leave(object sender, System.EventArgs e)
		{
           
            try
            {
                // Only warns when the number is already used by another invoice; it neither blocks
                // the number nor clears it.
                if (UTETaxInvoiceNo.Text != "")
                {
                    string condition = "";
                    // Quotes are doubled here so the number stays inside the SQL literal in both
                    // conditions below.
                    string taxInvoiceNo = UTETaxInvoiceNo.Text.Replace("'", "''");
                    
                    if (mode=="N")
                    {
                        condition = string.Format(" WHERE {0}='{1}'", "TaxInvoiceNo", taxInvoiceNo);
                    }
                    else if (mode == "M")
                    {
                        // Excludes this invoice's own ID so that leaving the box with its existing
                        // number does not warn.
                        condition = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "TaxInvoiceNo", taxInvoiceNo, "TaxInvoiceID", (id ?? "").Replace("'", "''"));
                    }

                    DataSet ds = WSLayer.GetTaxInvoiceByCondition(condition);
                    if (ds != null && ds.Tables["TaxInvoice"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("注意！该税票号已经使用！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        private void UCCoagent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only for DoFor invoices: selecting a coagent runs the invoice-header drop-down
                // handler directly, passing null sender and arguments.
                if (isDoFor)
                {
                    if (UCCoagent.SelectedRow != null)
                    {
                        UCInvoiceHeader_BeforeDropDown(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCancelIsTaxInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only rows flagged IsTaxInvoice are collected. Unflagged rows show a message
                // naming their invoice number and are skipped, so the rest are still processed.
                if (DialogResult.Yes == Helper.MsgConfirm("确定要取消税票申请吗？"))
                {
                    DataSet dsAccountTmp = new AccountData();

                    //判断选取的账单中是否存在未申请开税票的账单
                    foreach (DataRow row in dsVAccount.Tables["VAccount"].Rows)
                    {
                        string accountID = GHelper.GetDBString(row["AccountID"]);
                        string invoiceNo = GHelper.GetDBString(row["InvoiceNo"]);

                        if (!GHelper.GetDBBool(row["IsTaxInvoice"]))
                        {
                            Helper.MsgInformation("帐单 " + invoiceNo + " 没有申请开税票！");
                            continue;
                        }

                        // The current Account row is fetched from the server rather than saving
                        // the VAccount view row, and only the first returned row is imported.
                        DataSet ds = WSLayer.GetAccountByAccountID(accountID);

                        if (ds.Tables["Account"].Rows.Count > 0)
                         {
                            dsAccountTmp.Tables["Account"].ImportRow(ds.Tables["Account"].Rows[0]);
                        }

                    }
                    // After AcceptChanges the imported rows hold the fetched values as originals,
                    // so setting IsTaxInvoice to false below leaves each row Modified with only
                    // that change.
                    dsAccountTmp.AcceptChanges();

                    foreach (DataRow row in dsAccountTmp.Tables["Account"].Rows)
                    {
                        row["IsTaxInvoice"] = false;
                    }

                    // When nothing was collected, because every row was unflagged or not found, no
                    // save is attempted and no result message appears.
                    if (dsAccountTmp.Tables["Account"].Rows.Count > 0)
                    {
                        if (WSLayer.SaveAccountSimple(dsAccountTmp))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("保存失败！");
                        }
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
