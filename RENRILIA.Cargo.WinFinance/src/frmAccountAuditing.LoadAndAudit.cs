/*
 * Shows one job, picked by jobID: its header fields, its notes in an editable grid where only the
 * IsAuditing tick can change, and a read-only balance view from a stored procedure. It also
 * computes a profit over the notes for a chosen branch and currency. The isLoading flag stops
 * ShowProfitAccount while controls are being filled. Ticking a note stamps who audited it and
 * when; saving sends the changed dataset and reloads. Query, previous and next only change jobID
 * and call LoadJob again, so LoadJob is the single place the form is refilled.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 费用审核: the debit/credit notes of one job (parm1, the job ID its callers hand over) are
    /// ticked as audited and saved; the job's fees and profit are shown beside them.
    /// </summary>
    public partial class frmAccountAuditing : frmBaseMng
    {
        private void frmAccountAuditing_Load(object sender, EventArgs e)
        {
            // Binding the combos and filling the fields fires their ValueChanged handlers; with
            // the flag set, ShowProfitAccount returns at once instead of computing on half-filled
            // data.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            BHelper.BindUCCoagent(UCCustomer);
            BHelper.BindUCCoagent(UCCarrier);
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCFinalDestination);
            BHelper.BindUCOPSales(UCSales);
            Helper.BindUCCode(UCJobStatus, "JobStatus");
            BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);
            Helper.InitUltraGridWithEdit(UGAccount, "作业相关帐单列表", false);
            Helper.InitUltraGrid(UGJobBalance, "结算表");

            //是否允许查看应收应付余额
            IsCanViewGobalBalance = Helper.IsAuthorizedByID("MA10NC14");
            UNEGrossProfit.Visible = IsCanViewGobalBalance;
            PNLGrossProfitAccount.Visible = IsCanViewGobalBalance;
        }

        private void SetDefaultValue()
        {
            jobID = GHelper.GetDBString(parm1);
            LoadJob();
        }

        /// <summary>
        /// Reads the job, its fees and its notes, and shows them.
        /// </summary>
        private void LoadJob()
        {
            // The caller's flag is kept and restored at the end, so a LoadJob run under the Load
            // handler does not clear isLoading early.
            bool loading = this.isLoading;
            this.isLoading = true;
            UTEJobNoInfo.Text = jobID;
            // A null jobID is sent as an empty string.
            DataSet ds = WSLayer.GetJobInfoByJobID(jobID ?? "");
            dsJob = new JobData();
            // Only the job table is merged. When the result is null or lacks that table, dsJob
            // keeps an empty table and the else branch below clears the header.
            if (ds != null && ds.Tables.Contains(JobData.tableTable))
                dsJob.Tables[0].Merge(ds.Tables[JobData.tableTable]);
            // EscapeSqlValue doubles single quotes, so the ID stays inside its quoted literal in
            // both filters; the second filter uses the alias jb that the stored procedure sp
            // expects.
            dsAccount = WSLayer.GetAccountByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));
            dsJobBalanceView = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE jb.JobID='{0}'", EscapeSqlValue(jobID)), sp);

            if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsJob.Tables[0].Rows[0];
                UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
                UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
                UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
                UCPOL.Value = Helper.GetDBString(dr["POL"]);
                UCPOD.Value = Helper.GetDBString(dr["POD"]);
                UCFinalDestination.Value = Helper.GetDBString(dr["DeliveryPlaceID"]);
                UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
                UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
                UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
                UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                UCSales.Value = Helper.GetDBString(dr["SalesID"]);
                UTEContainerInfo.Text = Helper.GetDBString(dr["ContainerInfo"]);
                UNEGrossProfit.Value = Helper.GetDBDecimal(dr["GrossProfit"]);
            }
            else
            {
                UTEJobID.Text = null;
                UCCustomer.Value = null;
                UCJobStatus.Value = null;
                UTEContainerInfo.Text = null;
                UNEGrossProfit.Value = 0m;
            }

            // The grid is bound to the table's DefaultView, so ticks edited in the grid land in
            // dsAccount's rows, which UBSave_Click checks with HasChanges and saves.
            UGAccount.DataSource = dsAccount.Tables["Account"].DefaultView;
            UGAccount.DataBind();
            UGJobBalance.DataSource = dsJobBalanceView.Tables[0].DefaultView;
            UGJobBalance.DataBind();
            UCESelectAll.Checked = false;
            // Save is disabled for a job with no notes.
            UBSave.Enabled = dsAccount.Tables["Account"].Rows.Count > 0;

            UDDBBalance.TemplateType = "Balance";
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + EscapeSqlValue(jobID) + "'";
            UDDBBalance.jobID = jobID;
            UDDBBalance.Text = "打印结算表";

            // When no currency is selected, the profit is computed in RMB.
            if (UCProfitMoneyTypeAccount.SelectedRow == null) UCProfitMoneyTypeAccount.Value = "RMB";
            // The branch list is rebuilt from the new notes before the profit is computed against
            // it.
            BindUCBranchProfitAccount();
            // From the Load handler the restored value is still true, so the ShowProfitAccount
            // call below returns without showing anything; a LoadJob started from a button runs
            // with false and shows the profit.
            this.isLoading = loading;
            ShowProfitAccount();
        }

        private static string EscapeSqlValue(string value)
        {
            // Null becomes an empty string and each quote is doubled, so A'B becomes A''B.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// The branches of the job's notes, for the profit by branch.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            // After the loop this holds the branch of the last note, which becomes the preselected
            // branch; with no notes it stays empty.
            string branchid = "";
            ArrayList list = new ArrayList();
            foreach (DataRow dr in dsAccount.Tables["Account"].Rows)
            {
                branchid = GHelper.GetDBString(dr["BranchID"]);
                // Duplicates are dropped and first-seen order is kept.
                if (!list.Contains(branchid)) { list.Add(branchid); }
            }
            string str = "";
            foreach (string id in list)
            {
                if (str != "") { str += ","; }
                // Each ID is quoted and escaped, so branches A and B give 'A','B'.
                str += "'" + EscapeSqlValue(id) + "'";
            }
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            // The filter 1=2 matches no row, so the combo is empty when the job has no notes.
            dv.RowFilter = str != "" ? "BranchID in (" + str + ")" : "1=2";
            UCBranchProfitAccount.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
            UCBranchProfitAccount.Value = branchid;
        }

        /// <summary>
        /// 毛利: income less payout of the notes of the chosen branch, in the chosen currency.
        /// </summary>
        private decimal GetProfitAccount()
        {
            decimal profit = 0;
            string moneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
            DataView dv = new DataView();
            dv.Table = dsAccount.Tables["Account"];
            // With no branch selected there is no filter, and the notes of every branch are
            // counted.
            if (UCBranchProfitAccount.SelectedRow != null)
                dv.RowFilter = "BranchID='" + EscapeSqlValue(GHelper.GetDBString(UCBranchProfitAccount.Value)) + "'";
            DateTime date = Helper.GetSysTime();
            // Rates are taken at the job's SettleFlagDate when it has one, otherwise at the
            // current system time.
            if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0 && dsJob.Tables[0].Rows[0]["SettleFlagDate"] != DBNull.Value)
                date = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
            foreach (DataRowView drv in dv)
            {
                // Disabled notes, the rows shown gray in the grid, add nothing to the profit.
                if (GHelper.GetDBString(drv["AccountStatusID"]) == "Disabled")
                    continue;
                decimal value = GHelper.GetDBDecimal(drv["AccountAmount"]);
                string theMoneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                decimal rate;
                // A note already in the target currency uses rate 1; a target of RMB uses the rate
                // to the local currency; any other pair asks for a direct rate. For example, a 100
                // income in another currency with rate r adds 100 × r.
                if (moneyTypeID == theMoneyType)
                    rate = 1;
                else if (moneyTypeID == "RMB")
                    rate = BHelper.GetExchangeRateToLocalMoneyType(theMoneyType, date);
                else
                    rate = BHelper.GetExchangeRate(theMoneyType, moneyTypeID, date);
                // Income adds and Payout subtracts; any other direction is ignored. An income of
                // 1000 and a payout of 300 in the target currency give 700.
                switch (GHelper.GetDBString(drv["BalanceDirectionID"]))
                {
                    case "Income":
                        profit += value * rate;
                        break;
                    case "Payout":
                        profit -= value * rate;
                        break;
                }
            }
            return profit;
        }

        private void ShowProfitAccount()
        {
            // This guard makes the ValueChanged handlers harmless while LoadJob or the Load
            // handler is filling the controls.
            if (this.isLoading)
                return;
            decimal profit = GetProfitAccount();
            UTEProfitAccount.Text = profit.ToString("N");
            // The "N" format adds group separators and two decimals in the current culture; zero
            // or a loss is shown in red.
            UTEProfitAccount.Appearance.ForeColor = profit <= 0 ? Color.Red : Color.Black;
        }

        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                ShowProfitAccount();
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID before it is rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                ShowProfitAccount();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // only the audit tick is edited here
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                if (column.Key != "IsAuditing")
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Disabled notes are grayed here, matching the rows GetProfitAccount skips.
        /// </summary>
        private void UGAccount_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["AccountStatusID"].Value) == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.DarkGray;
            }
        }

        private void UGAccount_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing")
            {
                // Ticking stamps the current operator and system time on the row; unticking sets
                // both back to DBNull, so the row records no audit.
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                }
            }
        }

        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.CellActivation = Activation.NoEdit;
            }
        }

        private void UGJobBalance_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows with a FundID are highlighted.
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGAccount.Rows)
            {
                // Group-by rows carry no IsAuditing cell, so only data rows are set.
                if (!row.IsGroupByRow)
                {
                    row.Cells["IsAuditing"].Value = UCESelectAll.Checked;
                }
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a cell still in edit mode to the DataTable; without it a tick that has
                // not been left yet would not count in HasChanges.
                UGAccount.UpdateData();
                if (!dsAccount.HasChanges())
                {
                    Helper.MsgInformation("请勾选要审核的帐单！");
                    return;
                }
                // On success the reload rebuilds dsAccount from the server; on failure the edited
                // rows keep their changes, so Save can be pressed again.
                if (WSLayer.SaveAccountSimple(dsAccount))
                {
                    Helper.MsgInformation("审核成功！");
                    LoadJob();
                }
                else
                {
                    Helper.MsgError("审核失败！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGAccount);
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The typed text is used directly as the job ID and not checked; an unknown ID shows a
            // cleared header and empty grids.
            string jobNo = GHelper.GetDBString(UTEJobNoInfo.Text).Trim();
            if (jobNo == "")
            {
                Helper.MsgInformation("请输入作业号！");
                return;
            }
            jobID = jobNo;
            LoadJob();
        }

        private void UBPrev_Click(object sender, EventArgs e)
        {
            // Picks the largest JobID below the current one in the database's string order; at the
            // first job no row returns and the form stays put.
            MoveJob("SELECT TOP 1 JobID FROM RENRILIACargo..Job WHERE JobID<'{0}' ORDER BY JobID DESC");
        }

        private void UBNext_Click(object sender, EventArgs e)
        {
            // Picks the smallest JobID above the current one; at the last job nothing changes.
            MoveJob("SELECT TOP 1 JobID FROM RENRILIACargo..Job WHERE JobID>'{0}' ORDER BY JobID");
        }

        /// <summary>
        /// 上一个 / 下一个: the job before or after the shown one in the job number order.
        /// </summary>
        private void MoveJob(string sql)
        {
            // The current ID goes into the {0} placeholder with its quotes doubled; the form
            // reloads only when a row comes back.
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format(sql, EscapeSqlValue(jobID)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                jobID = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                LoadJob();
            }
        }
    }
}
