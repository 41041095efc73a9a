/*
 * Copies an existing order form into this form's controls and working datasets, binds the customer
 * and agent lookup combos, adds fee rows, and turns the fee rows into a gross profit figure and a
 * per-currency total. It also fills the print dataset dsFile. These methods share form-level
 * datasets: dsOrderFormBalance holds the fee rows, dsOrderFormPickInfo the pick-up rows,
 * dsOrderForm the saved header and dsCoagent the customer list. BuildFileData calls AddFileRow,
 * which reads row 0 of dsOrderForm, so that dataset must already hold the order form before
 * printing. Every catch block reports the error with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderContractMng : frmBasePrint2
    {
        #region Main
        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted literals of the WHERE
        /// clauses and DataTable.Select filters built below, so O'Neil becomes O''Neil. A null
        /// value gives an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Loads the source order form by ID and writes its header fields into the editor controls.
        /// Nothing is changed if the form is not found or has no rows. Fee rows are copied only
        /// when isCopyBalance is true, but pick-info rows are always replaced.
        /// </summary>
        private void CopyOrderFormFrom(string orderFormID, bool isCopyBalance)
        {
            DataSet dsOrderForm = WSLayer.GetOrderFormByOrderFormID(orderFormID);
            if ((dsOrderForm != null) && (dsOrderForm.Tables["OrderForm"].Rows.Count > 0))
            {
                DataRow rowOld = dsOrderForm.Tables["OrderForm"].Rows[0];
                UCCustomer.Value = rowOld["CustomerID"];
                UCCustomerPIC.Text = GHelper.GetDBString(rowOld["CustomerPIC"]);
                UTEComDescribe.Text = GHelper.GetDBString(rowOld["ComDescribe"]);
                UTECustomerEmail.Text = GHelper.GetDBString(rowOld["CustomerEmail"]);
                UTECustomerFax.Text = GHelper.GetDBString(rowOld["CustomerFAX"]);
                UTECustomerMobile.Text = GHelper.GetDBString(rowOld["CustomerMobile"]);
                UTECustomerMsn.Text = GHelper.GetDBString(rowOld["CustomerMsn"]);
                UTECustomerTel.Text = GHelper.GetDBString(rowOld["CustomerTEL"]);
                UTEMemo.Text = GHelper.GetDBString(rowOld["Memo"]);
                UTEShipperInfo.Text = GHelper.GetDBString(rowOld["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(rowOld["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(rowOld["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(rowOld["ShippingMark"]);
                // Branch, status, sales and entry date are not taken from the source row. They are
                // set from the current session and clock, so the copy belongs to the operator who
                // makes it.
                UCBranch.Value = frmMain.branchID;
                UCOrderFormStatus.Value = "Normal";
                UCPOD.Value = rowOld["POD"];
                UCPOL.Value = rowOld["POL"];
                UCPrincipal.Value = rowOld["Principal"];
                UCSales.Value = frmMain.operatorID;
                UCFinalDestination.Text = GHelper.GetDBString(rowOld["LdgPlace"]);
                UDTEEntryDate.Value = Helper.GetSysTime();
                UOSCustomMode.Value = rowOld["CustomModeID"];
                UOSJobBLType.Value = rowOld["JobBLTypeID"];
                UOSMasterPayMode.Value = rowOld["MasterPayModeID"];
                UOSHousePayMode.Value = rowOld["HousePayModeID"];
                UOSTransitMode.Value = rowOld["TransitModeID"];
                UOSEBTruckMode.Value = rowOld["TruckModeID"];
                UOSEBJobMode.Value = rowOld["JobModeID"];

                //CostItem
                if (isCopyBalance)
                {
                    // Fetches the source form's fee rows by its ID. They are appended to the rows
                    // already in dsOrderFormBalance, which are not cleared first.
                    DataSet dsOrderFormBalance1 = WSLayer.GetOrderFormBalanceByCondition(string.Format(" WHERE {0}='{1}'", "OrderFormID", EscapeSqlValue(orderFormID)));
                    foreach (DataRow rowOld1 in dsOrderFormBalance1.Tables["OrderFormBalance"].Rows)
                    {
                        // Rows with status Disabled are left out. Every other row is rewritten so
                        // that it no longer points at the source form.
                        if (GHelper.GetDBString(rowOld1["BalanceStatusID"]) != "Disabled")
                        {
                            // Clears the source row's key, points the row at this form's ID, drops
                            // the account link, and restamps status, branch, creator and updater
                            // with current values.
                            rowOld1["OrderFormBalanceID"] = DBNull.Value;
                            rowOld1["OrderFormID"] = UTEOrderFormID.Text;
                            rowOld1["AccountID"] = DBNull.Value;
                            rowOld1["BalanceStatusID"] = "Normal";
                            rowOld1["BranchID"] = frmMain.branchID;
                            rowOld1["CreateID"] = frmMain.operatorID;
                            rowOld1["CreateTime"] = Helper.GetSysTime();
                            rowOld1["UpdateID"] = frmMain.operatorID;
                            rowOld1["UpdateTime"] = Helper.GetSysTime();
                            // Passing false to LoadDataRow leaves the loaded row as a pending
                            // change instead of accepting it.
                            dsOrderFormBalance.Tables["OrderFormBalance"].LoadDataRow(rowOld1.ItemArray, false);
                        }
                    }
                }

                //Pick Info
                foreach (DataRow rowNew in dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Select())
                {
                    // Marks every current pick-info row as deleted before the source rows are
                    // copied in. Select() returns an array, so deleting rows does not disturb the
                    // loop.
                    rowNew.Delete();
                }

                // Fetches the source form's pick-info rows with the same escaped-ID filter used
                // for the fee rows.
                DataSet dsOrderFormPickInfo1 = WSLayer.GetOrderFormPickInfoByCondition(
                    string.Format(" WHERE OrderFormID='{0}'", EscapeSqlValue(orderFormID)));
                foreach (DataRow rowOld1 in dsOrderFormPickInfo1.Tables["OrderFormPickInfo"].Rows)
                {
                    // Each copied pick-info row loses its own key and is pointed at the ID in
                    // UTEOrderFormID before it is loaded.
                    rowOld1["OrderFormPickInfoID"] = DBNull.Value;
                    rowOld1["OrderFormID"] = UTEOrderFormID.Text;
                    this.dsOrderFormPickInfo.Tables["OrderFormPickInfo"].LoadDataRow(rowOld1.ItemArray, false);
                }
            }
        }
        /// <summary>
        /// Loads coagents that have IsCustomer set and status Normal into dsCoagent. It binds the
        /// combo with CoagentID as the value and CoagentShort as the display text, then hides every
        /// column except the short name and the Chinese name. FixUCCustomer later imports extra
        /// rows into the same dsCoagent table.
        /// </summary>
        private void BindUCCustomer()
        {
            // 绑定客户
            dsCoagent = WSLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' ");
            UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
            foreach (UltraGridColumn column in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                {
					column.Hidden = true;
                }
            }

        }
        /// <summary>
        /// Only hides columns and loads no data. UCAgent must already have a data source with a
        /// band 0.
        /// </summary>
        private void BindUCAgent()
        {
            foreach (UltraGridColumn column in UCAgent.DisplayLayout.Bands[0].Columns)
            {
                if ((column.Key != "CoagentShort") && (column.Key != "CoagentNameCN"))
                {
                    column.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Calls UpdateData on both fee grids first, so that edits still open in a cell reach their
        /// data source before the table is read. Each non-deleted fee row is converted into the
        /// currency chosen in UCProfitMoneyType. Income rows are added and Payout rows subtracted,
        /// and rows with any other direction are ignored. For example, with RMB as the target, USD
        /// 100 Income at rate 7 adds 700 and RMB 200 Payout subtracts 200, so the profit is 500.
        /// </summary>
        private decimal GetGrossProfit()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal profit = 0;

                string toMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);
                foreach (DataRow row in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A null Amount counts as zero, so the row adds nothing.
                        decimal amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                        string fromMoneyType = GHelper.GetDBString(row["MoneyTypeID"]);
                        string balanceDirection = GHelper.GetDBString(row["BalanceDirectionID"]);

                        // Every row is converted at the rate for the form's entry date, whatever
                        // date the row itself carries.
                        DateTime exchangeRateDate = UDTEEntryDate.DateTime;

                        decimal exchangeRate = 0;
                        // The same currency on both sides uses a rate of 1 with no lookup. An RMB
                        // target uses the dedicated to-RMB lookup, and any other pair uses the
                        // general two-currency lookup.
                        if (toMoneyTypeID == fromMoneyType)
                        {
                            exchangeRate = 1;
                        }
                        else if (toMoneyTypeID == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToRMB(fromMoneyType, exchangeRateDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(fromMoneyType, toMoneyTypeID, exchangeRateDate);
                        }

                        if (balanceDirection == "Income")
                        {
                            profit = profit + amount * exchangeRate;
                        }
                        else if (balanceDirection == "Payout")
                        {
                            profit = profit - amount * exchangeRate;
                        }
                    }
                } // end of foreach

                // Rounding happens once, after all rows are summed, so no per-row rounding error
                // builds up.
                profit = GHelper.Round(profit, 2);

                return profit;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Selects a customer in the combo even when that customer is missing from the list bound
        /// by BindUCCustomer. If the combo cannot match the ID, the row is copied from the cached
        /// Coagent table in frmMain.memoryDB, the combo is rebound, and the value is set again so
        /// the rebound list picks it up. If the cache has no such row, the combo is only rebound
        /// and the value stays unmatched.
        /// </summary>
        private void FixUCCustomer(string customerID)
        {
            UCCustomer.Value = customerID;
            if (UCCustomer.SelectedRow == null)
            {
                // The ID is escaped because it is placed inside a quoted literal in the Select
                // filter.
                DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + EscapeSqlValue(customerID) + "'");
                if (rows.Length > 0)
                {
                    dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
                }
                UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                UCCustomer.Value = customerID;
            }

        }
        /// <summary>
        /// Rebuilds dsFile for printing. It adds one File row per fee row, each carrying the full
        /// header from AddFileRow plus that fee's details. When the fee table has no rows at all,
        /// it adds a single header-only row. Remind items are fetched once and reused for every
        /// row.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                //可提醒事宜
                DataSet dsRemindItem = WSLayer.GetRemindItemByCondition(
                    string.Format(" WHERE OrderFormID='{0}'", EscapeSqlValue(UTEOrderFormID.Value)));

                #region 正式开始应用
                dsFile = new FileOrderFormData();
                if (dsOrderFormBalance.Tables[0].Rows.Count <= 0)
                {
                    AddFileRow(dsRemindItem);
                }
                else
                {
                    DataView dv = new DataView();
                    dv.Table = dsOrderFormBalance.Tables[0];
                    // Sorting by direction and then coagent groups the printed fee lines, for
                    // example all Income lines before Payout, each sorted by coagent.
                    dv.Sort = "BalanceDirectionID,CoagentID";

                    foreach (DataRowView rowBalance in dv)
                    {
                        DataRow row = AddFileRow(dsRemindItem);
                        // Codes are turned into display names here: the coagent ID into its short
                        // name, and the direction and fee type into Chinese names.
                        row["CoagentShort"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowBalance["CoagentID"]));
                        row["BalanceDirection"] = Helper.GetCodeTableDefCN("BalanceDirection", rowBalance["BalanceDirectionID"]);
                        row["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", rowBalance["FeeTypeID"]);
                        row["MoneyTypeCN"] = BHelper.GetMoneyTypeDefCN(rowBalance["MoneyTypeID"]);
                        row["Amount"] = rowBalance["Amount"];
                        row["UnitPriceNumber"] = rowBalance["UnitNumber"];
                        row["UnitPrice"] = rowBalance["UnitPrice"];
                        row["OrderFormBalanceMemo"] = rowBalance["Memo"];
                        // GetSum scans the whole fee table, so every printed row gets the same
                        // total string.
                        row["Sum"] = GetSum();
                    } // end of foreach
                }

                #endregion 正式开始应用
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// 获取合计费用
        /// </summary>
        /// <returns></returns>
        private string GetSum()
        {

            // Keeps a running net per currency code: Income adds to it and Payout subtracts from
            // it. Rows with any other direction change nothing, and they create no entry if their
            // currency has not appeared yet. For example, USD Income 100, USD Payout 30 and RMB
            // Payout 50 give USD 70 and RMB -50.
            Hashtable ht = new Hashtable();
            foreach (DataRow rowBalance in dsOrderFormBalance.Tables[0].Rows)
            {
                if (rowBalance.RowState != DataRowState.Deleted)
                {
                    #region 寻找是否已存在
                    string balanceDirection = Helper.GetDBString(rowBalance["BalanceDirectionID"]);
                    string moneyTypeID = Helper.GetDBString(rowBalance["MoneyTypeID"]);
                    decimal amount = Helper.GetDBDecimal(rowBalance["Amount"]);
                    if (ht.Contains(moneyTypeID))
                    {
                        if (balanceDirection == "Income")
                        {
                            ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) + amount;
                        }
                        if (balanceDirection == "Payout")
                        {
                            ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) - amount;
                        }
                    }
                    else
                    {
                        if (balanceDirection == "Income")
                        {
                            ht.Add(moneyTypeID, amount);
                        }
                        if (balanceDirection == "Payout")
                        {
                            ht.Add(moneyTypeID, 0 - amount);
                        }
                    }
                    #endregion
                }
            }

            string totalSum = "";
            // Hashtable key order is not defined, so the currencies may appear in any order. Each
            // entry is written as the Chinese currency name, a space and the net amount, followed
            // by two spaces, so the result ends with trailing spaces.
            foreach (string moneyTypeID in ht.Keys)
            {
                string moneyCN = BHelper.GetMoneyTypeDefCN(moneyTypeID);//  由货币代码，获取货币中文名称
                decimal sum = Convert.ToDecimal(ht[moneyTypeID]);
                totalSum += moneyCN + " " + sum + "  ";
            }

            return totalSum;
        }

        /// <summary>
        /// Creates a File row and adds it to the table at once, then fills it from row 0 of
        /// dsOrderForm, which throws if that table is empty. Code-table IDs become Chinese names,
        /// coagent IDs become short names, operator IDs become names and port codes become port
        /// names. The row is returned so BuildFileData can add the fee fields.
        /// </summary>
        private DataRow AddFileRow(System.Data.DataSet dsRemindItem)
        {
            DataRow rowOrderForm = dsOrderForm.Tables[0].Rows[0];
            DataRow row = dsFile.Tables["File"].NewRow();
            dsFile.Tables["File"].Rows.Add(row);
            row["OrderFormID"] = rowOrderForm["OrderFormID"];
            row["JobMode"] = Helper.GetCodeTableDefCN("JobMode", rowOrderForm["JobModeID"]);
            row["TransitType"] = Helper.GetCodeTableDefCN("TransitType", rowOrderForm["TransitTypeID"]);
            row["MasterPayMode"] = Helper.GetCodeTableDefCN("PayMode", rowOrderForm["MasterPayModeID"]);
            row["HousePayMode"] = Helper.GetCodeTableDefCN("PayMode", rowOrderForm["HousePayModeID"]);
            row["CustomMode"] = Helper.GetCodeTableDefCN("CustomMode", rowOrderForm["CustomModeID"]);
            row["TruckMode"] = Helper.GetCodeTableDefCN("TruckMode", rowOrderForm["TruckModeID"]);
            row["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", rowOrderForm["TransitModeID"]);
            row["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", rowOrderForm["TransitItemID"]);
            row["JobBLType"] = Helper.GetCodeTableDefCN("JobBLType", rowOrderForm["JobBLTypeID"]);
            row["Customer"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOrderForm["CustomerID"]));
            row["ShipperInfo"] = rowOrderForm["ShipperInfo"];
            row["ConsigneeInfo"] = rowOrderForm["ConsigneeInfo"];
            row["NotifyPartyInfo"] = rowOrderForm["NotifyPartyInfo"];
            row["ShippingMark"] = rowOrderForm["ShippingMark"];
            row["ComDescribe"] = rowOrderForm["ComDescribe"];
            row["POL"] = BHelper.GetPortName(rowOrderForm["POL"]);
            row["POD"] = BHelper.GetPortName(rowOrderForm["POD"]);
            row["ContainerVolume"] = rowOrderForm["ContainerVolume"];
            row["Pieces"] = rowOrderForm["Pieces"];
            row["PackType"] = Helper.GetCodeTableDefCN("PackType", rowOrderForm["PackTypeID"]);
            row["GrossWeight"] = rowOrderForm["GrossWeight"];
            row["Measurement"] = rowOrderForm["Measurement"];
            row["Cargo"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOrderForm["CargoID"]));
            row["SO"] = rowOrderForm["SO"];
            row["ClosingDate"] = rowOrderForm["ClosingDate"];
            row["Carrier"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOrderForm["CarrierID"]));
            row["ClosingPlace"] = rowOrderForm["ClosingPlace"];
            row["FinalDestination"] = rowOrderForm["LdgPlace"];
            row["ApplyAudit"] = Helper.GetOperatorName(rowOrderForm["ApplyAudit"]);
            row["AuditResult"] = Helper.GetCodeTableDefCN("AuditResult", rowOrderForm["AuditResultID"]);
            row["Principal"] = Helper.GetOperatorName(rowOrderForm["Principal"]);
            row["ETA"] = rowOrderForm["ETA"];
            row["ETD"] = rowOrderForm["ETD"];
            row["AuditID"] = Helper.GetOperatorName(rowOrderForm["AuditID"]);
            row["AuditTime"] = rowOrderForm["AuditTime"];
            row["Branch"] = BHelper.GetBranchShort(GHelper.GetDBString(rowOrderForm["BranchID"]));
            row["Sales"] = Helper.GetOperatorName(rowOrderForm["SalesID"]);
            row["Memo"] = rowOrderForm["Memo"];
            row["CustomerPIC"] = rowOrderForm["CustomerPIC"];
            row["CustomerFax"] = rowOrderForm["CustomerFAX"];
            row["CustomerMobile"] = rowOrderForm["CustomerMobile"];
            row["CustomerMsn"] = rowOrderForm["CustomerMsn"];
            row["CustomerTel"] = rowOrderForm["CustomerTEL"];
            row["CargoPIC"] = rowOrderForm["CargoPIC"];
            row["CargoFax"] = rowOrderForm["CargoFAX"];
            row["CargoMobile"] = rowOrderForm["CargoMobile"];
            row["CargoMsn"] = rowOrderForm["CargoMsn"];
            row["CargoTel"] = rowOrderForm["CargoTEL"];
            row["ReferenceNo"] = rowOrderForm["ReferenceNo"];

            //通知单中Pick Info区域与作业口协议对应
            DataRow[] pickRows = dsOrderFormPickInfo.Tables[0].Select();
            if (pickRows.Length > 0)
            {
                DataRow pickInfoRow = pickRows[0];
                row["FactoryAddress"] = pickInfoRow["FactoryAddress"];
                row["FactoryContact"] = pickInfoRow["FactoryContact"];
                row["FactoryTel"] = pickInfoRow["FactoryTel"];
                // Joins the pick-up date, formatted as yyyy-MM-dd, with the separately stored time
                // text, separated by one space.
                row["PickupTime"] = GHelper.GetDBDateTimeString(pickInfoRow["PickupDate"], "yyyy-MM-dd") + " " + GHelper.GetDBString(pickInfoRow["PickupTime"]);
            }

            // Remind items are optional. For each of the two type codes, only the first matching
            // row is used: RIT0003 fills TelexRelease and RIT0004 fills TaxInvoiceType.
            if (dsRemindItem != null)
            {
                DataRow[] dataRows;
                //电放状态
                dataRows = dsRemindItem.Tables[0].Select("RemindItemTypeID='" + "RIT0003" + "'");
                if (dataRows.Length > 0)
                {
                    row["TelexRelease"] = dataRows[0]["RemindItemValue"];
                }

                //票货同行状态
                dataRows = dsRemindItem.Tables[0].Select("RemindItemTypeID='" + "RIT0004" + "'");
                if (dataRows.Length > 0)
                {
                    row["TaxInvoiceType"] = dataRows[0]["RemindItemValue"];
                }
            }

            // Branch letterhead fields come from BHelper.GetBranchValue, not from the order form's
            // own BranchID column.
            row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
            row["BranchName"] = BHelper.GetBranchValue("BranchName");
            row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
            row["BranchAddress"] = BHelper.GetBranchValue("Address");
            row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
            row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
            row["BranchTel"] = BHelper.GetBranchValue("TEL");
            row["BranchFax"] = BHelper.GetBranchValue("FAX");
            row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
            row["BranchEmail"] = BHelper.GetBranchValue("Email");

            // Operator contact fields come from the logged-in operator's row, not from the form's
            // sales person.
            row["OperatorID"] = frmMain.rowOperator["OperatorID"];
            row["OperatorName"] = frmMain.rowOperator["OperatorName"];
            row["OperatorTel"] = frmMain.rowOperator["Phone"];
            row["OperatorFax"] = frmMain.rowOperator["Fax"];
            row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
            row["OperatorEmail"] = frmMain.rowOperator["EMail"];
            row["OperatorMsn"] = frmMain.rowOperator["Msn"];

            // The print date is stamped separately on each row when that row is built.
            row["PrintDate"] = Helper.GetSysTime();
            return row;
        }
        private void UBViewHistory_Click(object sender, System.EventArgs e)
        {

            // Opens the change-history viewer modally, passing the table name "OrderForm" and the
            // current form ID.
            frmDataHistoryViewer frm = new frmDataHistoryViewer();
            frm.parm1 = "OrderForm";
            frm.parm2 = UTEOrderFormID.Value;
            frm.ShowDialog();
        }
        #endregion //Main


        #region Extend
        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {
            // In mode "N" the save handler runs first, so the remind-item window opens against a
            // form that has been saved. The window is then shown without blocking this form.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            frmRemindItem frm = new frmRemindItem();
            frm.parm1 = UTEOrderFormID.Text;
            frm.Show();
        }

        #endregion //Extend

        #region  调取报价
        /// <summary>
        /// Opens the quote list with ultraButton3 shown. If the user confirms, the quote's
        /// amountCoin is passed to NewJobBalance as the unit price of an Income fee. That fee uses
        /// the customer from UCCustomer, fee type CT000156 and currency RMB. The previous cursor is
        /// restored in finally whether or not the dialog succeeds.
        /// </summary>
        private void UBBaoJiaChoice_Click(object sender, System.EventArgs e)
        {

            Cursor oldCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                frmFreightBaoJiaList frm = new frmFreightBaoJiaList();
                frm.ultraButton3.Visible = true;
                if (DialogResult.OK == frm.ShowDialog())
                {

                    object coagentid = Helper.GetControlValue(UCCustomer);
                    object unitPrice = frm.amountCoin;
                    object balanceDirction = "Income";
                    object feeTypeID = "CT000156";
                    object moneyType = "RMB";

                    NewJobBalance(
                        balanceDirction,
                        coagentid,
                        feeTypeID,
                        moneyType,
                        unitPrice);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = oldCursor;
            }

        }
        /// <summary>
        /// Appends a fee row with every caller-supplied field, including unit price, quantity, tax
        /// rate and the New-prefixed columns. The row is added to the table before its fields are
        /// set. Status is set to Normal, branch and creator/updater come from the session, and the
        /// order form ID is taken from UTEOrderFormID.Text.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID,
            object moneyType, object unitPrice, object unitNumber, object amount,
            object newAmount, object taxExchangeRateID, object newRateAmount,
            object newMeasureUnit, object memo, object newFangName)
        {
            try
            {
                //插入费用
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);

                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();


                row["UnitPrice"] = unitPrice;
                row["UnitNumber"] = unitNumber;
                row["Amount"] = amount;
                row["NewAmount"] = newAmount;
                row["TaxExchangeRateID"] = taxExchangeRateID;
                row["NewRateAmount"] = newRateAmount;
                row["NewMeasureUnit"] = newMeasureUnit;
                row["Memo"] = memo;
                row["NewFangName"] = newFangName;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// A short overload that sets only the amount and the key and stamp fields. Unit price,
        /// quantity, memo and the New-prefixed columns keep whatever the new row starts with.
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID,
            object moneyType, object amount)
        {
            try
            {
                //插入费用
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);

                row["Amount"] = amount;

                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
