/*
 * Handles quotation work on the order contract form: importing fee lines from a chosen balance
 * scheme, filling the memo from a note list, copying header fields and fee lines from an existing
 * order form, recomputing income fee amounts when a cell changes, and auditing, unauditing or
 * voiding the order form. Import and copy both turn each source fee row into a new line through
 * NewJobBalanceInfo, then call LoadUGFee once after the loop. Audit and void change the first row
 * of the shared dsOrderForm and save it with dsOrderFormBalance and dsOrderFormPickInfo through
 * WSLayer.SaveOrderForm. Buttons and the status control change only when that save succeeds.
 * Failures are reported to the server with the operator ID before a message is shown, except in
 * the grid handler, which rethrows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;


using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using LHHComLib;



namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Summary description for frmOrderContractMng.
    /// </summary>
    public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        #region 操作

        //导入报价
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            // The selection form is created by assembly and type name and used through dynamic, so
            // members such as UGList and ActiveRow are resolved only at runtime when first
            // reached.
            dynamic frm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobBalanceSchemeSelect");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The scheme ID and name come from the grid row that was active when the dialog
                // closed with OK; the name is attached to every fee line created below.
                string JobBalanceSchemeID = frm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                string JobBalanceSchemeName = frm.UGList.ActiveRow.Cells["JobBalanceSchemeName"].Text;

                // Single quotes in the ID are doubled so the value stays inside the quoted
                // literal, e.g. O'K becomes O''K.
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceSchemeDefByCondition(string.Format(@"where JobBalanceSchemeID='{0}'", JobBalanceSchemeID.Replace("'", "''")));
                // Only a null result or a result with no tables skips the import; an empty first
                // table adds no lines but still reloads the fee grid.
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        object Amount = dr["Amount"];
                        object UnitPrice = dr["UnitPrice"];
                        object UnitNumber = dr["UnitNumber"];
                        object strBalanceDirectionID = dr["BalanceDirectionID"];
                        object strFeeTypeID = dr["FeeTypeID"];
                        object strMoneyTypeID = dr["MoneyTypeID"];
                        object NewAmount = dr["NewAmount"];
                        object TaxExchangeRateID = dr["TaxExchangeRateID"];
                        object NewRateAmount = dr["NewRateAmount"];
                        object NewMeasureUnit = dr["NewMeasureUnit"];
                        object Memo = dr["Memo"];
                        string strContainerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string strCoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        // CoagentID may hold a placeholder token: "^Customer^" resolves to the
                        // customer chosen on this form, "^CustomsBroker^" to the customer PIC
                        // control's value, and any other value, empty included, is used as the
                        // coagent unchanged.
                        object strCoagentCode = DBNull.Value;
                        switch (strCoagentID)
                        {
                            case "^Customer^":
                                strCoagentCode = UCCustomer.Value;
                                break;
                            case "^CustomsBroker^":
                                strCoagentCode = UCCustomerPIC.Value;
                                break;
                            default:
                                strCoagentCode = strCoagentID;
                                break;
                        }
                        // Both outcomes of the UnitPrice test make the same call, so every scheme
                        // row becomes a fee line whatever its price; raw column values, DBNull
                        // included, are passed through.
                        if (GHelper.GetDBDecimal(UnitPrice) > 0)
                        {
                            NewJobBalanceInfo(strBalanceDirectionID, strCoagentCode, strFeeTypeID, strMoneyTypeID, UnitPrice, UnitNumber, Amount, NewAmount, TaxExchangeRateID, NewRateAmount, NewMeasureUnit, Memo, JobBalanceSchemeName);//JobBalanceSchemeName
                        }
                        else
                            NewJobBalanceInfo(strBalanceDirectionID, strCoagentCode, strFeeTypeID, strMoneyTypeID, UnitPrice, UnitNumber, Amount, NewAmount, TaxExchangeRateID, NewRateAmount, NewMeasureUnit, Memo, JobBalanceSchemeName);//JobBalanceSchemeName
                    }

                    // The grids are rebuilt once after all lines are added rather than once per
                    // row.
                    LoadUGFee();
                }
            }
        }

        /// <summary>
        /// 复制报价
        /// </summary>
        private void UBOrderNote_Click(object sender, System.EventArgs e)
        {
            dynamic frm = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmOrderNoteList");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // noteTmp is read through dynamic from the note list form that closed with OK.
                object strMemo = frm.noteTmp;
                if (strMemo != (object)"")
                {
                    // The selected note replaces the memo text rather than being appended to it.
                    this.UTEMemo1.Text = RENRILIA.Base.WinMain.Helper.GetDBString(strMemo);
                }
            }
        }
        private void UBCopyQuote_Click(object sender, EventArgs e)
        {
            try
            {
                // The copy dialog lists order forms; the row active when OK is pressed names the
                // source order form.
                RENRILIA.Cargo.WinCRM.frmOrderContractCopy frm = new RENRILIA.Cargo.WinCRM.frmOrderContractCopy();

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Header and fee lines are fetched separately by the same OrderFormID; only
                    // the fee query builds a where clause, with quotes doubled.
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetOrderFormByOrderFormID(((UltraGridRow)frm.UGList.ActiveRow).Cells["OrderFormID"].Text);
                    DataSet dsFeeBalance = RENRILIA.Cargo.Base.WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + ((UltraGridRow)frm.UGList.ActiveRow).Cells["OrderFormID"].Text.Replace("'", "''") + "'");
                    // Header fields are applied only when an OrderForm table with at least one row
                    // came back; its first row is the source.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables["OrderForm"].Rows.Count > 0)
                    {
                        DataRow DataROrderForm = ds.Tables["OrderForm"].Rows[0];
                        // Most fields pass through GHelper.GetDBString, while the group starting
                        // at CreateID below is assigned the raw column value.
                        this.UOSMasterPayMode.Value = GHelper.GetDBString(DataROrderForm["MasterPayModeID"]);
                        this.UOSHousePayMode.Value = GHelper.GetDBString(DataROrderForm["HousePayModeID"]);
                        this.UOSCustomMode.Value = GHelper.GetDBString(DataROrderForm["CustomModeID"]);
                        this.UOSEBTruckMode.Value = GHelper.GetDBString(DataROrderForm["TruckModeID"]);
                        this.UOSTransitMode.Value = GHelper.GetDBString(DataROrderForm["TransitModeID"]);
                        this.UOSJobBLType.Value = GHelper.GetDBString(DataROrderForm["JobBLTypeID"]);

                        this.UCCustomerPIC.Text = GHelper.GetDBString(DataROrderForm["CustomerPIC"]);
                        this.UTECustomerTel.Text = GHelper.GetDBString(DataROrderForm["CustomerTEL"]);
                        this.UTECustomerFax.Text = GHelper.GetDBString(DataROrderForm["CustomerFAX"]);
                        this.UTECustomerMobile.Text = GHelper.GetDBString(DataROrderForm["CustomerMobile"]);
                        this.UTECustomerEmail.Text = GHelper.GetDBString(DataROrderForm["CustomerEmail"]);
                        this.UTECustomerMsn.Text = GHelper.GetDBString(DataROrderForm["CustomerMsn"]);

                        this.UCPOL.Value = GHelper.GetDBString(DataROrderForm["POL"]);
                        this.UCPOD.Value = GHelper.GetDBString(DataROrderForm["POD"]);

                        this.UTEComDescribe.Text = GHelper.GetDBString(DataROrderForm["ComDescribe"]);

                        this.UCApplyAudit.Value = GHelper.GetDBString(DataROrderForm["ApplyAudit"]);
                        this.UCBranch.Value = GHelper.GetDBString(DataROrderForm["BranchID"]);
                        this.UCPrincipal.Value = GHelper.GetDBString(DataROrderForm["Principal"]);
                        this.UCSales.Value = GHelper.GetDBString(DataROrderForm["SalesID"]);

                        this.UTEMemo.Text = GHelper.GetDBString(DataROrderForm["Memo"]);

                        this.UCEBTransitItem.Value = GHelper.GetDBString(DataROrderForm["TransitItemID"]);
                        this.UCConMoneytype.Value = GHelper.GetDBString(DataROrderForm["SO"]);

                        this.UOSEBTransitType.Value = GHelper.GetDBString(DataROrderForm["TransitTypeID"]);
                        this.UTEReferenceNo.Value = GHelper.GetDBString(DataROrderForm["ReferenceNo"]);
                        this.UOSEBJobMode.Value = GHelper.GetDBString(DataROrderForm["JobModeID"]);

                        this.UCFinalDestination.Text = GHelper.GetDBString(DataROrderForm["LdgPlace"]);

                        this.UTEShipperInfo.Text = GHelper.GetDBString(DataROrderForm["ShipperInfo"]);
                        this.UTEConsigneeInfo.Text = GHelper.GetDBString(DataROrderForm["ConsigneeInfo"]);
                        this.UTENotifyPartyInfo.Text = GHelper.GetDBString(DataROrderForm["NotifyPartyInfo"]);
                        this.UTEShippingMark.Text = GHelper.GetDBString(DataROrderForm["ShippingMark"]);

                        // These controls receive the column value as is, so a DBNull from the
                        // source row is handed straight to the control.
                        this.UCCreator.Value = DataROrderForm["CreateID"];
                        this.UCCoSales.Value = DataROrderForm["CoSalesID"];
                        this.UNEExchangeRate.Value = DataROrderForm["GoodsName"];
                        this.UTEMemo1.Value = DataROrderForm["Memo1"];
                        this.UCAccountBusiness.Value = DataROrderForm["AccountBusinessID"];
                        this.UCAccountScene.Value = DataROrderForm["AccountsceneID"];
                        this.UCCustomerOther.Value = DataROrderForm["CustomerOther"];


                        this.UCJobClassify.Value = GHelper.GetDBString(DataROrderForm["XunPanTransfer"]);
                        this.UCXunPanChuCun.Value = GHelper.GetDBString(DataROrderForm["XunPanChuCun"]);
                        this.UCXunPantrade.Value = GHelper.GetDBString(DataROrderForm["XunPantrade"]);
                        this.UCTransferPort.Value = GHelper.GetDBString(DataROrderForm["XunPanTransferPort"]);
                        this.UCXunPanFinalDestination.Value = GHelper.GetDBString(DataROrderForm["XunPanFinalDestination"]);
                        this.UCXunPanTransferCompany.Value = GHelper.GetDBString(DataROrderForm["XunPanTransferCompany"]);
                        this.UDTEXunPanBaoJiaDate.Value = GHelper.GetDBString(DataROrderForm["XunPanBaoJiaDate"]);
                        this.UDTEXunPanDatePeriod.Value = GHelper.GetDBString(DataROrderForm["XunPanDatePeriod"]);
                        this.UTENewReference.Text = GHelper.GetDBString(DataROrderForm["NewReference"]);
                        
                        
                        // The customer is applied through FixUCCustomer rather than by direct
                        // assignment, after all other header fields.
                        string strCustomerID = GHelper.GetDBString(DataROrderForm["CustomerID"]);
                        FixUCCustomer(strCustomerID);
                    }
                    // This block runs after the header copy, so the placeholder tokens resolve
                    // against UCCustomer and UCCustomerPIC as they stand once the source values
                    // have been written into them.
                    if (dsFeeBalance != null && dsFeeBalance.Tables.Count > 0 && dsFeeBalance.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsFeeBalance.Tables[0].Rows)
                        {
                            object Amount = dr["Amount"];
                            object UnitPrice = dr["UnitPrice"];
                            object UnitNumber = dr["UnitNumber"];
                            object strBalanceDirectionID = dr["BalanceDirectionID"];
                            object strFeeTypeID = dr["FeeTypeID"];
                            object strMoneyTypeID = dr["MoneyTypeID"];
                            object NewAmount = dr["NewAmount"];
                            object TaxExchangeRateID = dr["TaxExchangeRateID"];
                            object NewRateAmount = dr["NewRateAmount"];
                            object NewMeasureUnit = dr["NewMeasureUnit"];
                            object Memo = dr["Memo"];
                            string strCoagentID = GHelper.GetDBString(dr["CoagentID"]);
                            object strCoagentCode = DBNull.Value;
                            switch (strCoagentID)
                            {
                                case "^Customer^":
                                    strCoagentCode = UCCustomer.Value;
                                    break;
                                case "^CustomsBroker^":
                                    strCoagentCode = UCCustomerPIC.Value;
                                    break;
                                default:
                                    strCoagentCode = strCoagentID;
                                    break;
                            }
                            // Copied lines get an empty scheme name, unlike lines imported from a
                            // balance scheme.
                            NewJobBalanceInfo(strBalanceDirectionID, strCoagentCode, strFeeTypeID, strMoneyTypeID, UnitPrice, UnitNumber, Amount, NewAmount, TaxExchangeRateID, NewRateAmount, NewMeasureUnit, Memo, "");
                        }
                        LoadUGFee();
                    }


                    // The success message follows every OK from the dialog that raised no
                    // exception, even when neither query returned rows.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("复制报价成功！");
                }
            }
            catch (Exception ex)
            {
                // Any exception while copying is reported with the operator ID and shown; fee
                // lines already added before the failure are not removed here.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                RENRILIA.Base.WinMain.Helper.MsgError("复制报价失败：" + ex.Message);
            }
        }

        #region 货运相对方

        #endregion

        #region 业务费用 Transit

        #region 收入

        //改变费用代码触发改变币种，发生，数量，金额
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Only the FeeCode, UnitNumber and UnitPrice columns trigger work; edits to any
                // other column are ignored.
                if (e.Cell.Column.Key == "FeeCode")
                {
                    string FeeCodeNo = GHelper.GetDBString(e.Cell.Value);
                    if (!string.IsNullOrEmpty(FeeCodeNo))
                    {
                        // The fee code is looked up in FeeType with quotes doubled; an empty code
                        // skips the lookup, and an unknown code leaves the row's other cells
                        // unchanged.
                        string sql = string.Format("SELECT FeeTypeID, FeeCode, CustomNameCN, TaxRate FROM RENRILIACargo..FeeType WHERE FeeCode = '{0}'", FeeCodeNo.Replace("'", "''"));
                        DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            e.Cell.Row.Cells["FeeTypeID"].Value = GHelper.GetDBString(dr["FeeTypeID"]);
                            e.Cell.Row.Cells["CustomNameCN"].Value = GHelper.GetDBString(dr["CustomNameCN"]);

                            string strTaxRate = GHelper.GetDBString(dr["TaxRate"]);
                            // The row's tax rate is overwritten only when the fee type defines
                            // one, so an existing rate survives a fee type without a rate.
                            if (!string.IsNullOrEmpty(strTaxRate))
                            {
                                e.Cell.Row.Cells["TaxExchangeRateID"].Value = strTaxRate;
                            }

                            // UpdateData commits the cell changes to the grid's bound data and
                            // Refresh redraws the grid.
                            UGFeeIncome.UpdateData();
                            UGFeeIncome.Refresh();
                        }
                    }
                }
                else if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The edited cell's text is used, with empty text treated as 0, and the other
                    // factor comes from the row; the TaxExchangeRateID text is used as a fraction.
                    // Example: 3 units at 12.345 with rate 0.06 give NewRateAmount round(2.2221) =
                    // 2.22 and Amount round(37.035, away from zero) = 37.04 plus 2.22 = 39.26.
                    object strUnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object strUnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    object TaxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);

                    // NewAmount goes through GHelper.Round, while Amount recomputes the net part
                    // with Math.Round away from zero instead of reusing NewAmount.
                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(System.Convert.ToDecimal(strUnitNumber) * System.Convert.ToDecimal(strUnitPrice), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)) * Convert.ToDecimal(TaxRate), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)), 2, MidpointRounding.AwayFromZero)
                    +
                    Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)) * Convert.ToDecimal(TaxRate), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Same formulas as the UnitNumber branch; here the price comes from the edited
                    // cell's text and the quantity from the row.
                    object strUnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object strUnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object TaxRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRateID"].Text);

                    e.Cell.Row.Cells["NewAmount"].Value = GHelper.Round(System.Convert.ToDecimal(strUnitNumber) * System.Convert.ToDecimal(strUnitPrice), 2);
                    e.Cell.Row.Cells["NewRateAmount"].Value = Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)) * Convert.ToDecimal(TaxRate), 2, MidpointRounding.AwayFromZero);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)), 2, MidpointRounding.AwayFromZero)
                    +
                    Math.Round((Convert.ToDecimal(strUnitNumber) * Convert.ToDecimal(strUnitPrice)) * Convert.ToDecimal(TaxRate), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown to the grid's
                // event caller, so no message box is shown here.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 支出

        #endregion

        #endregion

        #region 权证处理

        /// <summary>
        /// The button caption serves as the state flag: "审核" means the order form is not yet
        /// audited and a click audits it; any other caption unaudits it.
        /// </summary>
        private void UBCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a loaded order form row there is nothing to stamp or save.
                if (this.dsOrderForm == null || this.dsOrderForm.Tables.Count == 0 || this.dsOrderForm.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgError("数据未初始化！");
                    return;
                }
                DataRow dr = this.dsOrderForm.Tables[0].Rows[0];
                // Pending grid edits and binding edits are committed first so that values still
                // being typed are included in the saved balance data.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                if (this.viewBalanceIncome != null)
                {
                    this.BindingContext[this.viewBalanceIncome].EndCurrentEdit();
                }
                if (this.viewBalancePayout != null)
                {
                    this.BindingContext[this.viewBalancePayout].EndCurrentEdit();
                }
                if ((string)this.UBCheck.Text == "审核")
                {
                    // Auditing stamps the operator and server time and moves the status to Finish.
                    dr["AuditID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                    dr["AuditTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    dr["OrderFormStatusID"] = "Finish";

                    // The three datasets are passed by ref, so SaveOrderForm may replace them; the
                    // id is therefore read back from the saved row.
                    if (WSLayer.SaveOrderForm(ref this.dsOrderForm, ref this.dsOrderFormBalance, ref this.dsOrderFormPickInfo))
                    {
                        // Only dsOrderForm has its changes accepted; the balance dataset is
                        // replaced by a fresh query for this id instead.
                        this.dsOrderForm.AcceptChanges();
                        this.id = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                        this.UBCheck.Text = "取消审核";
                        this.UCOrderFormStatus.Value = "Finish";
                        // While audited, Save and Disable stay off until the audit is cancelled.
                        this.UBSave.Enabled = false;
                        this.UBDisable.Enabled = false;
                        this.dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + id.Replace("'", "''") + "'");
                        LoadUGFee();
                        Helper.MsgInformation("审核成功！");
                    }
                    else
                    {
                        // On failure the in-memory row keeps the new audit values and status,
                        // since nothing here reverts them.
                        Helper.MsgError("审核失败！");
                    }
                }
                else
                {
                    // Unauditing clears the audit stamp and moves the status back to UnConfirm.
                    dr["AuditID"] = DBNull.Value;
                    dr["AuditTime"] = DBNull.Value;
                    dr["OrderFormStatusID"] = "UnConfirm";

                    if (WSLayer.SaveOrderForm(ref this.dsOrderForm, ref this.dsOrderFormBalance, ref this.dsOrderFormPickInfo))
                    {
                        this.dsOrderForm.AcceptChanges();
                        this.id = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                        this.UBCheck.Text = "审核";
                        this.UCOrderFormStatus.Value = "UnConfirm";
                        // Save and Disable are re-enabled once the order form is unaudited.
                        this.UBSave.Enabled = true;
                        this.UBDisable.Enabled = true;
                        this.dsOrderFormBalance = WSLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + id.Replace("'", "''") + "'");
                        LoadUGFee();
                        Helper.MsgInformation("取消审核成功！");
                    }
                    else
                    {
                        Helper.MsgError("取消审核失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                Helper.MsgError("操作异常：" + ex.Message);
            }
        }

        /// <summary>
        /// Voids the order form whatever its audit state, after the same guard on loaded data.
        /// </summary>
        private void UBDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dsOrderForm == null || this.dsOrderForm.Tables.Count == 0 || this.dsOrderForm.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgError("数据未初始化！");
                    return;
                }
                DataRow dr = this.dsOrderForm.Tables[0].Rows[0];
                // Only the status changes; grid edits are not committed first, unlike in the audit
                // handler.
                dr["OrderFormStatusID"] = "Disable";

                if (WSLayer.SaveOrderForm(ref this.dsOrderForm, ref this.dsOrderFormBalance, ref this.dsOrderFormPickInfo))
                {
                    this.dsOrderForm.AcceptChanges();
                    this.id = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                    this.UCOrderFormStatus.Value = "Disable";
                    // All three action buttons are turned off after voiding; nothing in this
                    // handler turns them back on.
                    this.UBSave.Enabled = false;
                    this.UBCheck.Enabled = false;
                    this.UBDisable.Enabled = false;
                    Helper.MsgInformation("作废成功！");
                }
                else
                {
                    // On failure the in-memory row still carries the Disable status.
                    Helper.MsgError("作废失败！");
                }
            }
            catch (Exception ex)
            {
                // Errors during voiding are reported with the operator ID and shown to the user.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                Helper.MsgError("操作异常：" + ex.Message);
            }
        }
        #endregion
        #endregion
    }
}
