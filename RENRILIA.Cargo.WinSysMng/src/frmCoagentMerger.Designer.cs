namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmCoagentMerger
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentMerger));
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBAddCoagent = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagentMerger = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn checkedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn iDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn nameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn timeStampColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn reginIDColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECoagentAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBRollback = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(448, 12);
            this.UBSave.Text = "合并";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(531, 12);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(4, 16);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(227, 22);
            this.UCSelectCoagent.TabIndex = 379;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBAddCoagent);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Location = new System.Drawing.Point(12, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(282, 44);
            this.groupBox2.TabIndex = 381;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "被合并对象";
            // 
            // UBAddCoagent
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddCoagent.Appearance = appearance42;
            this.UBAddCoagent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBAddCoagent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddCoagent.Location = new System.Drawing.Point(245, 14);
            this.UBAddCoagent.Name = "UBAddCoagent";
            this.UBAddCoagent.Size = new System.Drawing.Size(27, 24);
            this.UBAddCoagent.TabIndex = 380;
            this.UBAddCoagent.Click += new System.EventHandler(this.UBAddCoagent_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCSelectCoagentMerger);
            this.groupBox1.Location = new System.Drawing.Point(334, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(269, 44);
            this.groupBox1.TabIndex = 382;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "予保留对象";
            // 
            // UCSelectCoagentMerger
            // 
            this.UCSelectCoagentMerger.Location = new System.Drawing.Point(4, 16);
            this.UCSelectCoagentMerger.Name = "UCSelectCoagentMerger";
            this.UCSelectCoagentMerger.Size = new System.Drawing.Size(260, 22);
            this.UCSelectCoagentMerger.TabIndex = 380;
            this.UCSelectCoagentMerger.Value = ((object)(resources.GetObject("UCSelectCoagentMerger.Value")));
            this.UCSelectCoagentMerger.Leave += new System.EventHandler(this.UCSelectCoagentMerger_Leave);
            // 
            // UGList
            // 
            appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance;
            appearance44.TextHAlignAsString = "Center";
            checkedColumn.CellAppearance = appearance44;
            checkedColumn.Header.Caption = "选中";
            checkedColumn.Header.VisiblePosition = 0;
            checkedColumn.Width = 45;
            iDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            iDColumn.Header.VisiblePosition = 1;
            iDColumn.Hidden = true;
            nameColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            nameColumn.CellAppearance = appearance43;
            nameColumn.Header.Caption = "简称";
            nameColumn.Header.VisiblePosition = 2;
            nameColumn.Width = 100;
            timeStampColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            timeStampColumn.Header.VisiblePosition = 3;
            timeStampColumn.Hidden = true;
            reginIDColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reginIDColumn.Header.Caption = "全称";
            reginIDColumn.Header.VisiblePosition = 4;
            reginIDColumn.Width = 100;
            ultraGridBand1.Columns.AddRange(new object[] {
            checkedColumn,
            iDColumn,
            nameColumn,
            timeStampColumn,
            reginIDColumn});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance33;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGList.Location = new System.Drawing.Point(12, 101);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(282, 249);
            this.UGList.TabIndex = 383;
            this.UGList.Text = "被合并对象列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECoagentAddressEN);
            this.groupBox3.Controls.Add(this.UTECoagentAddressCN);
            this.groupBox3.Controls.Add(this.UTECoagentNameEN);
            this.groupBox3.Controls.Add(this.UTECoagentNameCN);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UTECoagentShort);
            this.groupBox3.Controls.Add(this.ultraLabel22);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Location = new System.Drawing.Point(334, 97);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(269, 253);
            this.groupBox3.TabIndex = 383;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "予保留对象属性";
            // 
            // UTECoagentAddressEN
            // 
            this.UTECoagentAddressEN.AcceptsReturn = true;
            appearance62.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentAddressEN.Appearance = appearance62;
            this.UTECoagentAddressEN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECoagentAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentAddressEN.Location = new System.Drawing.Point(5, 211);
            this.UTECoagentAddressEN.Multiline = true;
            this.UTECoagentAddressEN.Name = "UTECoagentAddressEN";
            this.UTECoagentAddressEN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentAddressEN.Size = new System.Drawing.Size(258, 37);
            this.UTECoagentAddressEN.TabIndex = 406;
            // 
            // UTECoagentAddressCN
            // 
            this.UTECoagentAddressCN.AcceptsReturn = true;
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentAddressCN.Appearance = appearance76;
            this.UTECoagentAddressCN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECoagentAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentAddressCN.Location = new System.Drawing.Point(5, 160);
            this.UTECoagentAddressCN.Multiline = true;
            this.UTECoagentAddressCN.Name = "UTECoagentAddressCN";
            this.UTECoagentAddressCN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentAddressCN.Size = new System.Drawing.Size(258, 37);
            this.UTECoagentAddressCN.TabIndex = 404;
            // 
            // UTECoagentNameEN
            // 
            this.UTECoagentNameEN.AcceptsReturn = true;
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentNameEN.Appearance = appearance77;
            this.UTECoagentNameEN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECoagentNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameEN.Location = new System.Drawing.Point(6, 108);
            this.UTECoagentNameEN.Multiline = true;
            this.UTECoagentNameEN.Name = "UTECoagentNameEN";
            this.UTECoagentNameEN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentNameEN.Size = new System.Drawing.Size(258, 37);
            this.UTECoagentNameEN.TabIndex = 402;
            // 
            // UTECoagentNameCN
            // 
            this.UTECoagentNameCN.AcceptsReturn = true;
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentNameCN.Appearance = appearance78;
            this.UTECoagentNameCN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(6, 52);
            this.UTECoagentNameCN.Multiline = true;
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentNameCN.Size = new System.Drawing.Size(257, 43);
            this.UTECoagentNameCN.TabIndex = 400;
            // 
            // ultraLabel1
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance79;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(57, 17);
            this.ultraLabel1.TabIndex = 401;
            this.ultraLabel1.Text = "中文名称:";
            // 
            // UTECoagentShort
            // 
            this.UTECoagentShort.AcceptsReturn = true;
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UTECoagentShort.Appearance = appearance80;
            this.UTECoagentShort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECoagentShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentShort.Location = new System.Drawing.Point(61, 15);
            this.UTECoagentShort.Multiline = true;
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECoagentShort.Size = new System.Drawing.Size(202, 22);
            this.UTECoagentShort.TabIndex = 397;
            // 
            // ultraLabel22
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.SizeInPoints = 8F;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance61;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(36, 17);
            this.ultraLabel22.TabIndex = 399;
            this.ultraLabel22.Text = "简称:";
            // 
            // ultraLabel2
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance64;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 93);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(57, 17);
            this.ultraLabel2.TabIndex = 403;
            this.ultraLabel2.Text = "英文名称:";
            // 
            // ultraLabel3
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance65;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 144);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(57, 17);
            this.ultraLabel3.TabIndex = 405;
            this.ultraLabel3.Text = "中文地址:";
            // 
            // ultraLabel4
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            appearance75.FontData.SizeInPoints = 8F;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance75;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 195);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 17);
            this.ultraLabel4.TabIndex = 407;
            this.ultraLabel4.Text = "英文地址:";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(300, 202);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(28, 10);
            this.groupBox4.TabIndex = 384;
            this.groupBox4.TabStop = false;
            // 
            // UBRollback
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRollback.Appearance = appearance15;
            this.UBRollback.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRollback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBRollback.Location = new System.Drawing.Point(365, 12);
            this.UBRollback.Name = "UBRollback";
            this.UBRollback.Size = new System.Drawing.Size(67, 24);
            this.UBRollback.TabIndex = 385;
            this.UBRollback.Text = "回退";
            this.UBRollback.Click += new System.EventHandler(this.UBRollback_Click);
            // 
            // frmCoagentMerger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 364);
            this.Controls.Add(this.UBRollback);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmCoagentMerger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合并合作伙伴";
            this.Load += new System.EventHandler(this.frmCoagentMerger_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBRollback, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 窗体变量

        System.Data.DataSet dsSelectCoagent = new RENRILIA.Cargo.Common.Data.SelectData();

        protected Infragistics.Win.Misc.UltraButton UBRollback;
        #endregion

        /// <summary>
        /// 合作伙伴数据集
        /// </summary>

        System.Data.DataSet dsCoagent = new RENRILIA.Cargo.Common.Data.CoagentData();
        System.ComponentModel.IContainer components = null;
        RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagentMerger;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraButton UBAddCoagent;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentAddressCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentAddressEN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    }
}
