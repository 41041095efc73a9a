/*
 * Modal picker that lists finished Air order forms so the caller can choose one to copy. The list
 * is fetched when the form loads, sorted by OrderFormID, and shown with that column hidden.
 * Choosing a row with the select button or a double-click closes the form with DialogResult.OK,
 * and the close button returns Cancel. The caller then reads the chosen row from the public
 * UGList.ActiveRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Cargo.WinCRM
{
    public class frmOrderContractCopy : RENRILIA.Base.WinMain.frmBaseMng
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public so the opener can read ActiveRow after ShowDialog returns OK.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private DataSet dsOrderForm = null;
        public frmOrderContractCopy()
        {
            InitializeComponent();
            // The Load handler is attached here, after InitializeComponent, and starts the initial
            // unfiltered fetch.
            this.Load += new EventHandler(frmOrderContractCopy_Load);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UBSave and UBClose come from the base form and are only repositioned and wired here; the
        /// grid is read-only and allows at most one selected row.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1232, 6);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "选择";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1316, 6);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.MaxSelectedRows = 1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(228)))), ((int)(((byte)(250)))));
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.UGList.Location = new System.Drawing.Point(12, 43);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1434, 734);
            this.UGList.TabIndex = 0;
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            // 
            // frmOrderContractCopy
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1443, 776);
            this.Controls.Add(this.UGList);
            this.Name = "frmOrderContractCopy";
            this.Text = "复制报价";
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
        }

        private void frmOrderContractCopy_Load(object sender, EventArgs e)
        {
            LoadUGList("");
        }

        private void LoadUGList(string queryString)
        {
            try
            {
                string condition = " WHERE JobCatalogID='Air'";
                condition += " AND OrderFormStatusID='Finish'";
                if (queryString != "")
                {
                    // Any non-empty queryString is appended as is after AND; an empty string adds
                    // no filter.
                    condition += " AND " + queryString;
                }
                dsOrderForm = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..frmOrderContractList");
                // If nothing is returned, the method exits and leaves the grid unchanged.
                if (dsOrderForm == null || dsOrderForm.Tables.Count == 0)
                {
                    return;
                }
                DataView dv = new DataView();
                dv.Table = dsOrderForm.Tables[0];
                dv.Sort = "OrderFormID";
                UGList.DataSource = dv;
                UGList.DataBind();
                // Columns exist only after DataBind, so OrderFormID is hidden here; the view stays
                // sorted by it.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in UGList.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key == "OrderFormID")
                    {
                        c.Hidden = true;
                    }
                }
            }
            catch (Exception efrmOrderContractCopy)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + efrmOrderContractCopy.ToString());
                throw efrmOrderContractCopy;
            }
        }


        private void UBSave_Click(object sender, EventArgs e)
        {
            // Clicking select with no active row shows a prompt and leaves the dialog open.
            if (UGList.ActiveRow == null)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择一条记录！");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void UGList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with no active row does nothing.
            if (UGList.ActiveRow != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

    }
}
