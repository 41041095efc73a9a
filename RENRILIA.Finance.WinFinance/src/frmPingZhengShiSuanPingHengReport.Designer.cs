namespace RENRILIA.Finance.WinFinance
{
    partial class frmPingZhengShiSuanPingHengReport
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目代码", 0, null, 21402448, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目名称", 1, null, 21402448, 1, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期初余额借方", 2, null, 21056235, 0, 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期初余额贷方", 3, null, 21056235, 1, 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本期发生借方", 4, null, 21076453, 0, 0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本期发生贷方", 5, null, 21076453, 1, 0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期末余额借方", 6, null, 21093083, 0, 0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期末余额贷方", 7, null, 21093083, 1, 0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本年累计借方", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本年累计贷方", 9);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("期初余额", 21056235);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("本期发生额", 21076453);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup3 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("期末余额", 21093083);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup4 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup3", 21402448);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95599 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93830 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1927 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19241337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1176939 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance959742 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90889 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengShiSuanPingHengReport));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCKuaiJiQiJianYear = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEWeiGuoZhangPingZheng = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEHeSuanXiangMu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UNEJieBie = new System.Windows.Forms.NumericUpDown();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsWeiGuoZhang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEHeSuanXiangMu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJieBie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn3.Width = 210;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance3;
            ultraGridColumn4.Header.Caption = "借方";
            ultraGridColumn4.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn4.Width = 103;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "贷方";
            ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn5.Width = 95;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "借方";
            ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance9;
            ultraGridColumn7.Header.Caption = "贷方";
            ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance11;
            ultraGridColumn8.Header.Caption = "借方";
            ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance13;
            ultraGridColumn9.Header.Caption = "贷方";
            ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridGroup1.Header.VisiblePosition = 1;
            ultraGridGroup1.Key = "期初余额";
            ultraGridGroup2.Header.VisiblePosition = 2;
            ultraGridGroup2.Key = "本期发生额";
            ultraGridGroup3.Header.VisiblePosition = 3;
            ultraGridGroup3.Key = "期末余额";
            ultraGridGroup4.Header.Caption = "";
            ultraGridGroup4.Header.VisiblePosition = 0;
            ultraGridGroup4.Key = "NewGroup3";
            ultraGridBand1.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2,
            ultraGridGroup3,
            ultraGridGroup4});
            appearance94.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance94;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance99;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance100.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance100.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance100.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance100;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance101;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance102.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance102.BackColor2 = System.Drawing.SystemColors.Control;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance102;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            appearance103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance103;
            appearance104.BackColor = System.Drawing.SystemColors.Highlight;
            appearance104.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance104;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance105;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance106;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance108.BackColor = System.Drawing.Color.LightYellow;
            appearance108.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance108;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance109.BackColor = System.Drawing.Color.LightYellow;
            appearance109.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance109;
            appearance110.BackColor = System.Drawing.SystemColors.Control;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance110;
            appearance111.TextHAlignAsString = "Center";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance111;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance112.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance112;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance35;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance95599.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance95599;
            appearance93830.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance93830;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(1, 61);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1006, 670);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear);
            this.groupBox2.Controls.Add(this.UCEWeiGuoZhangPingZheng);
            this.groupBox2.Controls.Add(this.UCEHeSuanXiangMu);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.UNEJieBie);
            this.groupBox2.Controls.Add(this.UNEQiJian);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UCEIsBranch);
            this.groupBox2.Controls.Add(this.UCEIsWeiGuoZhang);
            this.groupBox2.Location = new System.Drawing.Point(0, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(781, 55);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCKuaiJiQiJianYear
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear.Appearance = appearance114;
            this.UCKuaiJiQiJianYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCKuaiJiQiJianYear.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCKuaiJiQiJianYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCKuaiJiQiJianYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear.Location = new System.Drawing.Point(60, 19);
            this.UCKuaiJiQiJianYear.Name = "UCKuaiJiQiJianYear";
            this.UCKuaiJiQiJianYear.Size = new System.Drawing.Size(60, 22);
            this.UCKuaiJiQiJianYear.TabIndex = 324;
            this.UCKuaiJiQiJianYear.ValueMember = "ID";
            // 
            // UCEWeiGuoZhangPingZheng
            // 
            appearance115.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Appearance = appearance115;
            this.UCEWeiGuoZhangPingZheng.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Location = new System.Drawing.Point(667, 32);
            this.UCEWeiGuoZhangPingZheng.Name = "UCEWeiGuoZhangPingZheng";
            this.UCEWeiGuoZhangPingZheng.Size = new System.Drawing.Size(110, 16);
            this.UCEWeiGuoZhangPingZheng.TabIndex = 314;
            this.UCEWeiGuoZhangPingZheng.Text = "包括未过帐凭证";
            // 
            // UCEHeSuanXiangMu
            // 
            appearance116.BackColor = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.Appearance = appearance116;
            this.UCEHeSuanXiangMu.BackColor = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.Location = new System.Drawing.Point(667, 13);
            this.UCEHeSuanXiangMu.Name = "UCEHeSuanXiangMu";
            this.UCEHeSuanXiangMu.Size = new System.Drawing.Size(110, 16);
            this.UCEHeSuanXiangMu.TabIndex = 314;
            this.UCEHeSuanXiangMu.Text = "包括核算项目";
            // 
            // UCMoneyType
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance31;
            ultraGridColumn1927.Header.VisiblePosition = 0;
            ultraGridColumn1927.Hidden = true;
            ultraGridColumn19282.Header.VisiblePosition = 1;
            ultraGridColumn19282.Width = 112;
            ultraGridColumn19281.Header.VisiblePosition = 2;
            ultraGridColumn19281.Hidden = true;
            ultraGridColumn19281.Width = 112;
            ultraGridColumn193.Header.VisiblePosition = 3;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn193.Width = 112;
            ultraGridColumn19241337.Header.VisiblePosition = 4;
            ultraGridColumn19241337.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1927,
            ultraGridColumn19282,
            ultraGridColumn19281,
            ultraGridColumn193,
            ultraGridColumn19241337});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(295, 20);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(99, 22);
            this.UCMoneyType.TabIndex = 313;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // UNEJieBie
            // 
            this.UNEJieBie.Location = new System.Drawing.Point(219, 20);
            this.UNEJieBie.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.UNEJieBie.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEJieBie.Name = "UNEJieBie";
            this.UNEJieBie.Size = new System.Drawing.Size(31, 20);
            this.UNEJieBie.TabIndex = 312;
            this.UNEJieBie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEJieBie.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(121, 20);
            this.UNEQiJian.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.UNEQiJian.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJian.Name = "UNEQiJian";
            this.UNEQiJian.Size = new System.Drawing.Size(35, 20);
            this.UNEQiJian.TabIndex = 312;
            this.UNEQiJian.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJian.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // UCBranch
            // 
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 208;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Width = 192;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn31.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(454, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(92, 22);
            this.UCBranch.TabIndex = 309;
            // 
            // ultraLabel3
            // 
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance118;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(404, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "记帐公司";
            // 
            // ultraLabel1
            // 
            appearance1176939.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1176939;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(263, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel1.TabIndex = 307;
            this.ultraLabel1.Text = "币别";
            // 
            // ultraLabel7
            // 
            appearance959742.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance959742;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(165, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel7.TabIndex = 307;
            this.ultraLabel7.Text = "科目级别";
            // 
            // ultraLabel5
            // 
            appearance90889.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance90889;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 307;
            this.ultraLabel5.Text = "会计期间";
            // 
            // UCEIsBranch
            // 
            appearance26114.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance26114;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(557, 32);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 323;
            this.UCEIsBranch.Text = "只包括内部结算";
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance25114.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance25114;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(557, 13);
            this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
            this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
            this.UCEIsWeiGuoZhang.TabIndex = 322;
            this.UCEIsWeiGuoZhang.Text = "不包括内部结算";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(787, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(215, 55);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance42.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance42.ImageAlpha = global::Infragistics.Win.Alpha.Opaque;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance42;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(144, 18);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 30);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance43.ImageAlpha = global::Infragistics.Win.Alpha.Opaque;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance43;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(64, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance44.ImageAlpha = global::Infragistics.Win.Alpha.Opaque;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance44;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(75, 18);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(64, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "导出";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // frmPingZhengShiSuanPingHengReport
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPingZhengShiSuanPingHengReport";
            this.Text = "试算平衡表";
            this.Load += new System.EventHandler(this.frmPingZhengShiSuanPingHengReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEHeSuanXiangMu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJieBie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.NumericUpDown UNEJieBie;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWeiGuoZhangPingZheng;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEHeSuanXiangMu;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear;
    }
}
