/*
 * A filter dialog for picking a trucking company, a customer, or both, from the shared in-memory
 * Coagent table. On load, InitCoagent adds a pinyin-initials column to that table if it is
 * missing, then binds one sorted, filtered view to each combo box and hides disabled entries.
 * Query closes with OK only when at least one value is chosen, and Cancel closes with Cancel. Both
 * combo boxes are public, so their Value can be read after the dialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStat
{
    public partial class frmReportCenterAdvanceSearchJobTrans : frmBase
    {
        public frmReportCenterAdvanceSearchJobTrans()
        {
            InitializeComponent();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // When both boxes are empty, the user gets a message and the dialog stays open instead
            // of returning OK.
            if (this.UCTruckID.Value == null && this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请选择过滤条件。");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmReportCenterAdvanceSearch_Load(object sender, EventArgs e)
        {
            this.InitCoagent();
        }

        private void InitCoagent()
        {
            DataTable dt = Helper.memoryDB.Tables["Coagent"];
            // The column is added to the shared table, so later loads skip this block. Only rows
            // present at that moment get TxtLetter filled.
            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add(new DataColumn("TxtLetter", typeof(String)));
                foreach (DataRow r in dt.Rows)
                {
                    r["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(r["CoagentNameCN"].ToString());
                }
            }

            DataView dv0 = new DataView();
            dv0.Table = Helper.memoryDB.Tables["Coagent"];
            dv0.Sort = "CoagentNameCN";
            // Each combo box gets its own view of the same table, so the truck rows (IsTruck=1)
            // and the customer rows (IsCustomer=1) are filtered independently.
            dv0.RowFilter = "IsTruck=1";
            UCTruckID.Hz2HeadPyDataBind(dv0, "CoagentID", "CoagentNameCN");
            UCTruckID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].
                FilterConditions.Clear();
            UCTruckID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].
                FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentNameCN";
            dv.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentNameCN");
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].
                FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, Helper.branchID);
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
            // Or lets a customer through if its BranchID equals the current branch or is null.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

            // Both bands are bound to the Coagent table, so each column key found in the customer
            // band also exists in the truck band.
            foreach (UltraGridColumn c in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "CoagentShort" && c.Key != "CoagentNameCN")
                {
                    c.Hidden = true;
                    this.UCTruckID.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }
    }
}
