namespace RENRILIA.Finance.WinFinance
{
    partial class frmKeMuYuEReport 
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Column 0");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目代码", 0, null, 21402448, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目名称", 1, null, 21402448, 1, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期初余额借方", 2, null, 21056235, 0, 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期初余额贷方", 3, null, 21056235, 1, 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本期发生借方", 4, null, 21076453, 0, 0);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本期发生贷方", 5, null, 21076453, 1, 0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期末余额借方", 6, null, 21093083, 0, 0);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("期末余额贷方", 7, null, 21093083, 1, 0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本年累计借方", 8, null, 6810177, 0, 0);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("本年累计贷方", 9, null, 6810177, 1, 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币别", 10, null, 21402448, 2, 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup13 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("期初余额", 21056235);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup12 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("本期发生额", 21076453);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup11 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("期末余额", 21093083);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup10 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup3", 21402448);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup9 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("NewGroup4", 6810177);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeMuYuEReport));
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UNEQiJianEnd = new System.Windows.Forms.NumericUpDown();
            this.UCKuaiJiQiJianYear1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCKuaiJiQiJianYear = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEWeiGuoZhangPingZheng = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEHeSuanXiangMu = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEJieBie = new System.Windows.Forms.NumericUpDown();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJianEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEHeSuanXiangMu)).BeginInit();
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
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance3;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn63.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn63.Width = 227;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance1;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance2;
            ultraGridColumn64.Header.Caption = "借方";
            ultraGridColumn64.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn64.Width = 103;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance5;
            ultraGridColumn65.Header.Caption = "贷方";
            ultraGridColumn65.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn65.Width = 95;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn66.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance7;
            ultraGridColumn66.Header.Caption = "借方";
            ultraGridColumn66.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn67.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance9;
            ultraGridColumn67.Header.Caption = "贷方";
            ultraGridColumn67.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance11;
            ultraGridColumn68.Header.Caption = "借方";
            ultraGridColumn68.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance13;
            ultraGridColumn69.Header.Caption = "贷方";
            ultraGridColumn69.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn70.CellAppearance = appearance14;
            ultraGridColumn70.Header.Caption = "借方";
            ultraGridColumn70.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn71.CellAppearance = appearance15;
            ultraGridColumn71.Header.Caption = "贷方";
            ultraGridColumn71.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Left";
            ultraGridColumn72.CellAppearance = appearance16;
            ultraGridColumn72.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn72.Width = 97;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72});
            ultraGridGroup13.Header.VisiblePosition = 1;
            ultraGridGroup13.Key = "期初余额";
            ultraGridGroup12.Header.VisiblePosition = 2;
            ultraGridGroup12.Key = "本期发生额";
            ultraGridGroup11.Header.VisiblePosition = 4;
            ultraGridGroup11.Key = "期末余额";
            ultraGridGroup10.Header.Caption = "";
            ultraGridGroup10.Header.VisiblePosition = 0;
            ultraGridGroup10.Key = "NewGroup3";
            ultraGridGroup9.Header.Caption = "本年累计发生额";
            ultraGridGroup9.Header.VisiblePosition = 3;
            ultraGridGroup9.Key = "NewGroup4";
            ultraGridBand4.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup13,
            ultraGridGroup12,
            ultraGridGroup11,
            ultraGridGroup10,
            ultraGridGroup9});
            appearance17.TextHAlignAsString = "Center";
            ultraGridBand4.Header.Appearance = appearance17;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance18;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance25;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance26;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Center";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance31;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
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
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear1);
            this.groupBox2.Controls.Add(this.UNEQiJianEnd);
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.UCEWeiGuoZhangPingZheng);
            this.groupBox2.Controls.Add(this.UCEHeSuanXiangMu);
            this.groupBox2.Controls.Add(this.UNEJieBie);
            this.groupBox2.Controls.Add(this.UNEQiJian);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel2);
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
            // UNEQiJianEnd
            // 
            this.UNEQiJianEnd.Location = new System.Drawing.Point(193, 20);
            this.UNEQiJianEnd.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.UNEQiJianEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJianEnd.Name = "UNEQiJianEnd";
            this.UNEQiJianEnd.Size = new System.Drawing.Size(30, 20);
            this.UNEQiJianEnd.TabIndex = 316;
            this.UNEQiJianEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJianEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJianEnd.Leave += new System.EventHandler(this.UNEQiJianEnd_Leave);
            // 
            // UCMoneyType
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCMoneyType.Appearance = appearance34;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn80.Header.VisiblePosition = 2;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(329, 20);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(77, 22);
            this.UCMoneyType.TabIndex = 315;
            this.UCMoneyType.ValueMember = "ID";
            // 
            // UCEWeiGuoZhangPingZheng
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Appearance = appearance49;
            this.UCEWeiGuoZhangPingZheng.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Location = new System.Drawing.Point(665, 32);
            this.UCEWeiGuoZhangPingZheng.Name = "UCEWeiGuoZhangPingZheng";
            this.UCEWeiGuoZhangPingZheng.Size = new System.Drawing.Size(110, 16);
            this.UCEWeiGuoZhangPingZheng.TabIndex = 314;
            this.UCEWeiGuoZhangPingZheng.Text = "包括未过帐凭证";
            // 
            // UCEHeSuanXiangMu
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.Appearance = appearance50;
            this.UCEHeSuanXiangMu.BackColor = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEHeSuanXiangMu.Location = new System.Drawing.Point(665, 13);
            this.UCEHeSuanXiangMu.Name = "UCEHeSuanXiangMu";
            this.UCEHeSuanXiangMu.Size = new System.Drawing.Size(110, 16);
            this.UCEHeSuanXiangMu.TabIndex = 314;
            this.UCEHeSuanXiangMu.Text = "包括核算项目";
            // 
            // UNEJieBie
            // 
            this.UNEJieBie.Location = new System.Drawing.Point(270, 20);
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
            this.UNEJieBie.Size = new System.Drawing.Size(30, 20);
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
            this.UNEQiJian.Location = new System.Drawing.Point(107, 20);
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
            this.UNEQiJian.Size = new System.Drawing.Size(30, 20);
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
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 208;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn93.Width = 192;
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(459, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(88, 22);
            this.UCBranch.TabIndex = 309;
            // 
            // ultraLabel3
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(407, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "记帐公司";
            // 
            // ultraLabel1
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance52;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(301, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel1.TabIndex = 307;
            this.ultraLabel1.Text = "币别";
            // 
            // ultraLabel7
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance53;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(218, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel7.TabIndex = 307;
            this.ultraLabel7.Text = "科目级别";
            // 
            // ultraLabel2
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance54;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(131, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(18, 19);
            this.ultraLabel2.TabIndex = 307;
            this.ultraLabel2.Text = "~~";
            // 
            // ultraLabel5
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance55;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 307;
            this.ultraLabel5.Text = "会计期间";
            // 
            // UCEIsBranch
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance56;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(555, 32);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 321;
            this.UCEIsBranch.Text = "只包括内部结算";
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance57;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(555, 13);
            this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
            this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
            this.UCEIsWeiGuoZhang.TabIndex = 320;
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
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance58;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance59.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance59;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance60.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance60;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(75, 18);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(64, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "导出";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UCKuaiJiQiJianYear
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear.Appearance = appearance61;
            this.UCKuaiJiQiJianYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCKuaiJiQiJianYear.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCKuaiJiQiJianYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCKuaiJiQiJianYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear.Location = new System.Drawing.Point(57, 19);
            this.UCKuaiJiQiJianYear.Name = "UCKuaiJiQiJianYear";
            this.UCKuaiJiQiJianYear.Size = new System.Drawing.Size(50, 22);
            this.UCKuaiJiQiJianYear.TabIndex = 324;
            this.UCKuaiJiQiJianYear.ValueMember = "ID";
            // 
            // UCKuaiJiQiJianYear1
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear1.Appearance = appearance62;
            this.UCKuaiJiQiJianYear1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 3;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 4;
            ultraGridColumn115.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCKuaiJiQiJianYear1.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCKuaiJiQiJianYear1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCKuaiJiQiJianYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear1.Location = new System.Drawing.Point(143, 19);
            this.UCKuaiJiQiJianYear1.Name = "UCKuaiJiQiJianYear1";
            this.UCKuaiJiQiJianYear1.Size = new System.Drawing.Size(50, 22);
            this.UCKuaiJiQiJianYear1.TabIndex = 325;
            this.UCKuaiJiQiJianYear1.ValueMember = "ID";
            // 
            // frmKeMuYuEReport
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmKeMuYuEReport";
            this.Text = "科目余额表";
            this.Load += new System.EventHandler(this.frmKeMuYuEReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJianEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEHeSuanXiangMu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJieBie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
