/*
 * Shows the accounts flagged IsPayApply in a grid so the user can tick some and return their
 * AccountIDs. On load, value lists are built from the in-memory lookup tables, accounts whose IDs
 * are in arExistAccountID are excluded, and the result is bound to the grid. InitializeLayout
 * attaches those value lists to the code columns so that names are shown instead of IDs. The query
 * button reloads the grid by a job-number or invoice-number substring. OK collects the ticked
 * AccountIDs into dsID, walking into group-by rows, and closes the form only when at least one ID
 * was found.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountSelect : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Output of the form: null until OK is clicked, and each OK click replaces it with a fresh
        /// IDData whose "ID" table holds one row per ticked account.
        /// </summary>
        public IDData dsID = null;
        /// <summary>
        /// AccountIDs to leave out of the initial load; every element must be a string, because the
        /// load loop casts each one to string.
        /// </summary>
        public System.Collections.ArrayList arExistAccountID = new System.Collections.ArrayList();
        public frmAccountSelect()
        {
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("财务操作", "选择待处理的帐单界面",
                "选择了待处理帐单的功能");

            this.dsID = new IDData();
            // Top-level rows may be group-by rows when the user groups columns, so each row goes
            // through ProcessUltraGridRow, which recurses into the groups.
            foreach (UltraGridRow ugr in UGVAccount.Rows)
            {
                bool bChecked = !ugr.IsGroupByRow && System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                this.ProcessUltraGridRow(ugr);
            }

            // With nothing ticked the form stays open and dsID remains an empty IDData, not null.
            if (this.dsID.Tables["ID"].Rows.Count > 0)
            {
                this.Close();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要处理的申请付款帐单！");
            }
        }

        /// <summary>
        /// Adds the AccountID of a ticked data row to dsID, or recurses into the children of a
        /// group-by row, so grouping several levels deep is handled too; dsID must already exist.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow r in gbr.Rows)
                    {
                        this.ProcessUltraGridRow(r);
                    }
                }
                else
                {
                    bool bSelected = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bSelected)
                    {
                        DataRow drID = this.dsID.Tables["ID"].NewRow();
                        drID["ID"] = ugr.Cells["AccountID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(drID);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Registers the named value lists (Operator, Coagent, BalanceDirection, MoneyType,
        /// InvoiceType, Branch, AccountStatus) that UGVAccount_InitializeLayout looks up by name,
        /// so it must run before the grid is bound.
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGVAccount, "帐单列表", false);
                ValueListsCollection vlc = this.UGVAccount.DisplayLayout.ValueLists;
                //Operator
                ValueList vlOperator = vlc.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // Each item maps a stored ID, as text, to the name shown in the cell.
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
                //Coagent
                ValueList vlCoagent = vlc.Add("Coagent");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                //BalanceDirection
                ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //MoneyType
                ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                //InvoiceType
                ValueList vlInvoiceType = vlc.Add("InvoiceType");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["InvoiceType"].Rows)
                {
                    vlInvoiceType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                //Branch
                ValueList vlBranch = vlc.Add("Branch");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
                }
                //AccountStatus
                ValueList vlAccountStatus = vlc.Add("AccountStatus");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["AccountStatus"].Rows)
                {
                    vlAccountStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void frmAccountSelect_Load(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("财务操作", "选择待处理的帐单界面",
                "打开选择待处理的帐单界面");

            // Value lists are built first because binding the data source raises InitializeLayout,
            // which attaches them to columns.
            this.InitUGVAccount();

            string sWhere = "";
            foreach (string s in this.arExistAccountID)
            {
                if (sWhere != "")
                {
                    sWhere += ",";
                }
                // Quotes are doubled and a null entry becomes an empty string; for example {"A1",
                // "B'2"} gives 'A1','B''2'.
                sWhere += "'" + (s ?? "").Replace("'", "''") + "'";
            }
            if (sWhere != "")
            {
                sWhere = string.Format("AccountID NOT IN ({0})", sWhere);
            }
            else
            {
                // With no IDs to exclude, an always-true condition keeps the AND clause below
                // valid.
                sWhere = "1=1";
            }

            // The boolean is formatted as True, so with one excluded ID "A1" this yields: where
            // IsPayApply='True' AND (AccountID NOT IN ('A1')).
            string sWhere1 = string.Format("where {0}='{1}' AND ({2})",
                    "IsPayApply",
                    true, sWhere);

            DataSet dsAccount = WSLayer.GetAccountByCondition(sWhere1);

            this.UGVAccount.DataSource = dsAccount.Tables[0].DefaultView;
            this.UGVAccount.DataBind();
        }

        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Value lists exist only at run time, so they are not looked up in the designer.
                if (!this.DesignMode)
                {
                    // Both AccountBranchID and BranchID share the Branch list.
                    e.Layout.Bands[0].Columns["AccountBranchID"].ValueList =
                        e.Layout.ValueLists["Branch"];
                    e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList =
                        e.Layout.ValueLists["MoneyType"];
                    e.Layout.Bands[0].Columns["AccountStatusID"].ValueList =
                        e.Layout.ValueLists["AccountStatus"];
                    e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList =
                        e.Layout.ValueLists["BalanceDirection"];
                    e.Layout.Bands[0].Columns["BranchID"].ValueList =
                        e.Layout.ValueLists["Branch"];
                    e.Layout.Bands[0].Columns["CoagentID"].ValueList =
                        e.Layout.ValueLists["Coagent"];
                    e.Layout.Bands[0].Columns["Creator"].ValueList =
                        e.Layout.ValueLists["Operator"];
                    e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList =
                        e.Layout.ValueLists["InvoiceType"];
                }

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key == "Checked")
                    {
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reloads the grid from the search text; unlike the load query, this filter has no
        /// AccountID NOT IN clause.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("财务操作", "选择待处理的帐单界面",
                "选择查询帐单功能");

            // The escaped text fills both LIKE patterns; for example, input A'1 gives JobID like
            // '%A''1%' OR InvoiceNo like '%A''1%', and empty input gives '%%'.
            string sWhere = string.Format("where {0}='{1}' AND ({2} like '%{3}%' OR {4} like '%{3}%')",
                "IsPayApply",
                true, "JobID", (this.UTENumber.Text ?? "").Replace("'", "''"), "InvoiceNo");

            DataSet dsAccount = WSLayer.GetAccountByCondition(sWhere);

            this.UGVAccount.DataSource = dsAccount.Tables[0].DefaultView;
            this.UGVAccount.DataBind();
        }
    }
}
