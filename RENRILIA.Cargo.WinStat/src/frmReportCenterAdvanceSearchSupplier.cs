/*
 * A supplier-picking dialog that fills the UCSupplier combo on load from the shared in-memory
 * Coagent table, sorted by CoagentNameCN and narrowed by grid column filters. The confirm button
 * closes the dialog with OK only once a value is chosen; otherwise it shows a message and the
 * dialog stays open, while cancel returns Cancel. UCSupplier is public, so its Value can be read
 * after the dialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using hzletter;

namespace RENRILIA.Cargo.WinStat
{
    public partial class frmReportCenterAdvanceSearchSupplier : RENRILIA.Base.Base.frmBase
    {
        public frmReportCenterAdvanceSearchSupplier()
        {
            InitializeComponent();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form, so leaving it unset when nothing is
            // selected keeps the dialog open for another try.
            if (UCSupplier.Value == null)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择过滤条件。");
            }
            else
                this.DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        
        private void frmReportCenterAdvanceSearch_Load(object sender, EventArgs e)
        {
            InitCoagent();
        }

        private void InitCoagent()
        {
            DataTable dt = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
            // The column is added to the shared table itself, so the conversion runs only on the
            // first load and later loads reuse the stored values.
            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row gets convert2HeadSpell of its CoagentNameCN text.
                    dr["TxtLetter"] = hz2py.convert2HeadSpell(dr["CoagentNameCN"].ToString());
                }
            }
            DataView dv = new DataView();
            dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentNameCN";
            UCSupplier.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentNameCN");
            // Clearing before adding keeps conditions from piling up if this runs again on the
            // same control.
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, RENRILIA.Base.Base.Helper.branchID);
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, DBNull.Value);
            UCSupplier.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;
            // Only the short and full name columns stay visible.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in UCSupplier.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "CoagentShort" && ugc.Key != "CoagentNameCN")
                {
                    ugc.Hidden = true;
                }
            }
        }
    }
}
