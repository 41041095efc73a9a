/*
 * Handles grid events for a balance form. A select-all checkbox copies its checked state into
 * every row's "Checked" cell, and activating a row in the second grid stores that row's "对冲金额"
 * value as a decimal in a form-level field.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceDuiCongMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Every data row is visited, including those nested under group-by rows when the grid
            // is grouped.
            foreach (UltraGridRow temp in UGList.Rows.GetAllNonGroupByRows())
            {
                temp.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Commits the cell edits to the bound data source, so the new checked values do not
            // stay pending in the grid.
            UGList.UpdateData();
        }

        private void UGList2_AfterRowActivate(object sender, EventArgs e)
        {
            // Group-by header rows carry no data cells, so they are skipped. When nothing is
            // active, the field keeps its previous value.
            if (UGList2.ActiveRow != null && !(UGList2.ActiveRow is UltraGridGroupByRow))
            {
                allpayoutduicongAmount = GHelper.GetDBDecimal(UGList2.ActiveRow.Cells["对冲金额"].Value);
            }
        }

        private void GBFundInfo_Enter(object sender, EventArgs e)
        {

        }
    }
}
