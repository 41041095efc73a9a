/*
 * Edits one job's statement to an overseas agent. On load it reads the job from parm1 and fetches
 * any saved statement header and fee rows through WSLayer into typed data sets; otherwise it
 * starts a blank header whose agent defaults to the job's agent. The fee rows are bound to the
 * grid, where quantity or price edits recompute Amount, and a button copies the chosen agent's job
 * fees into the grid. Saving sends header and fees together and takes the statement key back into
 * base.id, which the print filter and the Excel export query both depend on. Print and export save
 * first when saving is enabled, and the printed totals are netted per currency from the visible
 * grid rows.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

    /// <summary>
    /// Statement to an overseas agent for one job: the chosen agent, a memo, and a fee grid with
    /// direction, currency, unit price and quantity. It saves, prints and exports to an Excel
    /// template.
    /// </summary>
    public class frmJobMngAgentAccount : frmBaseMng
    {
        /// <summary>
        /// Agent picker. Its ValueMember is CoagentID, so its Value is the agent key written to the
        /// header's CoagentID and used to filter the copied job fees.
        /// </summary>
        public ComboBoxHz2Py UCCoagent;
        private Container components = null;
        /// <summary>
        /// Job data from parm1. Only the first row of its first table is read, for JobID, AgentID
        /// and SettleFlagDate.
        /// </summary>
        private DataSet dsJob;
        private DataSet dsJobGoods;
        private GroupBox groupBox6;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel13;
        /// <summary>
        /// Print control. It raises BuildFileDataEvent to get the print row and ButtonClickEvent on
        /// its button, and both are handled below.
        /// </summary>
        private ucUDDBPrint UDDBPrint;
        private UltraButton UBExportExcel;
        protected UltraButton UBLoadOriginalFee;
        private UltraGrid UGBalance;
        private UltraTextEditor UTEMemo;
        /// <summary>
        /// Key of the job, set once in InitControl. It filters the statement lookup and the job-fee
        /// copy, and it is written into the header on every save.
        /// </summary>
        private string jobID;
        /// <summary>
        /// Starts as the job's agent and becomes the combo's value for a new statement. The
        /// fee-copy button overwrites it with the combo's current value.
        /// </summary>
        private string agentID;
        /// <summary>
        /// Statement header set. Its first row is the header that every read and write here uses,
        /// and a save may replace the whole instance through ref.
        /// </summary>
        private JobAgentAcctData dsJobAcct;
        /// <summary>
        /// Fee rows of the statement. The grid is bound to its first table's DefaultView, and
        /// because a save may replace this instance through ref, the grid is rebound after each
        /// save.
        /// </summary>
        private JobAgentAcctBalanceData dsJobAcctBalance;

        public frmJobMngAgentAccount()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form's
        /// own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// CellChange fires while the cell is still in edit, so the edited factor is read from its
        /// Text and the other factor from its committed Value. Empty text counts as 0, so clearing
        /// either cell sets Amount to 0. Amount is rounded to 2 places, e.g. 3 × 12.5 gives 37.50.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                // Edits to any other column, Amount included, leave Amount as it is, so a typed
                // Amount stays until the quantity or price is changed again.
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    object obj2 = GHelper.GetDBDecimal((e.Cell.Text == "") ? "0" : e.Cell.Text);
                    object obj3 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round((decimal)(Convert.ToDecimal(obj2) * Convert.ToDecimal(obj3)), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Example: with 4 committed in UnitNumber, typing 2.5 into UnitPrice sets
                    // Amount to 10.00 while the cell is still in edit.
                    object obj4 = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object obj5 = GHelper.GetDBDecimal((e.Cell.Text == "") ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round((decimal)(Convert.ToDecimal(obj4) * Convert.ToDecimal(obj5)), 2);
                }
            }
            catch (Exception exception)
            {
                // The failure is reported with the operator's ID and then rethrown, so the grid
                // event still raises the error. The other handlers here follow the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// InitControl sets jobID and agentID before SetDefaultValue uses them.
        /// </summary>
        private void frmJobMngAgentAccount_Load(object sender, EventArgs e)
        {
            // base.isLoading is true for the whole of InitControl and SetDefaultValue, and it is
            // cleared only once both have finished.
            base.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }


        /// <summary>
        /// InitUGBalance must run before the grid is bound, because InitializeLayout looks up the
        /// value lists it creates by key. parm1 must hold a job table with at least one row
        /// carrying JobID and AgentID. An empty base.id means no statement is saved yet.
        /// </summary>
        private void InitControl()
        {
            // The agent list is bound first, so that the Value assigned later in SetDefaultValue
            // refers to a filled combo.
            BHelper.BindUCCoagent(this.UCCoagent);
            this.InitUGBalance();
            // parm1 and parm2 are cast directly. A value that is not a DataSet throws
            // InvalidCastException here.
            this.dsJob = (DataSet)base.parm1;
            this.dsJobGoods = (DataSet)base.parm2;

            this.jobID = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["JobID"]);
            this.agentID = GHelper.GetDBString(this.dsJob.Tables[0].Rows[0]["AgentID"]);
            // Cleared here. SetDefaultValue fills it in when a saved statement is found.
            base.id = "";
            // AgentAcct selects the print templates, and UBExportExcel_Click looks up the same key
            // in the TemplateType table for the export.
            this.UDDBPrint.TemplateType = "AgentAcct";
        }

        /// <summary>
        /// The print filter is fixed to the current base.id. It must be rebuilt whenever base.id
        /// changes, which is why the print button calls this after saving.
        /// </summary>
        private void InitUDDB()
        {
            // Example: base.id 42 gives WHERE aa.JobAgentAcctID='42'. For a statement not yet
            // saved, the quotes are empty.
            this.UDDBPrint.SPWhereString = "WHERE aa.JobAgentAcctID='" + EscapeSql(base.id) + "'";
            this.UDDBPrint.Text = "打印";
        }

        private void InitUGBalance()
        {
            try
            {
                // The value lists below go into this grid's DisplayLayout, where
                // UGBalance_InitializeLayout reads them by key.
                Helper.InitUltraGridWithEdit(this.UGBalance, "费用列表");
                ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                // Fee types are sorted by their Chinese label.
                ValueList list = valueLists.Add("FeeType");
                DataView dataView = new DataView();
                dataView.Table = Helper.memoryDB.Tables["FeeType"];
                dataView.Sort = "DefCN";
                foreach (DataRowView view in dataView)
                {
                    // Each item stores ID as its data value and DefCN as its display text, so
                    // cells hold IDs while showing the Chinese labels.
                    list.ValueListItems.Add(view["ID"].ToString(), view["DefCN"].ToString());
                }
                ValueList list2 = valueLists.Add("BalanceDirection");
                // Directions keep table order. Their IDs are the values that the totals compare
                // with Income and Payout.
                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    list2.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                // Only currencies flagged IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView view2 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList list3 = valueLists.Add("MoneyType");
                foreach (DataRowView view3 in view2)
                {
                    // The MoneyTypeID values stored here are the keys that the totals pass to
                    // ExchangeMoney and GetMoneyTypeDefEN.
                    list3.ValueListItems.Add(view3["MoneyTypeID"].ToString(), view3["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void LoadUGBalance()
        {
            try
            {
                // The grid is bound to the table's DefaultView, so rows marked deleted do not
                // appear and are not totalled.
                this.UGBalance.DataSource = this.dsJobAcctBalance.Tables[0].DefaultView;
                // Called after load and after each successful save, so the grid always shows the
                // balance set instance that is current.
                this.UGBalance.DataBind();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetControlsValue()
        {
            // Reads header row 0 and hands its CoagentID and Memo values to the controls without
            // conversion.
            DataRow row = this.dsJobAcct.Tables[0].Rows[0];
            this.UCCoagent.Value = row["CoagentID"];
            this.UTEMemo.Value = row["Memo"];
        }

        private void SetDataSetValue()
        {
            // Always writes to the single header row created or loaded in SetDefaultValue. JobID
            // comes from the job, never from the screen.
            DataRow row = this.dsJobAcct.Tables[0].Rows[0];
            row["CoagentID"] = this.UCCoagent.Value;
            row["JobID"] = this.jobID;
            row["Memo"] = this.UTEMemo.Value;
        }

        /// <summary>
        /// A job has at most one statement, and the first row matching JobID is used. When none
        /// exists, an empty header row and an empty fee set are created, and the agent defaults to
        /// the job's agent.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // the service gives plain DataSets: their rows go into the typed sets
                this.dsJobAcct = new JobAgentAcctData();
                this.dsJobAcct.Merge(WSLayer.GetJobAgentAcctByCondition(" WHERE JobID='" + EscapeSql(this.jobID) + "'"));
                // A saved statement exists when the merge added at least one header row. Only the
                // first such row is used.
                if(this.dsJobAcct != null && this.dsJobAcct.Tables.Count > 0 && this.dsJobAcct.Tables[0].Rows.Count>0)
                {
                    // The statement key goes into base.id. From there it filters the fee rows, the
                    // print query and the export query.
                    base.id = GHelper.GetDBString((object)this.dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
                    this.dsJobAcctBalance = new JobAgentAcctBalanceData();
                    this.dsJobAcctBalance.Merge(WSLayer.GetJobAgentAcctBalanceByCondition(" WHERE JobAgentAcctID='" + EscapeSql(base.id) + "'"));
                    this.SetControlsValue();
                }
                else
                {
                    this.dsJobAcct = new JobAgentAcctData();
                    // The row is added at once, so that SetDataSetValue and SetControlsValue can
                    // rely on Rows[0].
                    DataRow row = this.dsJobAcct.Tables[0].NewRow();
                    this.dsJobAcct.Tables[0].Rows.Add(row);

                    this.dsJobAcctBalance = new JobAgentAcctBalanceData();

                    // Only the combo is set here. The header row gets CoagentID when
                    // SetDataSetValue runs on save.
                    this.UCCoagent.Value = this.agentID;
                }
                // In both branches the balance set exists by this point, so binding never meets a
                // null set.
                this.LoadUGBalance();
                this.InitUDDB();
                // These handlers are subscribed here, so this method runs only once, from Load.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent); 
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent); 
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds the one-row data set the print template reads. The three totals are taken from
        /// the grid at print time, so they include unsaved edits.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint.dsFile = new FileAgentAccountData();
                DataRow row = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                // Branch fields come from BHelper by field name, and operator fields from
                // Helper.rowOperator.
                row["CompanyName"] = Helper.companyName;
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
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
                // Sum lists each currency's net unconverted. SumUSD and SumRMB give the same nets
                // converted at the job's SettleFlagDate.
                row["Sum"] = this.GetSum();
                row["SumUSD"] = this.GetSumUSD();
                row["SumRMB"] = this.GetSumRMB();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Header values are copied from the controls before the grid commits its edit and
                // before the service call.
                this.SetDataSetValue();
                // Commits any cell still in edit to the balance table. Without it, the last edit
                // is left out of the save.
                this.UGBalance.UpdateData();
                // Both data sets are passed by ref so the saved rows come back, and JobAgentAcctID
                // is read from them afterwards. This gives a new statement its key for printing
                // and export.
                if (WSLayer.SaveJobAgentAcct(ref this.dsJobAcct, ref this.dsJobAcctBalance))
                {
                    Helper.MsgInformation("保存成功！");
                    // The key is read from header row 0 of the returned set. When the save returns
                    // false, neither base.id nor the grid changes.
                    base.id = GHelper.GetDBString(this.dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"]);
                    // The grid is rebound because the ref call may have replaced the balance set
                    // instance.
                    this.LoadUGBalance();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Nets Amount per currency over the visible rows. Income adds and Payout subtracts, e.g.
        /// USD Income 100, USD Payout 30 and EUR Income 50 give USD 70 and EUR 50. Each net figure
        /// is then converted to Dollar at the job's SettleFlagDate and summed. Rows with any other
        /// direction are ignored.
        /// </summary>
        private string GetSumUSD()
        {
            Hashtable hashtable = new Hashtable();
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string str = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string key = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal num = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    // The first Income or Payout row of a currency creates its entry, and later
                    // rows adjust it. Example: USD Payout 30 followed by USD Income 100 gives -30
                    // and then 70.
                    if (hashtable.Contains(key))
                    {
                        if (str == "Income")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) + num;
                        }
                        if (str == "Payout")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) - num;
                        }
                    }
                    else
                    {
                        if (str == "Income")
                        {
                            hashtable.Add(key, num);
                        }
                        if (str == "Payout")
                        {
                            hashtable.Add(key, 0M - num);
                        }
                    }
                }
            }
            decimal d = 0;
            // The job's SettleFlagDate is the single rate date used for every currency in this
            // total.
            DateTime dateTime = Convert.ToDateTime(Helper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string str3 in hashtable.Keys)
            {
                string sourceMoneyTypeID = str3;
                decimal sourceMoney = Convert.ToDecimal(hashtable[str3]);
                // Each net is converted before summing, so a currency whose payouts exceed its
                // income lowers the total.
                d += BHelper.ExchangeMoney(sourceMoney, sourceMoneyTypeID, "Dollar", dateTime);
            }
            // The N format gives two decimals with the current culture's group separator, e.g.
            // 1234.5 becomes "USD 1,234.50" under en-US.
            return string.Format("USD {0:N}", d);
        }

        /// <summary>
        /// Same netting as GetSumUSD, but the target currency is RMB.
        /// </summary>
        private string GetSumRMB()
        {
            // The netting loop is the same as in GetSumUSD and GetSum. A change to the direction
            // rules has to be made in all three.
            Hashtable hashtable = new Hashtable();
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string str = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string key = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal num = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (hashtable.Contains(key))
                    {
                        if (str == "Income")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) + num;
                        }
                        if (str == "Payout")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) - num;
                        }
                    }
                    else
                    {
                        if (str == "Income")
                        {
                            hashtable.Add(key, num);
                        }
                        if (str == "Payout")
                        {
                            hashtable.Add(key, 0M - num);
                        }
                    }
                }
            }
            decimal d = 0;
            DateTime dateTime = Convert.ToDateTime(Helper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string str3 in hashtable.Keys)
            {
                string sourceMoneyTypeID = str3;
                decimal sourceMoney = Convert.ToDecimal(hashtable[str3]);
                // Every currency, RMB itself included, goes through ExchangeMoney with RMB as the
                // target.
                d += BHelper.ExchangeMoney(sourceMoney, sourceMoneyTypeID, "RMB", dateTime);
            }
            // Formatted like the USD total, e.g. 540 becomes "RMB 540.00" under en-US.
            return string.Format("RMB {0:N}", d);
        }

        /// <summary>
        /// Lists the net per currency without conversion, each as a label, a space, the figure and
        /// two spaces, so the text always ends in two spaces. Currency order follows Hashtable
        /// enumeration, not grid order. An empty grid gives "".
        /// </summary>
        private string GetSum()
        {
            Hashtable hashtable = new Hashtable();
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string str = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string key = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal num = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (hashtable.Contains(key))
                    {
                        if (str == "Income")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) + num;
                        }
                        if (str == "Payout")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) - num;
                        }
                    }
                    else
                    {
                        if (str == "Income")
                        {
                            hashtable.Add(key, num);
                        }
                        if (str == "Payout")
                        {
                            hashtable.Add(key, 0M - num);
                        }
                    }
                }
            }
            string str2 = "";
            foreach (string str3 in hashtable.Keys)
            {
                string str4 = str3;
                // Each figure is labelled with the English currency name from BHelper, not with
                // its key.
                string str5 = BHelper.GetMoneyTypeDefEN(str4);
                decimal num2 = Convert.ToDecimal(hashtable[str3]);
                // decimal.ToString keeps the scale of the computed value and adds no group
                // separator, e.g. 37.50 plus 10 prints as 47.50, unlike the N format of the
                // converted totals.
                str2 = str2 + str5 + " " + num2.ToString() + "  ";
            }
            return str2;
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves first only when saving is available, so a read-only screen prints the stored
            // statement.
            if (this.UBSave.Enabled && this.UBSave.Visible) this.UBSave_Click(null, null);
            this.InitUDDB();
        }


        /// <summary>
        /// CellChange fires on each edit inside a cell, so Amount follows the typed quantity or
        /// price before the user leaves the cell.
        /// </summary>
        private void UGBalance_CellChange(object sender, CellEventArgs e)
        {
            this.CalcAmount(e);
        }

        /// <summary>
        /// Runs each time the grid is bound by LoadUGBalance, both after load and after each save,
        /// so the value lists, styles and defaults are applied to every new layout.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // These value list keys must match the ones added in InitUGBalance. DropDownValidate
            // limits each cell to an item of its list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["BalanceDirectionID"].Style = ColumnStyle.DropDownValidate;
            // New fee rows start as Dollar and Income.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "Dollar";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
        }

        private void UBLoadOriginalFee_Click(object sender, EventArgs e)
        {
            try
            {
                // The agent chosen in the combo replaces the job's agent in agentID, and only that
                // agent's job fees are copied.
                agentID = GHelper.GetDBString(UCCoagent.Value);
                // An empty agent stops the copy, shows a message and moves focus to the combo.
                if (agentID != "")
                {
                    // The clear prompt appears only when the grid already has rows. On an empty
                    // grid the fees are copied straight in.
                    if (this.UGBalance.Rows.Count > 0)
                    {
                        // If the user answers No, the copied fees are appended after the ones
                        // already listed.
                        if (DialogResult.Yes == Helper.MsgConfirm("要清除列表中的费用吗？"))
                        {
                            int num = this.dsJobAcctBalance.Tables[0].Rows.Count;
                            // Deleting a row that was added but never saved removes it from Rows,
                            // so walking backward keeps the remaining indexes valid. Rows already
                            // marked deleted are left as they are.
                            for (int i = num - 1; i >= 0; i--)
                            {
                                DataRow row = this.dsJobAcctBalance.Tables[0].Rows[i];
                                if (row.RowState != DataRowState.Deleted)
                                {
                                    // Rows that were already saved stay in the table, marked
                                    // Deleted, so they remain in the set passed to the next save
                                    // while the grid no longer shows them.
                                    row.Delete();
                                }
                            }
                        }
                    }
                    // One call fetches every fee of this job that is booked to the chosen agent.
                    DataSet dataSet = WSLayer.GetJobBalanceByCondition(" WHERE JobID='" + EscapeSql(jobID) + "' AND CoagentID='" + EscapeSql(agentID) + "'");
                    // Every matching job fee becomes a new row, so copying again after answering
                    // No adds the same fees once more.
                    foreach (DataRow row2 in dataSet.Tables[0].Rows)
                    {
                        DataRow row3 = this.dsJobAcctBalance.Tables[0].NewRow();
                        this.dsJobAcctBalance.Tables[0].Rows.Add(row3);
                        // Only Amount is copied, so UnitPrice and UnitNumber stay empty until
                        // edited.
                        row3["Amount"] = row2["Amount"];
                        row3["BalanceDirectionID"] = row2["BalanceDirectionID"];
                        // For a statement not yet saved, base.id is "" here.
                        row3["JobAgentAcctID"] = base.id;
                        row3["Memo"] = row2["Memo"];
                        row3["MoneyTypeID"] = row2["MoneyTypeID"];
                        row3["FeeTypeID"] = row2["FeeTypeID"];
                    }
                }
                else
                {
                    Helper.MsgInformation("请先选择代理！");
                    this.UCCoagent.Select();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The export reads the saved statement, so pending changes are saved first when
            // possible.
            if (this.UBSave.Enabled && this.UBSave.Visible) this.UBSave_Click(null, null);
            // Maps placeholder names to text values. Hashtable.Add throws on a repeated key, so
            // the procedure's column names must be distinct.
            Hashtable htExport = new Hashtable();
            DataRow[] dataRowArray = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='AgentAcct'");
            // Exactly one TemplateType row keyed AgentAcct is required. Its OutMethodName names
            // the stored procedure that supplies the export values.
            if (dataRowArray.Length == 1)
            {
                // An empty OutMethodName is treated as no procedure configured.
                string storeProcedureName = GHelper.GetDBString(dataRowArray[0]["OutMethodName"]);
                if (storeProcedureName != "")
                {
                    // This is the same WHERE text as the print filter, so a statement that was
                    // never saved is queried with an empty key.
                    string sPCondition = "WHERE aa.JobAgentAcctID='" + EscapeSql(base.id) + "'";
                    DataSet bySPCondition = WCFLayer.GetDataSetBySPCondition(sPCondition, storeProcedureName);
                    // The procedure must return exactly one row.
                    if (((bySPCondition != null) && (bySPCondition.Tables.Count > 0)) && (bySPCondition.Tables[0].Rows.Count == 1))
                    {
                        foreach (DataColumn column in bySPCondition.Tables[0].Columns)
                        {
                            string item = Helper.GetDBString(column.ColumnName);
                            // Every value is converted to a string, so the template receives only
                            // text.
                            string str3 = Helper.GetDBString(bySPCondition.Tables[0].Rows[0][item]);
                            // Each column becomes a template placeholder keyed by "$" and the
                            // column name, e.g. column JobNo gives "$JobNo".
                            htExport.Add("$" + item, str3);
                        }
                        // The dialog receives the placeholders, the statement key as its business
                        // number and a default template file name. It is modal, so this handler
                        // waits until it closes.
                        frmExcelExportTemplate template = new frmExcelExportTemplate();
                        template.templateType = "海外代理帐单";
                        template.DefaultTemplateName = "海外代理帐单模板.xls";
                        template.BusiNo = id;
                        template.htExport = htExport;
                        template.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                // Reached both when no AgentAcct template row exists and when several do.
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改 
        /// 此方法的内容。 
        /// </summary> 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngAgentAccount));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAgentAcctID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 6);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBLoadOriginalFee = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            resources.ApplyResources(this.UBSave, "UBSave");
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTEMemo);
            this.groupBox6.Controls.Add(this.UBLoadOriginalFee);
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // UTEMemo
            // 
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UTEMemo, "UTEMemo");
            this.UTEMemo.Name = "UTEMemo";
            // 
            // UBLoadOriginalFee
            // 
            resources.ApplyResources(this.UBLoadOriginalFee, "UBLoadOriginalFee");
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "FontData|";
            this.UBLoadOriginalFee.Appearance = appearance2;
            this.UBLoadOriginalFee.Name = "UBLoadOriginalFee";
            this.UBLoadOriginalFee.Click += new System.EventHandler(this.UBLoadOriginalFee_Click);
            // 
            // UCCoagent
            // 
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.UCCoagent.Appearance = appearance3;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.UCCoagent, "UCCoagent");
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel13
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.ultraLabel13.Appearance = appearance4;
            resources.ApplyResources(this.ultraLabel13, "ultraLabel13");
            this.ultraLabel13.Name = "ultraLabel13";
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "";
            this.ultraLabel1.Appearance = appearance15;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UGBalance
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "FontData|";
            this.UGBalance.DisplayLayout.Appearance = appearance13;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            resources.ApplyResources(appearance6, "appearance6");
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForceApplyResources = "|FontData";
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 87;
            resources.ApplyResources(appearance7, "appearance7");
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            appearance7.ForceApplyResources = "|FontData";
            ultraGridColumn7.CellAppearance = appearance7;
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 80;
            resources.ApplyResources(appearance8, "appearance8");
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            appearance8.ForceApplyResources = "|FontData";
            ultraGridColumn8.CellAppearance = appearance8;
            resources.ApplyResources(ultraGridColumn8, "ultraGridColumn8");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 89;
            resources.ApplyResources(appearance9, "appearance9");
            resources.ApplyResources(appearance9.FontData, "appearance9.FontData");
            appearance9.ForceApplyResources = "|FontData";
            ultraGridColumn9.CellAppearance = appearance9;
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 200;
            resources.ApplyResources(appearance10, "appearance10");
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            appearance10.ForceApplyResources = "|FontData";
            ultraGridColumn10.CellAppearance = appearance10;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Width = 89;
            resources.ApplyResources(appearance11, "appearance11");
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            appearance11.ForceApplyResources = "|FontData";
            ultraGridColumn11.CellAppearance = appearance11;
            resources.ApplyResources(ultraGridColumn11, "ultraGridColumn11");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Width = 86;
            resources.ApplyResources(appearance12, "appearance12");
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            appearance12.ForceApplyResources = "|FontData";
            ultraGridColumn12.CellAppearance = appearance12;
            resources.ApplyResources(ultraGridColumn12, "ultraGridColumn12");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 91;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "FontData|";
            this.UGBalance.DisplayLayout.CaptionAppearance = appearance14;
            this.UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            resources.ApplyResources(this.UGBalance, "UGBalance");
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            this.UGBalance.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_CellChange);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.UDDBPrint, "UDDBPrint");
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.UBExportExcel.Appearance = appearance5;
            resources.ApplyResources(this.UBExportExcel, "UBExportExcel");
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmJobMngAgentAccount
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UGBalance);
            this.Controls.Add(this.groupBox6);
            this.Name = "frmJobMngAgentAccount";
            this.Load += new System.EventHandler(this.frmJobMngAgentAccount_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.UGBalance, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
