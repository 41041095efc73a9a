/*
 * Shows a small modal picker for a job catalogue entry. Load binds the combo to the cached
 * JobCatalog table, with ID as the value and DefCN as the display text, and then hides every other
 * grid column. OK and Cancel only set DialogResult, so the caller owns showing and disposing the
 * form and checks the result. Setup errors are reported with the operator ID and rethrown to
 * whoever opened the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.Common;
using System.Data.SqlClient;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Special.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Special.TortaRix
{
    public class frmQUALAROQuoteMngJobCatalog : RENRILIA.Base.WinMain.frmBaseMng
	{
        /// <summary>
        /// Public so the opening form can read its Value after ShowDialog returns; nothing in this
        /// class reads the selection.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobCatalog;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public frmQUALAROQuoteMngJobCatalog()
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


        private void frmQUALAROQuoteMngJobCatalog_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the combo is bound, so handlers that check it can skip
            // events raised during setup.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }


        private void InitControl()
        {
            try
            {
                DataView dv = new DataView();
                // Rows come from the table cached in frmMain.memoryDB, so opening the dialog makes
                // no service call.
                dv.Table = frmMain.memoryDB.Tables["JobCatalog"];
                // "1=1" keeps every row; the Sort on ID sets the order the job types are listed
                // in.
                dv.RowFilter = "1=1";
                dv.Sort = "ID";
                // DataBind runs after ValueMember and DisplayMember are set. The column-hiding
                // loop must come after it, because the bound columns only exist in the band once
                // binding is done.
                UCJobCatalog.DataSource = dv;
                UCJobCatalog.ValueMember = "ID";
                UCJobCatalog.DisplayMember = "DefCN";
                UCJobCatalog.DataBind();

                // Hiding by key rather than by position means a column added to JobCatalog later
                // stays hidden without a change here.
                foreach (UltraGridColumn ugcin in UCJobCatalog.DisplayLayout.Bands[0].Columns)
                {
                    // Every column except DefCN is hidden, so the dropdown shows only the display
                    // name while ID stays the bound value.
                    if (ugcin.Key != "DefCN")
                    {
                        ugcin.Hidden = true;
                    }
                }

            }
            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text, so each report shows
                // which user hit the load error.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // The exception is rethrown after reporting, so a load failure still reaches the
                // caller of the form.
                throw ex;
            }

        }


        private void SetDefaultValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a modal dialog and hands the choice back; the caller
            // reads UCJobCatalog for the selected ID.
            this.DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel also closes a modal dialog, but the combo keeps whatever was picked, so
            // callers must check the result before reading the value.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteMngJobCatalog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UCJobCatalog = new LHHComLib.ComboBoxHz2Py();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCatalog)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UCJobCatalog
            // 
            this.UCJobCatalog.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 144;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobCatalog.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobCatalog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobCatalog.Location = new System.Drawing.Point(33, 33);
            this.UCJobCatalog.Name = "UCJobCatalog";
            this.UCJobCatalog.Size = new System.Drawing.Size(126, 22);
            this.UCJobCatalog.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCJobCatalog);
            this.groupBox1.Location = new System.Drawing.Point(14, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(190, 81);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // UBCancel
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance1;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(118, 102);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(64, 26);
            this.UBCancel.TabIndex = 9;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance2;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(37, 102);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(64, 26);
            this.UBOK.TabIndex = 8;
            this.UBOK.Text = "确认";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // frmQUALAROQuoteMngJobCatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(218, 141);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmQUALAROQuoteMngJobCatalog";
            this.Text = "运输类型";
            this.Load += new System.EventHandler(this.frmQUALAROQuoteMngJobCatalog_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCatalog)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


	}
}
