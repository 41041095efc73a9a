/*
 * Lets the user pick a bank account and a date to mark a list of job balance records as checked
 * off. On load, the bank account combo is bound and filtered to the branches of the current
 * account branch. On save, one update statement per record ID in alJobBalance writes the chosen
 * account ID, the date, the operator and a 'Checked' flag. The chosen values stay in public fields
 * and DialogResult becomes OK, so the caller can read them after the dialog closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCheckTelnoVioMng : frmBase
    {
        public decimal availableAmount = 0;
        public string jobBalanceID = "";
        public string bindBranchBankID = "";
        public string auditingDate = "";
        /// <summary>
        /// Holds the JobBalanceID values updated on save; the save loop reads its Count, so it must
        /// be assigned before Save is clicked, which the ArrayList constructor does.
        /// </summary>
        public ArrayList alJobBalance = null;

        public frmCheckTelnoVioMng()
        {
            InitializeComponent();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCheckTelnoVioMng_Load(object sender, EventArgs e)
        {
            this.InitControl();
            UTEActiveJobID.Value = jobBalanceID;
        }
        //其他信息，主要是绑定各下拉框和其它可能有用的信息
        private void InitControl()
        {
            // Collects the distinct BranchIDs under the current account branch; duplicates are
            // skipped so each branch adds only one filter condition below.
            DataRow[] arrBranch = Helper.memoryDB.Tables["Branch"].Select("AccountBranchID='" + Helper.accountBranchID + "'");
            ArrayList arrBranchID = new ArrayList();
            foreach (DataRow dr in arrBranch)
            {
                string loopBranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arrBranchID.Contains(loopBranchID))
                {
                    arrBranchID.Add(loopBranchID);
                }
            }
            //绑定银行账户信息
            BHelper.BindUCBranchBank(UCBranchBank);
            // Clearing first keeps conditions from piling up; with the Or operator set below, a
            // bank row shows if its BranchID equals any collected branch, e.g. branches A and B
            // give BranchID = A or BranchID = B.
            UCBranchBank.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            foreach (string curBranchID in arrBranchID)
            {
                UCBranchBank.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, curBranchID);
            }
            UCBranchBank.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

        }

        private static string SqlText(object value)
        {
            // Doubles single quotes so a value like O'Neil becomes O''Neil inside the quoted SQL
            // literals built on save.
            return Convert.ToString(value).Replace("'", "''");
        }
       
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (UCBranchBank.SelectedRow != null && UDTEAuditingDate.Value != null )
            {
                // Value comes from the BranchBankID value member column, so JobBLFileID stores the
                // bank account ID; the date is its ToString text under the current culture.
                this.bindBranchBankID = UCBranchBank.Value.ToString();
                this.auditingDate = UDTEAuditingDate.Value.ToString();
                //修改记录，将每条核销记录都标记，并写入核销时间
                for (int i = 0; i < alJobBalance.Count; i++)
                {
                    // One statement per record; an exception partway leaves earlier records
                    // already updated and DialogResult unset.
                    WCFLayer.ExecSqlCommand("update RENRILIACargo..JobBalance set JobBLFileID='" + SqlText(this.bindBranchBankID) + "',AuditingDate='" + SqlText(this.auditingDate) + "',HeXiaoPerson='" + SqlText(Helper.operatorID) + "',InventoryGoodsNO='Checked'" +
                            "where JobBalanceID='" + SqlText(alJobBalance[i]) + "'");
                }
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                if (UCBranchBank.SelectedRow == null)
                {
                    Helper.MsgInformation("请选择银行帐号！");
                }
                else if (UDTEAuditingDate.Value == null)
                {
                    Helper.MsgInformation("请选择核算时间！");
                }
            }
        }

        public frmCheckTelnoVioMng( ArrayList alJobBalance)
        {
            InitializeComponent();

            this.alJobBalance = alJobBalance;
        }
    }
}
