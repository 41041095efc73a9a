namespace RENRILIA.Finance.WinFinance
{
    partial class frmZongZhangDetailReport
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PingzhengID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn KeMuDaiMa = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FangXian = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FangXian", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 科目代码 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目代码", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 科目名称 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("科目名称", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 日期 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("日期", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 凭证字号 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("凭证字号", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 摘要 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("摘要", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 对方科目 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对方科目", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 借方金额 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("借方金额", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 贷方金额 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("贷方金额", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn 余额 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("余额", 11);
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PingZhengID");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZongZhangDetailReport));
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCKuaiJiQiJianYear1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCKuaiJiQiJianYear = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEKeMuDaiMa = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UNEQiJianEnd = new System.Windows.Forms.NumericUpDown();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsWeiGuoZhang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEWeiGuoZhangPingZheng = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuDaiMa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJianEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear1);
            this.groupBox2.Controls.Add(this.UCKuaiJiQiJianYear);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UTEKeMuDaiMa);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.UNEQiJianEnd);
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
            this.groupBox2.Size = new System.Drawing.Size(781, 68);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCKuaiJiQiJianYear1
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear1.Appearance = appearance1;
            this.UCKuaiJiQiJianYear1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCKuaiJiQiJianYear1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCKuaiJiQiJianYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear1.Location = new System.Drawing.Point(181, 11);
            this.UCKuaiJiQiJianYear1.Name = "UCKuaiJiQiJianYear1";
            this.UCKuaiJiQiJianYear1.Size = new System.Drawing.Size(60, 22);
            this.UCKuaiJiQiJianYear1.TabIndex = 328;
            this.UCKuaiJiQiJianYear1.ValueMember = "ID";
            // 
            // UCKuaiJiQiJianYear
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCKuaiJiQiJianYear.Appearance = appearance2;
            this.UCKuaiJiQiJianYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCKuaiJiQiJianYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCKuaiJiQiJianYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKuaiJiQiJianYear.Location = new System.Drawing.Point(64, 11);
            this.UCKuaiJiQiJianYear.Name = "UCKuaiJiQiJianYear";
            this.UCKuaiJiQiJianYear.Size = new System.Drawing.Size(60, 22);
            this.UCKuaiJiQiJianYear.TabIndex = 327;
            this.UCKuaiJiQiJianYear.ValueMember = "ID";
            // 
            // UCSelectCoagent
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance3;
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(340, 40);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(176, 22);
            this.UCSelectCoagent.TabIndex = 326;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(288, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 325;
            this.ultraLabel4.Text = "核算项目";
            // 
            // UTEKeMuDaiMa
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuDaiMa.Appearance = appearance5;
            this.UTEKeMuDaiMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEKeMuDaiMa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEKeMuDaiMa.Location = new System.Drawing.Point(340, 11);
            this.UTEKeMuDaiMa.Name = "UTEKeMuDaiMa";
            this.UTEKeMuDaiMa.Size = new System.Drawing.Size(176, 22);
            this.UTEKeMuDaiMa.TabIndex = 324;
            this.UTEKeMuDaiMa.ValueMember = "KeMuID";
            // 
            // UCMoneyType
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance6;
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(555, 11);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(93, 22);
            this.UCMoneyType.TabIndex = 323;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // UNEQiJianEnd
            // 
            this.UNEQiJianEnd.Location = new System.Drawing.Point(242, 12);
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
            this.UNEQiJianEnd.Size = new System.Drawing.Size(40, 20);
            this.UNEQiJianEnd.TabIndex = 316;
            this.UNEQiJianEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJianEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJianEnd.Leave += new System.EventHandler(this.UNEQiJianEnd_Leave);
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(125, 12);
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
            this.UNEQiJian.Size = new System.Drawing.Size(40, 20);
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
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(64, 40);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(218, 22);
            this.UCBranch.TabIndex = 309;
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 307;
            this.ultraLabel3.Text = "记帐公司";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(525, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel1.TabIndex = 307;
            this.ultraLabel1.Text = "币别";
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(288, 13);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(53, 19);
            this.ultraLabel7.TabIndex = 307;
            this.ultraLabel7.Text = "会计科目";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(165, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(18, 19);
            this.ultraLabel2.TabIndex = 307;
            this.ultraLabel2.Text = "~~";
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 13);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel5.TabIndex = 307;
            this.ultraLabel5.Text = "会计期间";
            // 
            // UCEIsBranch
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance12;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(665, 40);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 321;
            this.UCEIsBranch.Text = "只包括内部结算";
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance13;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(665, 14);
            this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
            this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
            this.UCEIsWeiGuoZhang.TabIndex = 320;
            this.UCEIsWeiGuoZhang.Text = "不包括内部结算";
            // 
            // UCEWeiGuoZhangPingZheng
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Appearance = appearance14;
            this.UCEWeiGuoZhangPingZheng.BackColor = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEWeiGuoZhangPingZheng.Location = new System.Drawing.Point(533, 154);
            this.UCEWeiGuoZhangPingZheng.Name = "UCEWeiGuoZhangPingZheng";
            this.UCEWeiGuoZhangPingZheng.Size = new System.Drawing.Size(110, 16);
            this.UCEWeiGuoZhangPingZheng.TabIndex = 314;
            this.UCEWeiGuoZhangPingZheng.Text = "无发生额不显示";
            this.UCEWeiGuoZhangPingZheng.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(787, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(220, 68);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance15;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(149, 24);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 30);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance16;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 24);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(64, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance17;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(75, 24);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(64, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "导出";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DataSource = this.ultraDataSource1;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraGridBand1.Columns.AddRange(new object[] {
            PingzhengID,
            KeMuDaiMa,
            sort,
            FangXian,
            科目代码,
            科目名称,
            日期,
            凭证字号,
            摘要,
            对方科目,
            借方金额,
            贷方金额,
            余额});
            ultraGridBand1.Header.VisiblePosition = 0;
            PingzhengID.Header.VisiblePosition = 0;
            PingzhengID.Hidden = true;
            KeMuDaiMa.Header.VisiblePosition = 1;
            KeMuDaiMa.Hidden = true;
            sort.Header.VisiblePosition = 2;
            sort.Hidden = true;
            FangXian.Header.Caption = "方向";
            FangXian.Header.VisiblePosition = 11;
            FangXian.Width = 35;
            科目代码.Header.VisiblePosition = 3;
            科目名称.Header.VisiblePosition = 4;
            日期.Header.VisiblePosition = 5;
            凭证字号.Header.VisiblePosition = 6;
            摘要.Header.VisiblePosition = 7;
            对方科目.Header.VisiblePosition = 8;
            借方金额.Header.VisiblePosition = 9;
            贷方金额.Header.VisiblePosition = 10;
            余额.Header.VisiblePosition = 12;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.Appearance = appearance18;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance19;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance26;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance27;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance28.BackColor = System.Drawing.Color.LightYellow;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance32;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(1, 75);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1006, 656);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "ultraGrid1";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // frmZongZhangDetailReport
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCEWeiGuoZhangPingZheng);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmZongZhangDetailReport";
            this.Text = "明细帐";
            this.Load += new System.EventHandler(this.frmZongZhangDetailReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKuaiJiQiJianYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuDaiMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJianEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsWeiGuoZhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWeiGuoZhangPingZheng)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWeiGuoZhangPingZheng;
        private System.Windows.Forms.NumericUpDown UNEQiJianEnd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private LHHComLib.ComboBoxHz2Py UTEKeMuDaiMa;
        private LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCKuaiJiQiJianYear;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;


        private System.Data.DataSet dsList = new System.Data.DataSet();
        private System.Data.DataSet dsListShow = new System.Data.DataSet();
        private System.Data.DataSet dsListShowago = new System.Data.DataSet();
        private System.Data.DataSet dsListBeiNian = new System.Data.DataSet();
        private System.Data.DataSet dsListQiChu = new System.Data.DataSet();
        private System.Data.DataSet dsListShowMore = new System.Data.DataSet();

        private const string spQiChu = "RENRILIAFinance..frmZongZhangDetailReportQiChu";
        private const string sp = "RENRILIAFinance..frmZongZhangDetailReport";
        private const string spBeiNian = "RENRILIAFinance..frmZongZhangDetailReportBeiNian";
        private const string spBeiQi = "RENRILIAFinance..frmZongZhangDetailReportBeiQi";
        private const string spMore = "RENRILIAFinance..frmZongZhangDetailReportMore";
    }
}
