using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinInventory
{
    partial class frmInventoryOutGoodsItem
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetailPieces", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanOutPieces", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxWeight", 10);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPiece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsVolume", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxPiece", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shelflife", 7);
            this.UNEBoxPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCInventoryGoodsNO = new PELNENOComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryGoodsNO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(615, 8);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(695, 8);
            // 
            // UNEBoxPieces
            // 
            this.UNEBoxPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBoxPieces.Location = new System.Drawing.Point(274, 7);
            this.UNEBoxPieces.Name = "UNEBoxPieces";
            this.UNEBoxPieces.Nullable = true;
            this.UNEBoxPieces.ReadOnly = true;
            this.UNEBoxPieces.Size = new System.Drawing.Size(114, 21);
            this.UNEBoxPieces.TabIndex = 88;
            // 
            // ultraLabel3
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Location = new System.Drawing.Point(223, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 87;
            this.ultraLabel3.Text = "出仓数量";
            // 
            // ultraLabel17
            // 
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(9, 11);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel17.TabIndex = 86;
            this.ultraLabel17.Text = "物 料 号";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance3;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(531, 7);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(70, 26);
            this.UBQuery.TabIndex = 95;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            // 
            // UGInventory
            // 
            this.UGInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Default;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInventory.DisplayLayout.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "选中";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 39;
            ultraGridColumn4.Header.Caption = "货物名称";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 123;
            ultraGridColumn6.DataType = typeof(int);
            ultraGridColumn6.Header.Caption = "进仓数量";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "进仓编号";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn8.DataType = typeof(int);
            ultraGridColumn8.Header.Caption = "出仓数量";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn11.DataType = typeof(int);
            ultraGridColumn11.Header.Caption = "可出数量";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.Caption = "物料号";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 67;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn18.Header.Caption = "目的地";
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn53.Header.Caption = "毛重(KGS)";
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn15,
            ultraGridColumn18,
            ultraGridColumn53,
            ultraGridColumn10});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance7;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(2, 49);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(765, 373);
            this.UGInventory.TabIndex = 96;
            this.UGInventory.Text = "货物库存信息";
            this.UGInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_AfterCellUpdate);
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            this.UGInventory.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGInventory_BeforeCellUpdate);
            // 
            // UCInventoryGoodsNO
            // 
            this.UCInventoryGoodsNO.CheckedListSettings.CheckStateMember = "";
            this.UCInventoryGoodsNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryGoodsNO.Location = new System.Drawing.Point(61, 7);
            this.UCInventoryGoodsNO.Name = "UCInventoryGoodsNO";
            this.UCInventoryGoodsNO.Size = new System.Drawing.Size(104, 22);
            this.UCInventoryGoodsNO.TabIndex = 97;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn5.Header.Caption = "物料号";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 112;
            ultraGridColumn9.Header.Caption = "货物名称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn5,
            ultraGridColumn9,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInventoryGoodsNO.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInventoryGoodsNO.ValueMember = "InventoryGoodsNO";
            // 
            // frmInventoryOutGoodsItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 427);
            this.Controls.Add(this.UCInventoryGoodsNO);
            this.Controls.Add(this.UGInventory);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UNEBoxPieces);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel17);
            this.Name = "frmInventoryOutGoodsItem";
            this.Text = " 拣货";
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UNEBoxPieces, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UGInventory, 0);
            this.Controls.SetChildIndex(this.UCInventoryGoodsNO, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UNEBoxPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryGoodsNO)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEBoxPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInventory;
        public PELNENOComLib.ComboBoxHz2Py UCInventoryGoodsNO;

    }
}
