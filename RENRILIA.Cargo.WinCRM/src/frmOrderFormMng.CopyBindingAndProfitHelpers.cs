/*
 * Supports the order-form maintenance window in several ways. It copies an existing order's
 * header, fee rows and pickup rows into the form, and loads the customer list the current operator
 * may use. It also computes gross profit and per-currency totals from the fee rows, and flattens
 * the order into rows for printing. dsOrderFormBalance, dsOrderFormPickInfo, dsOrderForm,
 * dsCoagent and dsFile are form-level datasets shared by these methods. BuildFileData creates
 * dsFile, then calls AddFileRow once per fee row and attaches GetSum's total text to each row.
 * AddFileRow reads the first row of dsOrderForm, so that row must already be loaded, and
 * FixUCCustomer extends the dsCoagent list that BindUCCustomer loads.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using LHHComLib;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCRM
{
    ///<summary>
    /// 委托单-维护
    ///</summary>
    public partial class frmOrderFormMng : frmBasePrint2
    {
        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, e.g.
            // A'B becomes A''B; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 复制订舱记录
        /// <summary>
        /// 复制订舱委托单及费用信息
        /// </summary>
        private void CopyOrderFormFrom(string orderFormID,bool isCopyBalance)
        {            
            DataSet ds = WSLayer.GetOrderFormByOrderFormID(orderFormID);
            // Nothing is copied when the source order is missing, and only the first OrderForm row
            // is used.
            if (ds != null && ds.Tables["OrderForm"].Rows.Count > 0)
            {
                DataRow row = ds.Tables["OrderForm"].Rows[0];

                UCCargo.Value = row["CargoID"];
                UCCargoPIC.Text =  GHelper.GetDBString(row["CargoPIC"]);
                UCCarrier.Value = row["CarrierID"];
                UCCarrierPIC.Text = GHelper.GetDBString(row["CarrierPIC"]);
                UCCustomer.Value = row["CustomerID"];
                UCCustomerPIC.Text = GHelper.GetDBString(row["CustomerPIC"]);
                UTECargoEmail.Text = GHelper.GetDBString(row["CargoEmail"]);
                UTECargoFax.Text = GHelper.GetDBString(row["CargoFAX"]);
                UTECargoMobile.Text = GHelper.GetDBString(row["CargoMobile"]);
                UTECargoMsn.Text = GHelper.GetDBString(row["CargoMsn"]);
                UTECargoTel.Text = GHelper.GetDBString(row["CargoTEL"]);
                UTECarrierEmail.Text = GHelper.GetDBString(row["CarrierEmail"]);
                UTECarrierFax.Text = GHelper.GetDBString(row["CarrierFAX"]);
                UTECarrierMobile.Text = GHelper.GetDBString(row["CarrierMobile"]);
                UTECarrierMsn.Text = GHelper.GetDBString(row["CarrierMsn"]);
                UTECarrierTel.Text = GHelper.GetDBString(row["CarrierTEL"]);
                UTEComDescribe.Text = GHelper.GetDBString(row["ComDescribe"]);
                UTECustomerEmail.Text = GHelper.GetDBString(row["CustomerEmail"]);
                UTECustomerFax.Text = GHelper.GetDBString(row["CustomerFAX"]);
                UTECustomerMobile.Text = GHelper.GetDBString(row["CustomerMobile"]);
                UTECustomerMsn.Text = GHelper.GetDBString(row["CustomerMsn"]);
                UTECustomerTel.Text = GHelper.GetDBString(row["CustomerTEL"]);
                UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
                UTEShipperInfo.Text = GHelper.GetDBString(row["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(row["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(row["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(row["ShippingMark"]);
                // Branch, status, sales and entry date are not taken from the source: they are
                // reset to the current branch and operator, "Normal" and the system time, so the
                // copy starts as a fresh order of the current user.
                UCBranch.Value = frmMain.branchID;
                UCOrderFormStatus.Value = "Normal";
                UCPOD.Value = row["POD"];
                UCPOL.Value = row["POL"];
                UCPrincipal.Value = row["Principal"];
                UCSales.Value = frmMain.operatorID;
                UCFinalDestination.Text = GHelper.GetDBString(row["LdgPlace"]);
                UDTEEntryDate.Value = Helper.GetSysTime();
                UOSCustomMode.Value = row["CustomModeID"];
                UOSJobBLType.Value = row["JobBLTypeID"];
                UOSMasterPayMode.Value = row["MasterPayModeID"];
                UOSHousePayMode.Value = row["HousePayModeID"];
                UOSTransitMode.Value = row["TransitModeID"];
                UOSEBTruckMode.Value = row["TruckModeID"];
                UOSEBJobMode.Value = row["JobModeID"];

                // Fee rows are copied only when asked; rows whose status is Disabled are skipped
                // and the rest are re-keyed to this form.
                if (isCopyBalance)
                {
                    DataSet dsCost = WSLayer.GetOrderFormBalanceByCondition(string.Format(" WHERE {0}='{1}'", "OrderFormID", EscapeSql(orderFormID)));
                    foreach (DataRow rowCost in dsCost.Tables["OrderFormBalance"].Rows)
                    {
                        if (GHelper.GetDBString(rowCost["BalanceStatusID"]) != "Disabled")
                        {
                            // Clearing the row key and AccountID and pointing OrderFormID at the
                            // current form's ID detaches the copy from the source order; the audit
                            // columns are restamped with the current operator and time.
                            rowCost["OrderFormBalanceID"] = DBNull.Value;
                            rowCost["OrderFormID"] = UTEOrderFormID.Text;
                            rowCost["AccountID"] = DBNull.Value;
                            rowCost["BalanceStatusID"] = "Normal";
                            rowCost["BranchID"] = frmMain.branchID;
                            rowCost["CreateID"] = frmMain.operatorID;
                            rowCost["CreateTime"] = Helper.GetSysTime();
                            rowCost["UpdateID"] = frmMain.operatorID;
                            rowCost["UpdateTime"] = Helper.GetSysTime();
                            // LoadDataRow with acceptChanges false adds each row (when no existing
                            // row shares its key) in the Added state, so it stays marked as a
                            // pending change rather than as already stored.
                            dsOrderFormBalance.Tables["OrderFormBalance"].LoadDataRow(rowCost.ItemArray, false);
                        }
                    }
                }
                //删除取货信息
                foreach (DataRow row3 in dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Select())
                {
                    // Select() returns a snapshot array of non-deleted rows, so rows can be
                    // deleted while looping and rows already deleted are not deleted a second
                    // time.
                    row3.Delete();
                }

                // The source's pickup rows replace the current ones; each has its key cleared and
                // OrderFormID set to this form, then is loaded like the fee rows.
                DataSet dsOrderFormPickInfo1 = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID='{0}'", EscapeSql(orderFormID)));
                foreach (DataRow row1 in dsOrderFormPickInfo1.Tables["OrderFormPickInfo"].Rows)
                {
                    row1["OrderFormPickInfoID"] = DBNull.Value;
                    row1["OrderFormID"] = UTEOrderFormID.Text;
                    dsOrderFormPickInfo.Tables["OrderFormPickInfo"].LoadDataRow(row1.ItemArray, false);
                }
            }
        }
        #endregion

        #region 供客户处理的函数

        /// <summary>
        /// Reloads dsCoagent with active customers the current operator may sell to: those where
        /// the operator is listed in CoagentSales, or holds a Sale grant for the coagent in
        /// ObjectAuth. Replacing dsCoagent drops any rows FixUCCustomer imported earlier.
        /// </summary>
        private void BindUCCustomer()
        {
            //重新绑定客户
            dsCoagent = WSLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' " +
                "AND (CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='" + EscapeSql(frmMain.operatorID) + "')" +
                " OR CoagentID IN(SELECT ObjectID FROM ObjectAuth WHERE ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND AcceptID='" + EscapeSql(frmMain.operatorID) + "'))");
            // CoagentID is the bound value and CoagentShort the displayed text.
            UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                // Only the short name and Chinese name columns stay visible in the drop-down.
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN") col.Hidden = true;
            }
        }

        #endregion

        #region 相关算法
        /// <summary>
        /// 获取该订单的毛利
        /// </summary>
        private decimal GetGrossProfit()
        {
            try
            {
                // Pushes values still being edited in the two fee grids to their data before the
                // balance rows are read.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal result = 0;
                string profitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);
                foreach (DataRow row in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                {
                    // Deleted rows are skipped; reading their fields would throw.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        decimal amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                        // Every row is converted at the rate for the form's entry date, not a date
                        // of its own. A null Amount counts as 0.
                        DateTime entryDate = UDTEEntryDate.DateTime;
                        decimal exchangeRate = 0; //汇率

                        // A row already in the profit currency uses rate 1; a profit currency of
                        // "RMB" uses the direct to-RMB rate; any other pair asks
                        // BHelper.GetExchangeRate for the source-to-target rate.
                        if (profitMoneyTypeID == moneyTypeID)
                        {
                            exchangeRate = 1;
                        }
                        else if (profitMoneyTypeID == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, entryDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, entryDate);
                        }

                        // Income adds, Payout subtracts, and a row with any other direction
                        // contributes nothing. Example with profit currency USD: Income 500 USD
                        // and Payout 200 USD give 500×1 − 200×1 = 300.00.
                        if (balanceDirectionID == "Income")
                        {
                            result = result + amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            result = result - amount * exchangeRate;
                        }
                    }
                }
                // Rounding to two decimal places happens once, after all rows are summed.
                result = GHelper.Round(result, 2);
                return result;
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID and rethrown, so callers still see
                // the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region FixUC
        /// <summary>
        /// 将订舱委托单上的客户公司显示出来，不在列表中时从内存库补入
        /// </summary>
        private void FixUCCustomer(string customerID)
        {
            // Setting the value first tests whether the customer is already in the bound list;
            // SelectedRow stays null when it is not.
            UCCustomer.Value = customerID;
            if (UCCustomer.SelectedRow == null)
            {
                // A missing customer is copied from frmMain.memoryDB's Coagent table into
                // dsCoagent and the list is rebound so the value can select it; with no match in
                // memoryDB the list is rebound unchanged.
                DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + customerID + "'");
                if (rows.Length > 0)
                {
                    dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
                }
                UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                UCCustomer.Value = customerID;
            }
        }
        #endregion

        #region 供文件打印的函数

        /// <summary>
        /// 构建要送打印的数据集
        /// </summary>	
        public override void BuildFileData()
        {
            try
            {
                //取出所有提醒信息
                DataSet dsRemindItem = WSLayer.GetRemindItemByCondition(string.Format(" WHERE OrderFormID='{0}'", EscapeSql(Convert.ToString(UTEOrderFormID.Value))));

                // A new dsFile on each call keeps print rows from earlier calls out of this one.
                dsFile = new FileOrderFormData();

                DataSet ds = this.dsOrderFormBalance;
                // With no fee rows a single row carrying only the order header is produced.
                // Rows.Count includes rows marked deleted while the DataView's default filter
                // shows only current rows, so a table holding only deleted rows yields no file
                // rows at all.
                if (ds.Tables[0].Rows.Count <= 0)
                {
                    AddFileRow(dsRemindItem);
                }
                else
                {
                    DataView dv = new DataView();
                    dv.Table = ds.Tables[0];
                    // One file row per fee row, sorted by direction and then by coagent so the
                    // printed list keeps them grouped.
                    dv.Sort = "BalanceDirectionID,CoagentID";

                    foreach (DataRowView rowView in dv)
                    {
                        DataRow row = AddFileRow(dsRemindItem);

                        // Codes are turned into display names; Amount, UnitNumber (as
                        // UnitPriceNumber) and Memo are copied as they are.
                        row["CoagentShort"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowView["CoagentID"]));
                        row["BalanceDirection"] = Helper.GetCodeTableDefCN("BalanceDirection", rowView["BalanceDirectionID"]);
                        row["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", rowView["FeeTypeID"]);
                        row["MoneyTypeCN"] = BHelper.GetMoneyTypeDefCN(rowView["MoneyTypeID"]);
                        row["Amount"] = rowView["Amount"];
                        row["UnitPriceNumber"] = rowView["UnitNumber"];
                        row["OrderFormBalanceMemo"] = rowView["Memo"];
                        // GetSum scans all fee rows on each call, so every file row carries the
                        // same whole-order total text.
                        row["Sum"] = this.GetSum();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 构建合计
        /// </summary>
        private string GetSum()
        {
            // Keys are MoneyTypeID, values a running signed decimal: Income adds, Payout
            // subtracts, other directions are ignored and deleted rows are skipped.
            Hashtable hs = new Hashtable();
            foreach (DataRow row in dsOrderFormBalance.Tables[0].Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    string balanceDirectionID = Helper.GetDBString(row["BalanceDirectionID"]);
                    string moneyTypeID = Helper.GetDBString(row["MoneyTypeID"]);
                    decimal amount = Helper.GetDBDecimal(row["Amount"]);

                    // The first counted row of a currency adds the key, later rows update it.
                    // Example: USD Income 100, USD Payout 30 and RMB Payout 50 give USD 70 and RMB
                    // −50.
                    if (hs.Contains(moneyTypeID))
                    {
                        if (balanceDirectionID == "Income")
                        {
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) + amount;
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) - amount;
                        }
                    }
                    else
                    {
                        if (balanceDirectionID == "Income")
                        {
                            hs.Add(moneyTypeID, amount);
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            hs.Add(moneyTypeID, 0 - amount);
                        }
                    }
                }
            }

            string sum = "";
            // Each currency becomes its display name, a space, the total and two spaces, in
            // Hashtable enumeration order rather than row order; with no counted rows the result
            // is an empty string.
            foreach (string moneyTypeID in hs.Keys)
            {
                string moneyTypeCN = BHelper.GetMoneyTypeDefCN(moneyTypeID);
                decimal TotalAmount = Convert.ToDecimal(hs[moneyTypeID]);
                sum = sum + moneyTypeCN + " " + TotalAmount.ToString() + "  ";
            }
            return sum;
        }

        /// <summary>
        /// 增加一个文件行
        /// </summary>
        private DataRow AddFileRow(DataSet dsRemindItem)
        {
            // dsOrderForm must hold at least one row; only the first is used.
            DataRow rowOF = dsOrderForm.Tables[0].Rows[0];
            DataRow row = dsFile.Tables["File"].NewRow();
            // The row is added to the File table before it is filled, and returned so
            // BuildFileData can write the fee fields onto it.
            dsFile.Tables["File"].Rows.Add(row);

            row["OrderFormID"] = rowOF["OrderFormID"];
            // Code IDs become names through the code tables; MasterPayMode and HousePayMode both
            // look up the PayMode table.
            row["JobMode"] = Helper.GetCodeTableDefCN("JobMode", rowOF["JobModeID"]);
            row["TransitType"] = Helper.GetCodeTableDefCN("TransitType", rowOF["TransitTypeID"]);
            row["MasterPayMode"] = Helper.GetCodeTableDefCN("PayMode", rowOF["MasterPayModeID"]);
            row["HousePayMode"] = Helper.GetCodeTableDefCN("PayMode", rowOF["HousePayModeID"]);
            row["CustomMode"] = Helper.GetCodeTableDefCN("CustomMode", rowOF["CustomModeID"]);
            row["TruckMode"] = Helper.GetCodeTableDefCN("TruckMode", rowOF["TruckModeID"]);
            row["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", rowOF["TransitModeID"]);
            row["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", rowOF["TransitItemID"]);
            row["JobBLType"] = Helper.GetCodeTableDefCN("JobBLType", rowOF["JobBLTypeID"]);

            // Customer, cargo, carrier and branch become short names, ports become port names and
            // operator IDs become operator names.
            row["Customer"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOF["CustomerID"]));
            row["ShipperInfo"] = rowOF["ShipperInfo"];
            row["ConsigneeInfo"] = rowOF["ConsigneeInfo"];
            row["NotifyPartyInfo"] = rowOF["NotifyPartyInfo"];
            row["ShippingMark"] = rowOF["ShippingMark"];
            row["ComDescribe"] = rowOF["ComDescribe"];

            row["POL"] = BHelper.GetPortName(rowOF["POL"]);
            row["POD"] = BHelper.GetPortName(rowOF["POD"]);
            row["ContainerVolume"] = rowOF["ContainerVolume"];
            row["Pieces"] = rowOF["Pieces"];
            row["PackType"] = Helper.GetCodeTableDefCN("PackType", rowOF["PackTypeID"]);
            row["GrossWeight"] = rowOF["GrossWeight"];
            row["Measurement"] = rowOF["Measurement"];

            row["Cargo"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOF["CargoID"]));
            row["SO"] = rowOF["SO"];
            row["ClosingDate"] = rowOF["ClosingDate"];

            row["Carrier"] = BHelper.GetCoagentShort(GHelper.GetDBString(rowOF["CarrierID"]));
            row["ClosingPlace"] = rowOF["ClosingPlace"];

            row["FinalDestination"] = rowOF["LdgPlace"];
            row["ApplyAudit"] = Helper.GetOperatorName(rowOF["ApplyAudit"]);
            row["AuditResult"] = Helper.GetCodeTableDefCN("AuditResult", rowOF["AuditResultID"]);
            row["Principal"] = Helper.GetOperatorName(rowOF["Principal"]);
            row["ETA"] = rowOF["ETA"];
            row["ETD"] = rowOF["ETD"];

            row["AuditID"] = Helper.GetOperatorName(rowOF["AuditID"]);
            row["AuditTime"] = rowOF["AuditTime"];

            row["Branch"] = BHelper.GetBranchShort(GHelper.GetDBString(rowOF["BranchID"]));
            row["Sales"] = Helper.GetOperatorName(rowOF["SalesID"]);
            row["Memo"] = rowOF["Memo"];

            row["CustomerPIC"] = rowOF["CustomerPIC"];
            row["CustomerFax"] = rowOF["CustomerFAX"];
            row["CustomerMobile"] = rowOF["CustomerMobile"];
            row["CustomerMsn"] = rowOF["CustomerMsn"];
            row["CustomerTel"] = rowOF["CustomerTEL"];

            row["CargoPIC"] = rowOF["CargoPIC"];
            row["CargoFax"] = rowOF["CargoFAX"];
            row["CargoMobile"] = rowOF["CargoMobile"];
            row["CargoMsn"] = rowOF["CargoMsn"];
            row["CargoTel"] = rowOF["CargoTEL"];

            // Only the first non-deleted pickup row is printed; without one the factory and pickup
            // fields are left unset.
            DataRow[] pickRows = dsOrderFormPickInfo.Tables[0].Select();
            if (pickRows.Length > 0)
            {
                DataRow rowPick = pickRows[0];

                row["FactoryAddress"] = rowPick["FactoryAddress"];
                row["FactoryContact"] = rowPick["FactoryContact"];
                row["FactoryTel"] = rowPick["FactoryTel"];
                // PickupTime joins the pickup date formatted as yyyy-MM-dd, a space, and the
                // separately stored time text.
                row["PickupTime"] = GHelper.GetDBDateTimeString(rowPick["PickupDate"], "yyyy-MM-dd") + " " + GHelper.GetDBString(rowPick["PickupTime"]);
            }
            // Each of the two remind item types fills one field from its first matching item; a
            // null dataset leaves both unset.
            if (dsRemindItem != null)
            {
                //放单
                DataRow[] rowsT = dsRemindItem.Tables[0].Select("RemindItemTypeID='RIT0003'");
                if (rowsT.Length > 0)
                {
                    row["TelexRelease"] = rowsT[0]["RemindItemValue"];
                }

                //开票
                rowsT = dsRemindItem.Tables[0].Select("RemindItemTypeID='RIT0004'");
                if (rowsT.Length > 0)
                {
                    row["TaxInvoiceType"] = rowsT[0]["RemindItemValue"];
                }
            }
            // Branch fields come from BHelper.GetBranchValue by key, and operator fields from
            // frmMain.rowOperator, not from the order's own BranchID or SalesID.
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
            row["OperatorID"] = frmMain.rowOperator["OperatorID"];
            row["OperatorName"] = frmMain.rowOperator["OperatorName"];
            row["OperatorTel"] = frmMain.rowOperator["Phone"];
            row["OperatorFax"] = frmMain.rowOperator["Fax"];
            row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
            row["OperatorEmail"] = frmMain.rowOperator["EMail"];
            row["OperatorMsn"] = frmMain.rowOperator["Msn"];
            row["PrintDate"] = Helper.GetSysTime();

            return row;
        }
        #endregion

        #region 提醒事项
        /// <summary>
        /// 菜单-查看历史修改记录
        /// </summary>
        private void UBViewHistory_Click(object sender, System.EventArgs e)
        {
            // Opens the history viewer modally for the OrderForm table, keyed by this form's ID.
            frmDataHistoryViewer frm = new frmDataHistoryViewer();
            frm.parm1 = "OrderForm";
            frm.parm2 = UTEOrderFormID.Value;
            frm.ShowDialog();
        }

        /// <summary>
        /// 提醒事项
        /// </summary>
        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {
            #region 新建时先保存
            // In new mode ("N") the save handler runs first; the reminder window then opens
            // non-modally with whatever text UTEOrderFormID holds.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            #endregion

            frmRemindItem frm = new frmRemindItem();

            frm.parm1 = UTEOrderFormID.Text;

            frm.Show();
        }
        #endregion
    }
}
