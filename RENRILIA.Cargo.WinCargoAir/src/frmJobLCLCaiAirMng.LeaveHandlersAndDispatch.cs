/*
 * Handles the focus-leave, value-change, tab-switch and button events of the air LCL job
 * management form. Refresh reloads every job dataset from one server call, then re-runs the port
 * leave handlers and the HelperCargoLCLCaiAir loaders so that fields and grids match the new data.
 * The agent and customer leave handlers run the same two credit checks and only warn. The
 * entry-date handler builds a job number for new jobs, the dispatch buttons reload goods and truck
 * data after a truck row is removed, and the fee button appends formatted fee lines to a text box.
 * Every handler reports exceptions with the operator ID and then rethrows them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Runs only when the mode string does not start with "N", so it is skipped in the "N" and
        /// "NP" modes that the entry-date handler treats as new jobs. It also runs only after the
        /// user confirms that unsaved edits will be lost.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e) {
            try {
                if (!this.mode.StartsWith("N")) {
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？")) {
                        // The job ID is read from the text box so that the same job is reloaded
                        // from the server.
                        string curJobID = this.UTEJobID.Text;
                        // The server returns one DataSet with a table for each section, found by
                        // name. Each form dataset is replaced by a fresh typed instance before
                        // merging, so old rows and pending edits are dropped rather than mixed
                        // with the reloaded ones.
                        using (DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(curJobID)) {
                            this.dsJob = new RENRILIA.Cargo.Common.Data.JobData();
                            dsJob.Tables[0].Merge(ds.Tables["Job"]);
                            this.dsJobGoods = new RENRILIA.Cargo.Common.Data.JobGoodsData();
                            dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                            this.dsFile = new RENRILIA.Cargo.Common.Data.FileData();
                            dsFile.Tables[0].Merge(ds.Tables["File"]);
                            this.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                            dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                            this.dsJobTruck = new RENRILIA.Cargo.Common.Data.JobTruckData();
                            this.dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                            this.dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
                            this.dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                            this.dsJobLog = new RENRILIA.Cargo.Common.Data.JobLogData();
                            dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                            this.dsJobNotice = new RENRILIA.Cargo.Common.Data.JobNoticeData();
                            dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
                        }

                        // The order matters. Field values are set from the new dsJob first. The
                        // port leave handlers then run with null sender and args to refresh what
                        // depends on the ports. Only after that are the grids bound to the new
                        // datasets.
                        HelperCargoLCLCaiAir.SetControlsValue(this);
                        this.UCPODID_Leave(null, null);
                        this.UCPOLID_Leave(null, null);
                        this.UCTransferPortID_Leave(null, null);
                        HelperCargoLCLCaiAir.FixUCCoagents(this);
                        HelperCargoLCLCaiAir.LoadUGGoods(this);
                        HelperCargoLCLCaiAir.LoadUGJobFile(this);
                        HelperCargoLCLCaiAir.LoadUGFee(this);
                        HelperCargoLCLCaiAir.LoadUGJobTruck(this);
                        HelperCargoLCLCaiAir.LoadUGInvoice(this);
                        HelperCargoLCLCaiAir.LoadUGJobLog(this);
                        HelperCargoLCLCaiAir.LoadUGJobNotice(this);
                        // For Export jobs the house number is built from the file grid, so this
                        // must come after LoadUGJobFile. Otherwise it is read from HouseBLNo in
                        // the first Job row, which requires dsJob to hold at least one row.
                        if (this.UOSJobMode.Value.ToString() == "Export") {
                            this.UTEHouseNo.Text = RENRILIA.Cargo.WinCargo.HelperCargo.GetHouseBLNoString(UGJobFile);
                        }
                        else {
                            this.UTEHouseNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        }
                        HelperCargoLCLCaiAir.UOSDoValueChanged(this);
                        // If the reloaded profit money type matches no row in the combo, the value
                        // falls back to "Dollar".
                        if (this.UCProfitMoneyType.SelectedRow == null) {
                            this.UCProfitMoneyType.Value = "Dollar";
                        }
                    }
                }
            }
            catch (System.Exception ee) {
                // The report carries the operator ID and the full exception text. The exception is
                // then rethrown, so the failure still reaches the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Warns when another job already uses the typed SO. An empty box skips the lookup. The
        /// warning leaves the entered value in place.
        /// </summary>
        private void UTESO_Leave(object sender, System.EventArgs e) {
            try {
                if (this.UTESO.Text != "") {
                    // Single quotes in the SO and job ID are doubled so that a quote cannot end
                    // the SQL string literal early. The current job is excluded from the search,
                    // so re-leaving the box on the job's own SO does not warn.
                    DataSet dsSO = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition(" WHERE SO='" + this.UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + RENRILIA.Base.Common.GHelper.GetDBString(UTEJobID.Text).Replace("'", "''") + "' "
                        + " AND JobStatusID<>'Disabled'" //工作号已被作废 可再次使用
                        );
                    // Example: if SO "A1" belongs to one other job that is not Disabled, the count
                    // is 1 and the message appears. If the only other match is a Disabled job, the
                    // count is 0 and nothing is shown.
                    if (dsSO.Tables["Job"].Rows.Count > 0) {
                        RENRILIA.Base.Base.Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// A null or empty message hides the tip label. Any other text shows the label with that
        /// text.
        /// </summary>
        private void ShowTips(string msg) {
            if (msg == null || msg=="") {
                this.ULTips.Visible = false;
            }
            else {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Runs only when an agent is selected and credit control is on. It makes two independent
        /// checks, arrears against the credit amount and overdue settlement against the contract
        /// credit days. Each check only shows a warning.
        /// </summary>
        private void UCAgent_Leave(object sender, System.EventArgs e) {
            try {
                if (this.UCAgent.Value != null) {
                    if (IsCreditControl) {
                        string coAgentID = this.UCAgent.Value.ToString();
                        DataSet dsCA = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coAgentID);
                        // If no coagent row comes back, neither check runs.
                        if (dsCA != null && dsCA.Tables.Count > 0 && dsCA.Tables[0].Rows.Count > 0) {
                            decimal creditAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCA.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or less skips the arrears comparison, so a
                            // zero amount sets no limit here.
                            if (creditAmount > 0) {
                                // Example: with a credit amount of 50000 and RMB arrears of
                                // 62300.5, the arrears are larger, so the warning shows both
                                // amounts formatted with "N", such as 62,300.50.
                                decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coAgentID);
                                if (arrearageAmount > creditAmount) {
                                    RENRILIA.Base.Base.Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }
                            object contractExpDate = dsCA.Tables[0].Rows[0]["ContractExpDate"];
                            // The overdue check applies only while the contract has an expiry date
                            // that has not yet passed by the system time.
                            if (contractExpDate != System.DBNull.Value && RENRILIA.Base.Common.GHelper.GetDBDateTime(contractExpDate) >= RENRILIA.Base.Base.Helper.GetSysTime()) {
                                decimal contractCreditDays = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCA.Tables[0].Rows[0]["ContractCreditDays"]);
                                // Normal, non-disabled income entries of this coagent are sorted
                                // by SettleFlagDate, so row 0 holds the earliest settle-flag date.
                                DataSet dsVAccount = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(
                                    " WHERE CoagentID='" + coAgentID.Replace("'", "''") + "' " +
                                    " AND AccountStatusID='Normal' " +
                                    " AND BalanceDirectionID='Income' " +
                                    " AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate"
                                    );
                                if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0) {
                                    DateTime SettleFlagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // The earliest settle-flag date plus the contract credit days
                                    // gives the deadline. Example: an entry flagged 40 days ago
                                    // with 30 credit days has a deadline 10 days in the past, so
                                    // the warning shows. With 45 credit days the deadline is still
                                    // ahead and no warning appears.
                                    SettleFlagDate = SettleFlagDate.AddDays((double)contractCreditDays);
                                    if (SettleFlagDate < RENRILIA.Base.Base.Helper.GetSysTime()) {
                                        RENRILIA.Base.Base.Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Does the same credit checks as UCAgent_Leave for the selected customer, looked up as a
        /// coagent. The whole handler is skipped while isLoading is set, so filling the form from
        /// code raises no prompts and no copying.
        /// </summary>
        private void UCCustomer_Leave(object sender, System.EventArgs e) {
            try {
                if (!this.isLoading) {
                    if (this.UCCustomer.Value != null) {
                        if (IsCreditControl) {
                            string coCustomerID = this.UCCustomer.Value.ToString();
                            DataSet dsCA = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coCustomerID);
                            decimal creditAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCA.Tables[0].Rows[0]["CreditAmount"]);
                            if (creditAmount > 0) {
                                decimal arrearageAmount = RENRILIA.Cargo.Base.WSLayer.GetCoagentArrearageAmountRMB(coCustomerID);
                                if (arrearageAmount > creditAmount) {
                                    RENRILIA.Base.Base.Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }
                            object contractExpDate = dsCA.Tables[0].Rows[0]["ContractExpDate"];
                            if (contractExpDate != System.DBNull.Value && RENRILIA.Base.Common.GHelper.GetDBDateTime(contractExpDate) >= RENRILIA.Base.Base.Helper.GetSysTime()) {
                                decimal contractCreditDays = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsCA.Tables[0].Rows[0]["ContractCreditDays"]);
                                DataSet dsVAccount = RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(
                                    " WHERE CoagentID='" + coCustomerID.Replace("'", "''") + "' " +
                                    " AND AccountStatusID='Normal' " +
                                    " AND BalanceDirectionID='Income' " +
                                    " AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate"
                                    );
                                if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0) {
                                    DateTime SettleFlagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    SettleFlagDate = SettleFlagDate.AddDays((double)contractCreditDays);
                                    if (SettleFlagDate < RENRILIA.Base.Base.Helper.GetSysTime()) {
                                        RENRILIA.Base.Base.Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                        // CopyJob runs for any selected customer, whether or not credit control is
                        // on. It also runs after any credit warnings, because those warnings never
                        // stop the flow.
                        HelperCargoLCLCaiAir.CopyJob(this);
                    }
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Compares the edited settle-flag date with the value in the first Job row. If they
        /// differ, the row is flagged IsSettleModified. This handler only sets the flag and never
        /// clears it, so changing the date back afterwards leaves it true.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, System.EventArgs e) {
            try {
                DateTime oriSettleFlagDate = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                if (UDTESettleFlagDate.DateTime != oriSettleFlagDate) {
                    dsJob.Tables[0].Rows[0]["IsSettleModified"] = true;
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Builds a job number only for the new-job modes "N" and "NP", and never while loading.
        /// Each date change asks the server for a number again. An empty jobNoType uses either the
        /// port-code form or the plain date form. A non-empty jobNoType uses the custom form with
        /// OperatorDemPublicID.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                if (this.mode == "N" || this.mode == "NP")
                {
                    if (jobNoType == "")
                    {
                        //到达地+日期
                        string ispodflag = RENRILIA.Base.Base.Helper.GetSysParmValue("IsPODJobNo");
                        // With system parameter IsPODJobNo equal to "1", the number also takes the
                        // PortCode of the destination port, found in the in-memory Port table.
                        if (ispodflag == "1")
                        {
                            string podId = RENRILIA.Base.Common.GHelper.GetDBString(UCPOD.Value);
                            if (podId != "")
                            {
                                DataRow[] rows = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Select("PortID='" + podId.Replace("'", "''") + "'");
                                // If the port ID is not in the Port table, nothing happens and the
                                // job ID stays unchanged.
                                if (rows.Length > 0)
                                {
                                    string code = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["PortCode"]);
                                    if (code != "")
                                    {
                                        this.UTEJobID.Value = RENRILIA.Cargo.Base.WSLayer.NewPODJobID
                                           ("JobAirID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value), code);
                                    }
                                    else
                                    {
                                        // A port with an empty PortCode gets a message instead of
                                        // a number, and the job ID stays unchanged.
                                        RENRILIA.Base.Base.Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                }
                            }
                            else
                            {
                                // With no destination selected the user is prompted, and no number
                                // is generated.
                                RENRILIA.Base.Base.Helper.MsgInformation("请选择,到达地!");
                            }
                        }
                        else
                        {
                            //日期
                            this.UTEJobID.Value = RENRILIA.Cargo.Base.WSLayer.NewJobID
                               ("JobAirID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        //发起单业务类型
                        this.UTEJobID.Text = RENRILIA.Cargo.Base.WSLayer.NewJobCustomID(this.OperatorDemPublicID, jobNoType, "JobAirID", RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value), RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Each tab sets up its own controls when it is selected. Only the "Operation" and
        /// "Balance" keys are handled, and other tabs do nothing.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e) {
            string key;
            try {
                key = e.Tab.Key;
                switch (key) {
                    case "Operation":
                        // For both the truck and customs boxes, "Self" disables the group box and
                        // "Consign" enables it. Any other value leaves the enabled state as it
                        // already was.
                        if (this.UOSTruckMode.Value.ToString() == "Self") {
                            this.GBTruckInfo.Enabled = false;
                        }
                        else
                        {
                            if (this.UOSTruckMode.Value.ToString() == "Consign")
                            {
                                this.GBTruckInfo.Enabled = true;
                            }
                        }
                        if (this.UOSCustomMode.Value.ToString() == "Self") {
                            this.GBCustomsInfo.Enabled = false;
                        }
                        else if (this.UOSCustomMode.Value.ToString() == "Consign") {
                            this.GBCustomsInfo.Enabled = true;
                        }
                        break;
                    case "Balance":
                        // Sets default CoagentID values for new rows. Income rows default to the
                        // customer and payout rows to the cargo party, each only when that party
                        // is selected.
                        HelperCargoLCLCaiAir.SetUGFeePayer(this);
                        if (this.UCCustomer.Value != null) {
                            this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCustomer.Value;
                        }
                        if (this.UCCargo.Value != null) {
                            this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = this.UCCargo.Value;
                        }
                        // The ThirdCoagentID column is shown in both fee grids when at least one
                        // balance-info row has PreORColTypeID 'CT003', and hidden otherwise. With
                        // no balance-info rows, both columns keep their previous visibility.
                        if (this.dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0) {
                            DataRow[] dr = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                            if (dr.Length > 0) {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                            }
                            else {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                            }
                        }
                        break;  //不要忘了break，否则会接着执行下一个分支的语句
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// After a cell edit, a ContainerNumber value that fails AdjContainer gets a warning, and
        /// the value is kept. An edited SO cell makes GenSOInfo regenerate the SO information.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            try {
                if (e.Cell.Column.Key == "ContainerNumber") {
                    if (!RENRILIA.Base.Base.Helper.AdjContainer(e.Cell.Value.ToString())) {
                        RENRILIA.Base.Base.Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                if (e.Cell.Column.Key == "SO") {
                    HelperCargoLCLCaiAir.GenSOInfo(this);
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Entering any of the three number editors selects all of its text, so typing replaces the
        /// value instead of inserting into it.
        /// </summary>
        private void UNEPieces_Enter(object sender, System.EventArgs e) {
            this.UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, System.EventArgs e) {
            this.UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, System.EventArgs e) {
            this.UNEGrossWeight.SelectAll();
        }

        /// <summary>
        /// DispatchAir takes "N" from this button and "M" from the modify button.
        /// </summary>
        private void UBDispatchNew_Click(object sender, System.EventArgs e) {
            try {
                DispatchAir("N");
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBDispatchModify_Click(object sender, System.EventArgs e) {
            try {
                // Modify needs a selected dispatch row. Without one, the user gets a message and
                // DispatchAir is not called.
                if (UGDispatch.ActiveRow != null) {
                    DispatchAir("M");
                }
                else {
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void DispatchAir(string editMode) {
            try {
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBDispatchDisable_Click(object sender, System.EventArgs e) {
            try {
                
                // Needs a selected dispatch row and a confirmation. The JobTruckID of that row is
                // passed to DeleteJobTruck.
                if (UGDispatch.ActiveRow != null) {
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled")) {
                        string jobTruckId = UGDispatch.ActiveRow.Cells["JobTruckID"].Text.ToString();
                        if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck(jobTruckId) == true) {
                            RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                            // On success, both the goods and the truck data are fetched again by
                            // JobID and their grids are reloaded. On failure, only an error
                            // message is shown and both grids stay as they were.
                            dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                            HelperCargoLCLCaiAir.LoadUGGoods(this);
                            dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                            // The stored-procedure result's first table is renamed to JobTruck, so
                            // code that finds the truck table by that name still finds it.
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargoLCLCaiAir.LoadUGJobTruck(this);
                        }
                        else {
                            RENRILIA.Base.Base.Helper.MsgError("保存失败!");
                        }
                    }
                }
                else {
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
      
        /// <summary>
        /// Opens the fee dialog. On OK, each of its six fee slots whose fee type is selected
        /// appends one line to UTEWarehouseFeeDetail. The lines keep slot order and are added after
        /// the text already in the box.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e) {
            try {
                RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee frm = new RENRILIA.Cargo.WinCargo.frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK) {
                    if (frm.UCM2FeeType1.SelectedRow != null) {
                        // Each line has the form "type  currency  unitsXprice=amount memo"
                        // followed by CRLF. The amount is copied from the dialog and not
                        // recomputed. Example: 2 units at 150 with amount 300 gives
                        // "2.00X150.00=300.00".
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots two to six repeat the same format with their own controls. A slot with
                    // no fee type is skipped even if its amounts are filled.
                    if (frm.UCM2FeeType2.SelectedRow != null) {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null) {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null) {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null) {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null) {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  "
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + RENRILIA.Base.Common.GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " "
                            + RENRILIA.Base.Common.GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (System.Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
    }
}
