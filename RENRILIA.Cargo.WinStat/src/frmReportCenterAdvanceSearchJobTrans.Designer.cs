using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStat
{
    partial class frmReportCenterAdvanceSearchJobTrans
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DesignTimeLayout_Layout_0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DesignTimeLayout_Layout_0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DesignTimeLayout_Layout_0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCTruckID_DesignTimeLayout_Layout_0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCTruckID_DesignTimeLayout_Layout_0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCTruckID_DesignTimeLayout_Layout_0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckID = new LHHComLib.ComboBoxHz2Py();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckID)).BeginInit();
            this.SuspendLayout();
            // 
            // UCCustomer
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance1;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            UCCustomer_DesignTimeLayout_Layout_0_Column1.Header.VisiblePosition = 0;
            UCCustomer_DesignTimeLayout_Layout_0_Column1.Hidden = true;
            UCCustomer_DesignTimeLayout_Layout_0_Column2.Header.Caption = "简称";
            UCCustomer_DesignTimeLayout_Layout_0_Column2.Header.VisiblePosition = 1;
            UCCustomer_DesignTimeLayout_Layout_0_Column2.Width = 150;
            UCCustomer_DesignTimeLayout_Layout_0_Column4.Header.Caption = "全称";
            UCCustomer_DesignTimeLayout_Layout_0_Column4.Header.VisiblePosition = 2;
            UCCustomer_DesignTimeLayout_Layout_0_Column4.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            UCCustomer_DesignTimeLayout_Layout_0_Column1,
            UCCustomer_DesignTimeLayout_Layout_0_Column2,
            UCCustomer_DesignTimeLayout_Layout_0_Column4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(107, 23);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(187, 22);
            this.UCCustomer.TabIndex = 2;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(22, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "客户";
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(22, 78);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel1.TabIndex = 87;
            this.ultraLabel1.Text = "承运公司";
            // 
            // UCTruckID
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckID.Appearance = appearance4;
            this.UCTruckID.CheckedListSettings.CheckStateMember = "";
            UCTruckID_DesignTimeLayout_Layout_0_Column9.Header.VisiblePosition = 0;
            UCTruckID_DesignTimeLayout_Layout_0_Column9.Hidden = true;
            UCTruckID_DesignTimeLayout_Layout_0_Column10.Header.Caption = "简称";
            UCTruckID_DesignTimeLayout_Layout_0_Column10.Header.VisiblePosition = 1;
            UCTruckID_DesignTimeLayout_Layout_0_Column10.Width = 150;
            UCTruckID_DesignTimeLayout_Layout_0_Column12.Header.Caption = "全称";
            UCTruckID_DesignTimeLayout_Layout_0_Column12.Header.VisiblePosition = 2;
            UCTruckID_DesignTimeLayout_Layout_0_Column12.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            UCTruckID_DesignTimeLayout_Layout_0_Column9,
            UCTruckID_DesignTimeLayout_Layout_0_Column10,
            UCTruckID_DesignTimeLayout_Layout_0_Column12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTruckID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckID.Location = new System.Drawing.Point(107, 78);
            this.UCTruckID.Name = "UCAgent";
            this.UCTruckID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTruckID.Size = new System.Drawing.Size(187, 22);
            this.UCTruckID.TabIndex = 88;
            this.UCTruckID.ValueMember = "CoagentID";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_cancel;
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance5;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(222, 149);
            this.UBCancel.Name =  "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 26);
            this.UBCancel.TabIndex = 94;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_stat;
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance6;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(77, 149);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 26);
            this.UBQuery.TabIndex = 93;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            // 
            // frmReportCenterAdvanceSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(355, 202);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UCTruckID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCCustomer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportCenterAdvanceSearch";
            this.Text = "过滤器";
            this.Load += new System.EventHandler(this.frmReportCenterAdvanceSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion

        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCTruckID;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
    }
}
