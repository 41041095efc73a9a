/*
 * Modal dialog that asks the user to pick a job type from the in-memory JobNoType table, limited
 * to rows marked Air. On Load the combo is bound to a filtered, sorted view and then cleared, so
 * no row is selected at first. OK sets DialogResult to OK only when a value is chosen, and
 * otherwise shows a message and keeps the dialog open. Cancel returns Cancel. The base form's
 * UBSave and UBClose buttons are hidden, so these two buttons are the only way the dialog returns
 * a result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common ;
using RENRILIA.Cargo.ComLib ;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobProperty : frmBaseMng
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Public so that code holding the form can read Value after the dialog closes.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        public frmJobProperty()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the five bound columns, only JobNoName is visible and column headers are off, so the
        /// dropdown shows a single list of names.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoCondtion", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoCode", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobProperty));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(631, 12);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(506, 12);
            this.UBClose.Visible = false;
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 112;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Location = new System.Drawing.Point(91, 35);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(149, 22);
            this.UCTransitItem.TabIndex = 40;
            this.UCTransitItem.ValueMember = "JobNoTypeID";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCTransitItem);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(282, 87);
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.Text = "作业属性";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraLabel1
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(24, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 17);
            this.ultraLabel1.TabIndex = 304;
            this.ultraLabel1.Text = "作业类型";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(214, 8);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 283;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(135, 8);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 282;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // frmJobProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(293, 133);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmJobProperty";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "作业选项";
            this.Load += new System.EventHandler(this.frmJobProperty_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void frmJobProperty_Load(object sender, EventArgs e)
        {
            // isLoading stays true while the list is bound and cleared, so handlers in the base
            // form that check it can skip work during setup.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        //数据绑定
        private void InitControl()
        {
            try
            {
                System.Data.DataView vTop = new System.Data.DataView();
                // Helper.memoryDB must already hold a JobNoType table with the columns used here
                // before this form loads.
                vTop.Table = Helper.memoryDB.Tables["JobNoType"];
                // Only rows whose JobNoCondtion is 'Air' are listed; the filter text must match
                // the stored value exactly.
                vTop.RowFilter = "JobNoCondtion='Air'";
                // Sorting by ID keeps the list order fixed, independent of the row order in the
                // table.
                vTop.Sort = "JobNoTypeID";
                UCTransitItem.DataSource = vTop;
                // ValueMember must stay JobNoTypeID, since UBOK_Click tests Value and callers read
                // it as the chosen type ID.
                UCTransitItem.ValueMember = "JobNoTypeID";
                UCTransitItem.DisplayMember = "JobNoName";
                UCTransitItem.DataBind();

            }
            catch (System.Exception ex)
            {
                // The operator ID is prefixed so the logged exception can be traced to a user; the
                // exception is then rethrown, so the form fails to load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // The combo starts empty, so OK stays blocked until the user picks a row.
            UCTransitItem.Value = null;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it and hands that value to
        /// the caller.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            // Both null and an empty string count as no choice; the dialog then stays open.
            if ( UCTransitItem.Value == null || Helper.GetDBString(UCTransitItem.Value) == "")
            {
                Helper.MsgInformation("请选择,运输条款!");
                return;
            }
            else
                this.DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
