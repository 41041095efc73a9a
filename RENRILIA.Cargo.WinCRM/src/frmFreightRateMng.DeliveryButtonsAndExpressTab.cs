/*
 * Handles the buttons and grid events for two cost-and-offer grids on the freight-rate form:
 * UGScostAndoffer (view, export, new) and UGKcostAndoffer (search, layout, row colouring, view,
 * export, new). A K search builds a WHERE clause from four combo boxes and fetches a DataSet
 * through a web-service stored-procedure call. It stores the result in dsKCoagentCostAndOffer,
 * which LoadUGKcostAndoffer then binds to the grid. Viewing a row opens a modal edit dialog in
 * mode "M" for that row's CoagentOfferID, then re-runs the matching search so the grid shows any
 * changes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmFreightRateMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        /// <summary>
        /// Proceeds only when the active row is a real data row; group-by header rows are excluded
        /// because they do not hold a single record's CoagentOfferID.
        /// </summary>
        private void UBChecked3_Click(object sender, EventArgs e)
        {
            if (this.UGScostAndoffer.ActiveRow != null && this.UGScostAndoffer.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow == false)
            {
                // The previous cursor is kept so the finally block restores it even if the dialog
                // or the refresh throws.
                Cursor oldCursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    frmModifySCostAndOffer frm = new frmModifySCostAndOffer();
                    frm.mode = "M";
                    frm.id = this.UGScostAndoffer.ActiveRow.Cells["CoagentOfferID"].Value.ToString();
                    // ShowDialog blocks until the editor closes, so the search on the next line
                    // runs after any edit has been made.
                    frm.ShowDialog();
                    UTBSearch3_Click(sender, e);
                }
                finally
                {
                    Cursor.Current = oldCursor;
                }
            }
            else
            {
                MessageBox.Show(this, "请先选择要查看的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void UBExport3_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGScostAndoffer);
        }

        /// <summary>
        /// Opens a non-modal MDI child in mode "N"; because Show returns at once, the grid is not
        /// refreshed here.
        /// </summary>
        private void UBNewAdd3_Click(object sender, EventArgs e)
        {
            frmCoagentSCostAndOffer fm = new frmCoagentSCostAndOffer();
            fm.MdiParent = this.MdiParent;
            fm.mode = "N";
            fm.Show();
        }

        public void LoadUGKcostAndoffer()
        {
            // Binds the default view of the first table, so dsKCoagentCostAndOffer must already
            // hold at least one table or this line throws.
            UGKcostAndoffer.DataSource = dsKCoagentCostAndOffer.Tables[0].DefaultView;
            UGKcostAndoffer.DataBind();
        }

        private void UTBSearch4_Click(object sender, EventArgs e)
        {
            try
            {
                // Each of the four filters falls back to "1=1" when its combo has no selection,
                // which keeps the AND-joined clause valid whatever is chosen.
                string condition = string.Empty;

                string queryString = string.Empty;
                string queryStartCity = string.Empty;
                string queryCoagentID = string.Empty;
                string queryStatus = string.Empty;


                if (UCSubline4.SelectedRow == null)
                {
                    queryString = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled before it is embedded, so a value a'b
                    // becomes 'a''b'.
                    queryString = String.Format("cco.{0} = '{1}'",
                        "Subline",
                        Convert.ToString(UCSubline4.Value).Replace("'", "''"));
                }

                if (UCStartCity4.SelectedRow == null)
                {
                    queryStartCity = "1=1";
                }
                else
                {
                    queryStartCity = String.Format("cco.{0} = '{1}'",
                        "StartCity",
                        Convert.ToString(UCStartCity4.Value).Replace("'", "''"));
                }
                if (UCCoagent4.SelectedRow == null)
                {
                    queryCoagentID = "1=1";
                }
                else
                {
                    queryCoagentID = String.Format("cco.{0} = '{1}'",
                        "CoagentID",
                        Convert.ToString(UCCoagent4.Value).Replace("'", "''"));
                }
                if (UCStatus3.SelectedRow == null)
                {
                    queryStatus = "1=1";
                }
                else
                {
                    queryStatus = String.Format("cco.{0} = '{1}'",
                        "Status",
                        Convert.ToString(UCStatus3.Value).Replace("'", "''"));
                }
                // Example: with only a start city X selected, this gives WHERE (1=1) AND (1=1
                // replaced by cco.StartCity = 'X') AND (1=1) AND (1=1) AND ChengBenStyle='K'; the
                // last term always limits the rows to style K.
                condition = String.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ChengBenStyle='K' ", queryString, queryStartCity, queryCoagentID, queryStatus);

                // Replaces the form-level DataSet that LoadUGKcostAndoffer reads.
                dsKCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..frmCoagentKOfferList");
                LoadUGKcostAndoffer();
            }
            catch (Exception error)
            {
                // Logs the failure with the current operator ID before passing the exception on.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void UGKcostAndoffer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Sets the column view mode first, then applies the saved layout to the grid.
            RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGKcostAndoffer);
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(UGKcostAndoffer);
        }

        private void UGKcostAndoffer_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                //行状态
                string status = RENRILIA.Base.WinMain.Helper.GetDBString(e.Row.Cells["状态"].Value);
                if (status == "失效")
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
            }
            catch (Exception error)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void UGKcostAndoffer_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // Passes null sender and args, which UBChecked4_Click forwards unchanged to
                // UTBSearch4_Click; that method does not read them.
                UBChecked4_Click(null, null);
            }
            catch (Exception error)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        private void UTBSet4_Click(object sender, EventArgs e)
        {
            //客票报价 颜色规则

            Hashtable ht = new Hashtable();
            // Maps the same status text used in UGKcostAndoffer_InitializeRow to gray, and DoUGSet
            // receives this map.
            ht.Add("失效", Color.Gray);
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGKcostAndoffer, ht);
        }

        private void UBChecked4_Click(object sender, EventArgs e)
        {
            // Follows the same path as UBChecked3_Click, but uses the K grid,
            // frmModifyKCostAndOffer and a refresh through UTBSearch4_Click.
            if (this.UGKcostAndoffer.ActiveRow != null && this.UGKcostAndoffer.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow == false)
            {
                Cursor oldCursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    frmModifyKCostAndOffer frm = new frmModifyKCostAndOffer();
                    frm.mode = "M";
                    frm.id = this.UGKcostAndoffer.ActiveRow.Cells["CoagentOfferID"].Value.ToString();
                    frm.ShowDialog();
                    UTBSearch4_Click(sender, e);
                }
                finally
                {
                    Cursor.Current = oldCursor;
                }
            }
            else
            {
                MessageBox.Show(this, "请先选择要查看的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void UBExport4_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGKcostAndoffer);
        }

        private void UBNewAdd4_Click(object sender, EventArgs e)
        {
            // Opens the K-style entry form as a non-modal MDI child in new mode "N".
            frmCoagentKCostAndOffer fm = new frmCoagentKCostAndOffer();
            fm.MdiParent = this.MdiParent;
            fm.mode = "N";
            fm.Show();
        }

    }
}
