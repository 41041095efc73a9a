/*
 * Shows one apply record for review, together with the job it points to and that job's balance
 * lines, and lets an authorized operator tick lines as audited, save them, recompute profit and
 * mark the apply as passed. Load fills the controls with isLoading set, so the value-changed
 * handlers skip their work until loading ends. The balance lines live in dsJobBalanceInfo, which
 * is bound to UGJobBalance. Grid edits reach that table only through UpdateData, and it feeds both
 * the branch list for profit and the profit sum itself. Process writes to dsApply and then to
 * dsJob, in that order.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Collections;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngApplyMng10 : frmBaseMng
    {
        /// <summary>
        /// Apply data loaded by id. Only row 0 of its first table is read, and UBProcess_Click
        /// changes and saves it.
        /// </summary>
        private ApplyData dsApply = null;
        /// <summary>
        /// Job data for the apply's JobID. Each use reads row 0 of its first table, either by index
        /// or by the name "Job".
        /// </summary>
        private DataSet dsJob = null;
        /// <summary>
        /// Balance lines for the job. This table is the grid's data source, the input to profit and
        /// branch lists, and what UBSave_Click sends.
        /// </summary>
        private JobBalanceInfoData dsJobBalanceInfo = null;

        public frmJobMngApplyMng10()
        {
            InitializeComponent();
        }

        private void frmJobMngApplyMng10_Load(object sender, EventArgs e)
        {
            // isLoading stays true for the whole fill, so setting UCProfitMoneyType or the
            // select-all box here does not run their handlers. UTEProfit therefore stays empty
            // until the user changes branch or money type.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region Init & SetDefaultValue              
        /// <summary>
        /// UBBalance, UBSave and UBProcess start disabled in the designer. Each is enabled only
        /// when the operator holds the matching authorization id, and stays disabled otherwise.
        /// </summary>
        private void InitControl()
        {
            InitUGJobBalance();

            BHelper.BindUCMoneyType(UCProfitMoneyType);
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCFinalDestination);         
            UCSelectCarrier.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
            UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCSales);
            if (Helper.IsAuthorizedByID("MB60NC01")) { this.UBBalance.Enabled = true; }
            if (Helper.IsAuthorizedByID("MB60NC04")) { this.UBSave.Enabled = true; }
            if (Helper.IsAuthorizedByID("MB60NC05")) { this.UBProcess.Enabled = true; }
        }

        /// <summary>
        /// Builds named value lists that map each stored id to its display text from the in-memory
        /// tables. UGJobBalance_InitializeLayout attaches them to columns by these same key
        /// strings, so renaming one breaks the lookup there. That handler runs when the grid is
        /// bound in LoadUGJobBalance, which is why this must come first.
        /// </summary>
        private void InitUGJobBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobBalance, "费用列表", false);
                ValueList vlCoagent = UGJobBalance.DisplayLayout.ValueLists.Add("Coagent");
                foreach (DataRow dRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(dRow["CoagentID"].ToString(),dRow["CoagentShort"].ToString());
                }

                ValueList vlBalanceDirection = UGJobBalance.DisplayLayout.ValueLists.Add("BalanceDirection");
                foreach (DataRow dRow in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dRow["ID"].ToString(),dRow["DefCN"].ToString());
                }

                ValueList vlMoneyType = UGJobBalance.DisplayLayout.ValueLists.Add("MoneyType");
                foreach (DataRow dRow in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dRow["MoneyTypeID"].ToString(), dRow["MoneyTypeDefCN"].ToString());
                }

                ValueList vlBranch = UGJobBalance.DisplayLayout.ValueLists.Add("Branch");
                foreach (DataRow dRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(dRow["BranchID"].ToString(),dRow["BranchShort"].ToString());
                }

                ValueList vlOperator = UGJobBalance.DisplayLayout.ValueLists.Add("Operator");
                foreach (DataRow dRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dRow["OperatorID"].ToString(), dRow["OperatorName"].ToString());
                }

                ValueList vlFeeType = UGJobBalance.DisplayLayout.ValueLists.Add("FeeType");
                foreach (DataRow dRow in Helper.memoryDB.Tables["FeeType"].Rows)
                {                   
                    vlFeeType.ValueListItems.Add(dRow["ID"].ToString(), dRow["DefCN"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // The failure is reported with the current operator id prefixed and is then
                // rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// The order of steps matters. The apply row supplies JobID, the job and balance lines are
        /// fetched with it, and the grid is bound before BindUCBranchProfitAccount reads the same
        /// balance table.
        /// </summary>
        private void SetDefaultValue()
        {
            UTEApplyID.Value = id;                 
            dsApply = Cargo.Base.WSLayer.GetApplyByApplyID(id);
            String jobID = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["JobID"]);                     //获取jobid
            dsJob = Cargo.Base.WSLayer.GetJobByJobID(jobID);
            // Single quotes are doubled inside the literal, so a JobID of O'B becomes WHERE
            // JobID='O''B'.
            dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
            LoadUGJobBalance();
            DataRow dRow = dsJob.Tables["Job"].Rows[0];
            
            this.UTEJobID.Text = Helper.GetDBString(dRow["JobID"]);
            this.UCSelectCoagent.Value = Helper.GetDBString(dRow["CustomerID"]);                   
            this.UCPOD.Value = Helper.GetDBString(dRow["POD"]);
            this.UCPOL.Value = Helper.GetDBString(dRow["POL"]);
            this.UCFinalDestination.Value = Helper.GetDBString(dRow["DeliveryPlaceID"]);                                        
            UCSelectCarrier.Value = Helper.GetDBString(dRow["CarrierID"]);            
            this.UDTEETA.Value = Helper.GetDBDateTime(dRow["ETA"]);
            this.UDTEETD.Value = Helper.GetDBDateTime(dRow["ETD"]);            
            this.UCSales.Value = Helper.GetDBString(dRow["SalesID"]);
            this.UCBranch.Value = Helper.GetDBString(dRow["BranchID"]);
            
            BindUCBranchProfitAccount();           
            // RMB is used only when the money-type combo has no selected row after binding.
            if (this.UCProfitMoneyType.SelectedRow == null)
            {
                this.UCProfitMoneyType.Value = "RMB";
            }           
        }

        /// <summary>
        /// Binds the grid to the balance table's default view. It then writes an explicit false
        /// into every IsAuditing cell that reads as false, including null, so the checkbox column
        /// holds real booleans. UpdateData commits those cell values to the table.
        /// </summary>
        private void LoadUGJobBalance()
        {
            UGJobBalance.DataSource = dsJobBalanceInfo.Tables[0].DefaultView;
            UGJobBalance.DataBind();
            foreach (UltraGridRow uGRow in UGJobBalance.Rows)
            {
                if (GHelper.GetDBBool(uGRow.Cells["IsAuditing"].Value) == false)
                {
                    uGRow.Cells["IsAuditing"].Value = false;
                }
            }
            UGJobBalance.UpdateData();
        }

        /// <summary>
        /// Fills UCBranchProfit with only the branches that appear in the balance lines. Distinct
        /// BranchIDs are kept in first-seen order and quoted for an IN filter, so A, B, A becomes
        /// 'A','B'.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranch = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                }
            } 

            string strBranch = "";
            foreach (string s in alBranch)
            {
                if (strBranch != "")
                    strBranch += ",";
                strBranch += "'" + s + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            // With no balance lines the list is empty, and the always-false filter 1=2 leaves the
            // combo with no rows rather than showing every branch.
            if (strBranch != "")
            { dv.RowFilter = "BranchID in (" + strBranch + ")"; }
            else { dv.RowFilter = "1=2"; }
            this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
        }
        #endregion       

        /// <summary>
        /// Ticking IsAuditing stamps the current operator and system time into the row, and
        /// unticking clears both to DBNull. The select-all handler triggers this once per row it
        /// changes.
        /// </summary>
        private void UGJobBalance_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value =  DBNull.Value;
                }
                UGJobBalance.UpdateData();
            }
        }                      

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits any cell still in edit before the table is copied.
            UGJobBalance.UpdateData();
            JobBalanceData dsBalance = new JobBalanceData();
            // Merge matches tables by name, so renaming the table to JobBalance makes its rows
            // land in the JobBalanceData table of that name. The rename also stays on
            // dsJobBalanceInfo afterwards.
            dsJobBalanceInfo.Tables[0].TableName = "JobBalance";
            dsBalance.Merge(dsJobBalanceInfo);
            // A confirmation is shown only when the save returns true, and nothing is shown on
            // false.
            if (Cargo.Base.WSLayer.SaveJobBalance(dsBalance))
            {
                Helper.MsgInformation("保存成功！"); 
            }          
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoading == false)
            {
                // GetAllNonGroupByRows also reaches data rows nested under group-by rows, so
                // grouping the grid does not hide any row from select-all. The rows are set
                // whether or not the IsAuditing column is editable.
                foreach (UltraGridRow uGRow in UGJobBalance.Rows.GetAllNonGroupByRows())
                {
                    uGRow.Cells["IsAuditing"].Value = this.UCESelectAll.Checked;
                }
                UGJobBalance.UpdateData();
            }
        }

        /// <summary>
        /// Branch and money type both feed GetGrossProfitEx, so a change to either recomputes the
        /// total. A result of zero or less is shown in red.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                    decimal grossProfit = GetGrossProfitEx();
                    // The N format adds group separators, so 1234.5 shows as 1,234.50 under a
                    // culture with two default decimals.
                    this.UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Same recomputation as the branch handler, triggered by a change of target money type.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                    decimal grossProfit = GetGrossProfitEx();
                    this.UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                    {
                        this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }


        /// <summary>
        /// Sums the balance lines into one figure in the chosen money type. Each amount goes to
        /// local currency using its own line rate, then into the target type using that type's rate
        /// on the job's SettleFlagDate. Income adds, Payout subtracts, and any other direction is
        /// skipped. For example, lines converting to Income 100 and Payout 30 give 70.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal grossProfit = 0;

                String profitMoneyType;
                profitMoneyType = GHelper.GetDBString(this.UCProfitMoneyType.Value);

                DataView dvJobBalance = new DataView();
                dvJobBalance.Table = dsJobBalanceInfo.Tables[0];

                // The filter is applied only when a branch row is actually selected. Otherwise 1=1
                // keeps every line.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    dvJobBalance.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                }
                else
                {
                    dvJobBalance.RowFilter = "1=1";
                }

                // One date is read for all lines, so every line is converted into the target type
                // at the same rate.
                DateTime settleFlagDate = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                foreach (DataRowView dr in dvJobBalance)
                {
                    decimal amount = GHelper.GetDBDecimal(dr["Amount"]);
                    string balanceDirection = GHelper.GetDBString(dr["BalanceDirectionID"]);
                    decimal exchangeRate = GHelper.GetDBDecimal(dr["ExchangeRate"]);
                    // A missing or zero line rate is replaced by 1 before conversion.
                    if (exchangeRate == 0) exchangeRate = 1;
                    if (balanceDirection == "Income")
                    {
                        grossProfit += BHelper.ExchangeMoneyCaluateFromLocal(
                                                    BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate),
                                                    BHelper.GetExchangeRateToRMB(profitMoneyType, settleFlagDate));
                    }
                    else if (balanceDirection == "Payout")
                    {
                        grossProfit -= BHelper.ExchangeMoneyCaluateFromLocal(
                                                    BHelper.ExchangeMoneyCaluateToLocal(amount, exchangeRate),
                                                    BHelper.GetExchangeRateToRMB(profitMoneyType, settleFlagDate)); ;
                    }

                }
                // Rounded to two decimals once, after the whole sum rather than per line.
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Marks the apply as passed, with the current operator, system time and the typed remark.
        /// The job is updated only if SaveApply reports success.
        /// </summary>
        private void UBProcess_Click(object sender, EventArgs e)
        {
            DataRow drApply = dsApply.Tables[0].Rows[0];
            drApply["ProcessID"] = Helper.operatorID;
            drApply["ProcessTime"] = Helper.GetSysTime();
            drApply["ApplyResultID"] = "Pass";
            drApply["ApplyResultDesc"] = GHelper.GetDBString(UTEApplyResultDesc.Value);
            ApplyBalanceData PublicBalanceData = new ApplyBalanceData();
            // SaveApply receives a new, empty ApplyBalanceData along with the apply data, both by
            // ref.
            if (Base.WSLayer.SaveApply(ref dsApply, ref PublicBalanceData))
            {
                string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // The marker is appended at most once. A JobCheckList of 报关 becomes 报关 审核, and
                // processing again leaves it unchanged.
                if (!jobCheckList.Contains("审核")) { jobCheckList += " 审核"; }
                dsJob.Tables[0].Rows[0]["JobCheckList"] = jobCheckList;
                WSLayer.SaveJob1(ref dsJob);
                Helper.MsgInformation("保存成功！");                 
            }
        }

        /// <summary>
        /// Attaches the value lists made in InitUGJobBalance to their columns. DropDownValidate
        /// limits fee type, money type and coagent to list items.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];            
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];
            // These defaults are taken once, when the layout initializes, not at the moment a row
            // is added.
            e.Layout.Bands[0].Columns["AuditingDate"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";          
            // Only holders of this authorization can edit IsAuditing or use select-all.
            if (Helper.IsAuthorizedByID("MB60NC02"))
            {           
                e.Layout.Bands[0].Columns["IsAuditing"].CellActivation = Activation.AllowEdit;
                this.UCESelectAll.Enabled = true;

            }
            else
            {
                e.Layout.Bands[0].Columns["IsAuditing"].CellActivation = Activation.NoEdit;
                this.UCESelectAll.Enabled = false;
            }            
          
            try
            {
                Helper.DoUGLayoutLoad(UGJobBalance);
                Helper.InitUGColumnViewMode(UGJobBalance);

                // The loop runs after the layout helpers, so whatever they set, every column
                // except IsAuditing ends up NoEdit.
                foreach (UltraGridColumn tugColumn in e.Layout.Bands[0].Columns)
                {
                    if (tugColumn.Key != "IsAuditing")
                    { tugColumn.CellActivation = Activation.NoEdit; }
                }
            }
            catch (Exception Ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + Ex.ToString());
                throw Ex;
            }
        }

        /// <summary>
        /// Opens the balance print dialog for this job with a filter of 1=1, which selects all
        /// rows.
        /// </summary>
        private void UBBalance_Click(object sender, EventArgs e)
        {
            frmJobBalancePrint frmBalance = new frmJobBalancePrint();
            frmBalance.parm1 = dsJob.Tables[0].Rows[0]["JobID"];
            frmBalance.parm2 = string.Format("1=1");
            frmBalance.ShowDialog();
        }

        /// <summary>
        /// Any row with a non-empty FundID gets a LemonChiffon background.
        /// </summary>
        private void UGJobBalance_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Opens the manager sign dialog only if no sign record exists for this apply id, and shows
        /// a notice instead when one does. ULTips is shown only if the dialog returns OK.
        /// </summary>
        private void UBApplySign_Click(object sender, EventArgs e)
        {
            string applyID=GHelper.GetDBString(this.UTEApplyID.Text);

            ApplySignData dsApplySign = new ApplySignData();
            // The apply id is quoted with single quotes doubled, the same as the JobID condition.
            dsApplySign = WSLayer.GetApplySignByCondition(string.Format("Where ApplyID='{0}'", applyID.Replace("'", "''")));

            if (dsApplySign != null && dsApplySign.Tables.Count > 0 && dsApplySign.Tables[0].Rows.Count > 0)
            {
                Helper.MsgInformation("该申请号已提交过申请经理签字!");
            }
            else
            {
                frmJobMngApplyMngSign frmMngSign = new frmJobMngApplyMngSign();
                frmMngSign.UTEApplyID.Text = applyID;
                if (System.Windows.Forms.DialogResult.OK == frmMngSign.ShowDialog())
                {
                    this.ULTips.Visible = true;
                }
            }
        }
    }
}
