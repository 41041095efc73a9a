namespace RENRILIA.Cargo.WinCargo
{
    partial class frmOrderContractSelect
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCAccountScene;
        private Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCAccountBusiness;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCXunPantrade;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCAccountScene = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountBusiness = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCXunPantrade = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(1282, 16);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "选择";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(1352, 16);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Location = new System.Drawing.Point(21, 86);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1418, 635);
            this.UGList.TabIndex = 131;
            this.UGList.Text = "项目报价列表";
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            // 
            // UCAccountScene
            // 
            this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCAccountScene.Location = new System.Drawing.Point(310, 17);
            this.UCAccountScene.Name = "UCAccountScene";
            this.UCAccountScene.Size = new System.Drawing.Size(150, 22);
            this.UCAccountScene.TabIndex = 132;
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(1197, 16);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(75, 25);
            this.UBSearch.TabIndex = 133;
            this.UBSearch.Text = "查询";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(248, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "业务场景";
            // 
            // ultraLabel2
            // 
            appearance3.ForeColor = System.Drawing.Color.DodgerBlue;
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraLabel2.Location = new System.Drawing.Point(21, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(248, 17);
            this.ultraLabel2.TabIndex = 135;
            this.ultraLabel2.Text = "双击项目报价号，勾选费用明细";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(248, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel3.TabIndex = 136;
            this.ultraLabel3.Text = "业务类型";
            // 
            // UCAccountBusiness
            // 
            this.UCAccountBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCAccountBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCAccountBusiness.Location = new System.Drawing.Point(310, 50);
            this.UCAccountBusiness.Name = "UCAccountBusiness";
            this.UCAccountBusiness.Size = new System.Drawing.Size(150, 22);
            this.UCAccountBusiness.TabIndex = 137;
            // 
            // ultraLabel4
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Top";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(35, 21);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel4.TabIndex = 529;
            this.ultraLabel4.Text = "运输方式";
            // 
            // UCXunPantrade
            // 
            this.UCXunPantrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCXunPantrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCXunPantrade.Location = new System.Drawing.Point(95, 17);
            this.UCXunPantrade.Name = "UCXunPantrade";
            this.UCXunPantrade.Size = new System.Drawing.Size(118, 22);
            this.UCXunPantrade.TabIndex = 530;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCPOD.Location = new System.Drawing.Point(513, 50);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(150, 22);
            this.UCPOD.TabIndex = 534;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(478, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(28, 17);
            this.ultraLabel5.TabIndex = 533;
            this.ultraLabel5.Text = "POD";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(478, 21);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(28, 17);
            this.ultraLabel6.TabIndex = 532;
            this.ultraLabel6.Text = "POL";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCPOL.Location = new System.Drawing.Point(513, 17);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(150, 22);
            this.UCPOL.TabIndex = 531;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel7);
            this.groupBox4.Controls.Add(this.ultraLabel8);
            this.groupBox4.Location = new System.Drawing.Point(702, 9);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 69);
            this.groupBox4.TabIndex = 535;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance5;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(200, 36);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance6;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(40, 36);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(84, 13);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(172, 21);
            this.UOSTimeManner.TabIndex = 3;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(24, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 20);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(9, 36);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel7.TabIndex = 4;
            this.ultraLabel7.Text = "开始";
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(170, 36);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "结束";
            // 
            // frmOrderContractSelect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1454, 733);
            this.Controls.Add(this.UCPOD);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPOL);
            this.Controls.Add(this.UCXunPantrade);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UCAccountBusiness);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UCAccountScene);
            this.Controls.Add(this.UGList);
            this.Name = "frmOrderContractSelect";
            this.Text = "项目报价选择";
            this.Load += new System.EventHandler(this.frmOrderContractSelect_Load);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCAccountScene, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UCAccountBusiness, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UCXunPantrade, 0);
            this.Controls.SetChildIndex(this.UCPOL, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UCPOD, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
