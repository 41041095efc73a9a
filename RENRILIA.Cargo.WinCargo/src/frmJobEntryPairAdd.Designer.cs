namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobEntryPairAdd
    {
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
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.UCKeyWord = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBChose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UCKeyWord)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			// 
			// UCKeyWord
			// 
			this.UCKeyWord.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCKeyWord.Location = new System.Drawing.Point(83, 12);
			this.UCKeyWord.Name = "UCKeyWord";
			this.UCKeyWord.Size = new System.Drawing.Size(365, 21);
			this.UCKeyWord.TabIndex = 235;
			this.UCKeyWord.KeyUp += new System.Windows.Forms.KeyEventHandler(this.UCKeyWord_KeyUp);
			// 
			// ultraLabel18
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.SizeInPoints = 8F;
			appearance5.TextHAlignAsString = "Left";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance5;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel18.Location = new System.Drawing.Point(6, 12);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(71, 21);
			this.ultraLabel18.TabIndex = 234;
			this.ultraLabel18.Text = "关键字查询";
			// 
			// UBQuery
			// 
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance1;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(465, 9);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(80, 26);
			this.UBQuery.TabIndex = 236;
			this.UBQuery.Text = "Search";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UGList
			// 
			this.UGList.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance2;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance3.BackColor = System.Drawing.Color.LightYellow;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance3;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance6;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UGList.Location = new System.Drawing.Point(6, 41);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(1254, 420);
			this.UGList.TabIndex = 237;
			this.UGList.Text = "入库列表";
			// 
			// UBChose
			// 
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBChose.Appearance = appearance7;
			this.UBChose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBChose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBChose.Location = new System.Drawing.Point(555, 8);
			this.UBChose.Name = "UBChose";
			this.UBChose.Size = new System.Drawing.Size(80, 26);
			this.UBChose.TabIndex = 238;
			this.UBChose.Text = "Choose";
			this.UBChose.Click += new System.EventHandler(this.UBChose_Click);
			// 
			// frmJobEntryPairAdd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1272, 473);
			this.Controls.Add(this.UBChose);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.UCKeyWord);
			this.Controls.Add(this.ultraLabel18);
			this.Name = "frmJobEntryPairAdd";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "frmJobEntryPairAdd";
			this.Load += new System.EventHandler(this.frmJobEntryPairAdd_Load);
			((System.ComponentModel.ISupportInitialize)(this.UCKeyWord)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCKeyWord;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBChose;
    }
}
