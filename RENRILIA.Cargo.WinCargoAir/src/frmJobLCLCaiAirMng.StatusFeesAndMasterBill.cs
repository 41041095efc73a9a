/*
 * Event handlers for the LCL air job form. They email a cargo status message filled from a
 * template, check job log rows and job status changes, warn about customer credit and set the
 * salesperson, build fee text and balance rows, open the master air waybill editor, apply balance
 * schemes, fill a few fields and switch the fee grid layout. They share the form's datasets
 * (dsJob, dsJobLog, dsJobGoods, dsJobBalanceInfo, dsFile, dsVAccount), and most checks are skipped
 * while isLoading is set. Most handlers log a failure with the operator ID to
 * WCFLayer.ReportException and then rethrow it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 发邮件
        /// <summary>
        /// Fills a table of "&lt;%Name%&gt;" placeholder values, fills the "CargoStatus" template
        /// with them through Helper.GetFormattedText and passes the result to Helper.SendEmail. The
        /// recipient is an empty string and the attachment list is empty. Hashtable.Add throws on a
        /// duplicate key, so each placeholder may be added only once.
        /// </summary>
        private void UBEmailJobLog_Click(object sender, EventArgs e)
        {
            try
            {
                string body = "";

                Hashtable paras = new Hashtable();
                // With no agent chosen the placeholder gets an empty string, so the template shows
                // a blank in place of the agent's name.
                if (UCAgent.Value != null)
                    paras.Add("<%AgentName%>", UCAgent.Text);
                else
                    paras.Add("<%AgentName%>", "");
                // The agent contact name is looked up from the job id, the agent value and the
                // code "JCT002".
                paras.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(UCAgent.Value), "JCT002"));
                paras.Add("<%CompanyName%>", Helper.companyName);
                paras.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                paras.Add("<%OperatorName%>", Helper.operatorID);
                paras.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                paras.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                paras.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                // The date is the system time from Helper.GetSysTime, formatted as year-month-day.
                paras.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                paras.Add("<%Shipper%>", UCShipper.Value == null ? "" : UCShipper.Text);
                paras.Add("<%Consignee%>", UCConsignee.Value == null ? "" : UCConsignee.Text);
                paras.Add("<%ShipperInfo%>", UTEShipperInfo.Text);
                paras.Add("<%ConsigneeInfo%>", UTEConsigneeInfo.Text);
                paras.Add("<%NotifyPartyInfo%>", UTENotifyInfo.Text);
                paras.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                paras.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                // These two values are the raw field objects from the first Job row, not text from
                // controls, so they may be DBNull. The Job table must hold at least one row, or
                // Rows[0] throws.
                paras.Add("<%ContainerInfo%>", dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                paras.Add("<%ContainerVolume%>", dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                paras.Add("<%POL%>", UCPOL.Text);
                paras.Add("<%POD%>", UCPOD.Text);
                paras.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                paras.Add("<%Voyage%>", UCShippingLine.Text);
                // ETD and ETA come from the editors' DateTime property and use the same
                // year-month-day format as Date.
                paras.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                paras.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                paras.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                string jobLog = "";
                // UpdateData commits any cell still being edited in the grid into dsJobLog, so the
                // loop below also sees the latest edit.
                UGJobLog.UpdateData();
                foreach (DataRow dr in dsJobLog.Tables["JobLog"].Rows)
                {

                    // Deleted rows are skipped; reading a deleted row's fields would throw.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    // Only entries flagged IsPublic go into the email.
                    if (GHelper.GetDBBool(dr["IsPublic"]))
                    {
                        // A line break goes only between entries, never before the first one. Two
                        // public entries give "date  content\r\ndate  content".
                        if (jobLog != "") jobLog += "\r\n";
                        jobLog += GHelper.GetDBDateTimeString(dr["OperateTime"],"yyyy-MM-dd")+"  "+GHelper.GetDBString(dr["OperateContent"]);
                    }
                }
                paras.Add("<%JobLog%>", jobLog);
                // The template is chosen by the name "CargoStatus"; every placeholder above is
                // replaced in its text.
                body = Helper.GetFormattedText("CargoStatus", paras);
                string[] files = new string[0];
                Helper.SendEmail("", "CargoStatus", body, files);
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and the full exception text, then
                // rethrown so the caller still sees it.
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Cancels committing a job log row when OperateContent is null or DBNull, and shows a
        /// message. An empty string is not caught, since only null and DBNull are tested.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                // No check while data is loading, so rows filled by code are never blocked.
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }

        }
        //发提醒
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // A new job ("N" mode) runs the save handler first, before the reminder form opens.
            if (this.mode == "N")
            {
                UBSave_Click(null, null);
            }
            // The reminder form gets the UTESourceID text as parm1 and is shown modeless, so this
            // handler does not wait for it.
            RENRILIA.Cargo.WinCRM.frmRemindItem frm = new RENRILIA.Cargo.WinCRM.frmRemindItem();
            frm.parm1 = UTESourceID.Text;
            frm.Show();
        }

        #region 作业状态相关操作方法
        //作业状态 改变
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while loading are ignored. Each rejected change puts the value back to
            // "Normal". That raises this event again, but "Normal" matches neither branch below,
            // so the second call does nothing.
            if (!isLoading)
            {
                //如果作业状态变为完成
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {

                    //如果具有完成作业的权限
                    if (Helper.IsAuthorizedByID("MA16NC08"))
                    {
                        if (!CheckCloseJob())
                        {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // FinishDate is stamped with the system time only after the checks pass.
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                    else
                    {
                        // The minimum profit is the system parameter JobGrossProfit turned into a
                        // decimal. For example, a minimum of 100 and a job profit of 80 gives the
                        // message, and the status goes back.
                        string jobGrossProfit = Helper.GetSysParmValue("JobGrossProfit");
                        decimal minGrossProfit = GHelper.GetDBDecimal(jobGrossProfit);
                        decimal grossProfit = HelperCargoLCLCaiAir.GetGrossProfitEx(this);
                        if (grossProfit < minGrossProfit)
                        {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // For operators without the right, the profit check comes first, so
                        // CheckCloseJob runs only for jobs that already meet the minimum.
                        if (!CheckCloseJob())
                        {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                }

                //如果被置为作废
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Any bill that is not voided sets off the message, and the status is put
                    // back to Normal; the confirm result is not used.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                    {
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                    }
                }
            }
        }
        #endregion 作业状态相关操作方法
        #region 客户改变后
        //客户改变后
        private void UCSelectCustomer_Leave(object sender, EventArgs e)
        {
            // When the customer box loses focus with a customer chosen, this may warn about credit
            // and payment terms, then fills the salesperson from the customer's "Sale"
            // authorisation record. Nothing happens while loading.
            try
            {

                if (!isLoading)
                {
                    if (this.UCCustomer.Value != null)
                    {
                        //先校验信用额度
                        if (this.IsCreditControl)
                        {
                            // The credit warnings only run when IsCreditControl is set; the
                            // salesperson lookup further down runs for any chosen customer.
                            string coagentID = this.UCCustomer.Value.ToString();

                            System.Data.DataSet dsCoagent = Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);
                            if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                            {
                                //取出信用额度
                                decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                                // A credit amount of zero or less skips the arrears check. For
                                // example, a credit of 10,000 with arrears of 12,000 gives the
                                // warning with both amounts.
                                if (creditAmount > 0)
                                {
                                    //取出该客户的账结欠费金额
                                    decimal shouldIncomeRetainAll = Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                                    if (shouldIncomeRetainAll > creditAmount)
                                    {
                                        Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + shouldIncomeRetainAll.ToString("N")
                                            + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                    }
                                }


                                // The payment terms check runs only when the contract expiry date
                                // is set and is not earlier than the current system time.
                                object contractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];
                                if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                                {
                                    //为过期，这显示关于回款需要注意的信息
                                    decimal contractCreditDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);

                                    //取出客户最早的未销账的帐结，数据从 VAccount 视图中获取
                                    // 视图中 SettleFlagDate 的字段值，已经根据作业状态判断。
                                    System.Data.DataSet dsXY2 = Cargo.Base.WSLayer.GetVAccountByCondition(" WHERE CoagentID='"
                                            + coagentID.Replace("'", "''")
                                            + "' AND AccountStatusID='Normal'"
                                            + " AND BalanceDirectionID='Income'"
                                            + " AND JobStatusID<>'Disabled'"
                                            + " ORDER BY SettleFlagDate");
                                    if (dsXY2 != null && dsXY2.Tables["VAccount"].Rows.Count > 0)
                                    {
                                        DateTime XYDate = GHelper.GetDBDateTime(dsXY2.Tables["VAccount"].Rows[0]["SettleFlagDate"]);

                                        // AddDays needs a double, so the credit days are cast, and
                                        // fractional days are allowed. For example, a
                                        // SettleFlagDate 40 days ago plus 30 credit days is
                                        // already in the past, so the warning shows.
                                        XYDate = XYDate.AddDays(((double)contractCreditDays));
                                        //取出客户最早的未收帐结的时间+合同约定的天数
                                        if (XYDate < Helper.GetSysTime())
                                        {
                                            Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                        }
                                    }

                                }

                            }
                        }

                        // The salesperson lookup runs even without credit control, using the
                        // customer code with its quotes doubled in the query.
                        string coagentCode = GHelper.GetDBString(UCCustomer.Value);
                        ObjectAuthData objectAuth1 = Cargo.Base.WSLayer.GetObjectAuthByCondition(" WHERE (ObjectAuthTypeID ='Sale') AND ObjectID='" + coagentCode.Replace("'", "''") + "'");
                        if (objectAuth1 != null && objectAuth1.Tables["ObjectAuth"].Rows.Count > 0)
                        {
                           string acceptID= GHelper.GetDBString( objectAuth1.Tables["ObjectAuth"].Rows[0]["AcceptID"]);
                           // An empty AcceptID leaves UCSales as it is; only the first matching
                           // record is read.
                           if (acceptID != "")
                           {
                               UCSales.Value = acceptID;
                               return;
                           }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }

        }
        #endregion
        #region 费用项目
        /// <summary>
        /// Opens the fee builder dialog. For each of its six lines that has a fee type selected, a
        /// line is appended to UTEFeeDetail as "type  currency  number X price = amount memo". For
        /// example, with a '.' decimal culture, 2 × 50 = 100 becomes "2.00X50.00=100.00". The
        /// amount is read from the dialog as is, not worked out here.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {

                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Text is appended, not replaced, so each time the dialog is used more lines
                    // are added after the earlier ones.
                    if (frm.UCM2FeeType1.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";

                    if (frm.UCM2FeeType2.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";


                    if (frm.UCM2FeeType3.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";


                    if (frm.UCM2FeeType4.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";

                    if (frm.UCM2FeeType5.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";

                    if (frm.UCM2FeeType6.SelectedRow != null)
                        UTEFeeDetail.Text +=
                            GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";

                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }
        }
        #endregion
        #region 计算 报关费 结算表里操作
        //计算 报关费 结算表里操作
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            // Offers to add a customs fee payout for the customs broker when the entered fee is
            // above zero and the balance table has no such row yet.
            decimal customsFee = GHelper.GetDBDecimal(UCDDCustomsFee.Value);

            if (customsFee > 0)
            {
                // A DataView shows current rows by default, so rows marked deleted do not count as
                // an existing fee. A null broker value is formatted as empty text in the filter.
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter looks for fee type FT0003, the same type the new row uses.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", this.UCCustomsBroker.Value,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0003",
                    "BalanceStatusID", "Normal");
                if (dv.Count == 0)
                {
                    // The new row goes into dsJobBalanceInfo in RMB, with the create and update
                    // fields set to the current operator and system time. Nothing is saved to the
                    // database here.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        //结算表中不存在通代单位的报关费用，所以在结算表新建一行
                        DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        row["FeeTypeID"] = "FT0003";
                        row["Amount"] = customsFee;
                        row["BalanceDirectionID"] = "Payout";
                        row["BalanceStatusID"] = "Normal";
                        row["CoagentID"] = this.UCCustomsBroker.Value;
                        row["CreateID"] = Helper.operatorID;
                        row["CreateTime"] = Helper.GetSysTime();
                        row["JobID"] = this.UTEJobID.Text;
                        row["MoneyTypeID"] = "RMB";
                        row["UpdateID"] = Helper.operatorID;
                        row["UpdateTime"] = Helper.GetSysTime();
                        row["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);

                        //刷新界面
                        HelperCargoLCLCaiAir.LoadUGFee(this);
                    }
                }
            }
        }
        #endregion
        #region 新增空运总运单
        private void UBMasterNew_Click(object sender, EventArgs e)
        {
            try
            {
                // "AirDouble" file rows already in the list need a confirmation before another
                // waybill is created. With no goods rows the editor does not open at all.
                DataRow[] rows = dsFile.Tables["File"].Select("FileTypeID='AirDouble'");
                if (rows.Length > 0)
                {
                    if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        return;
                }
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }

                // The waybill editor runs in "N" mode. The house number box is then rebuilt from
                // the job file grid, so it lists the new file too.
                FileMBLAir("N");

                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }
        }
        #endregion

        #region 修改空运总运单
        private void UBMasterAlter_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as creating a waybill, but in "M" mode; the house number box is rebuilt
                // from the file grid afterwards.
                FileMBLAir("M");

                this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(
                    "Operator:" + Helper.operatorID + ex.ToString()
                );

                throw ex;
            }
        }
        #endregion
        #region 增加结算方案
        //增加结算方案
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            // Adds balance rows from a chosen scheme. The scheme is read from the dialog's active
            // row, then its definition rows are fetched, each is turned into a new balance row,
            // and the fee grid is reloaded once at the end.
            frmJobBalanceSchemeSelect fm = new frmJobBalanceSchemeSelect();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                string jobBalanceSchemeID = fm.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                JobBalanceSchemeDefData dataSet = Cargo.Base.WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", jobBalanceSchemeID.Replace("'", "''")));
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    foreach (DataRow row in dataSet.Tables[0].Rows)
                    {
                        object amount = row["Amount"];
                        object unitPrice = row["UnitPrice"];
                        object unitNumber = row["UnitNumber"];
                        object balanceDirectionID = row["BalanceDirectionID"];
                        object feeTypeID = row["FeeTypeID"];
                        object moneyTypeID = row["MoneyTypeID"];
                        string containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);
                        string coagentID = GHelper.GetDBString(row["CoagentID"]);
                        object objCoagentID = DBNull.Value;
                        // Placeholder coagent codes are replaced by the party chosen on the form;
                        // "^Airer^" also uses the carrier. Any other text is used as the coagent
                        // ID itself.
                        switch (coagentID)
                        {
                            case "^Customer^": objCoagentID = UCCustomer.Value; break;
                            case "^Carrier^": objCoagentID = UCCarrier.Value; break;
                            case "^Agent^": objCoagentID = UCAgent.Value; break;
                            case "^Cargo^": objCoagentID = UCCargo.Value; break;
                            case "^CustomsBroker^": objCoagentID = UCCustomsBroker.Value; break;
                            case "^Airer^": objCoagentID = UCCarrier.Value; break;
                            case "^Trucker^":
                                // "^Trucker^" takes TruckerID from the first truck row. With no
                                // truck rows the coagent stays DBNull.
                                DataRow[] rowsJobTruck = dsJobTruck.Tables[0].Select("1=1");
                                if (rowsJobTruck.Length > 0)
                                    objCoagentID = rowsJobTruck[0]["TruckerID"];
                                break;
                            default:
                                objCoagentID = coagentID;
                                break;
                        }
                        // A unit price above zero means a charge per container. The scheme's own
                        // UnitNumber is replaced by the count of goods rows with the same
                        // ContainerSizeID. For example, price 20 with three matching rows gives a
                        // unit number of 3, and with no matching rows nothing is added.
                        if (GHelper.GetDBDecimal(unitPrice) > 0)
                        {
                            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0)
                            {
                                unitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", containerSizeID.Replace("'", "''"))));
                                if (GHelper.GetDBInt(unitNumber) > 0)
                                {
                                    NewJobBalanceInfo(balanceDirectionID, objCoagentID, feeTypeID, moneyTypeID, unitPrice, unitNumber);
                                }
                            }
                        }
                        else
                        {
                            // Without a unit price, the scheme's fixed Amount is used through the
                            // shorter overload.
                            NewJobBalanceInfo(balanceDirectionID, objCoagentID, feeTypeID, moneyTypeID, amount);
                        }
                    }
                    //刷新界面
                    HelperCargoLCLCaiAir.LoadUGFee(this);
                }
            }
        }
        #endregion

        //生成箱信息
        private void ultraLabel30_Click(object sender, EventArgs e)
        {
            // Copies ContainerInfo from the Job row into the text box, but only for a saved job
            // that already has a customs broker.
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow row = dsJob.Tables["Job"].Rows[0];
                if (row["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTEContainerInfo.Text = GHelper.GetDBString(row["ContainerInfo"]);
                }
            }
           
        }

        //报关公司生成报关公司
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            // Copies the shipper's display text into the customs company box, with the same
            // saved-job and customs broker checks as above.
            if (this.mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
            }
            else
            {
                DataRow row = dsJob.Tables["Job"].Rows[0];
                if (row["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                }
                else
                {
                    UTECustomsCompany.Text = GHelper.GetDBString(UCShipper.Text);
                }
            }
            
        }

        //汇总货物毛重
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            // UpdateData commits pending grid edits first. The gross weights of all rows not
            // marked deleted are then added up and shown with "KGS". For example, 120.5 + 80 shows
            // "200.5KGS".
            UGGoods.UpdateData();
            decimal volume = 0;
            foreach (DataRow row in dsJobGoods.Tables[0].Rows)
            {
                // Deleted goods rows are skipped; the total is gross weight in KGS, not volume.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                volume += GHelper.GetDBDecimal(row["GrossWeight"]);
            }
            UTEVolume.Text = GHelper.GetDBString(volume) + "KGS";
        }

        //双击调度行修改调度
        private void UGDispatch_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double click on a row reuses the modify handler, which gets null arguments.
            UBDispatchModify_Click(null,null);
        }

        /// <summary>
        /// Hides the payout grid and grows the income grid by its height, or reverses that. The
        /// payout grid's height does not change while it is hidden, so the same amount is added and
        /// then taken off. isZaiKai holds which layout is showing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!isZaiKai)//如果是收缩界面
            {
                UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                UGFeeIncome.Height = UGFeeIncome.Height + UGFeePayout.Height;
                isZaiKai = true;
            }
            else
            {
                UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;
            }
        }

    }
}
