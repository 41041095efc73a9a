using System;

namespace RENRILIA.Finance.WinFinance
{
    public class frmZhangBoStartSetMng : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZhangBoCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZhangBoInfor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENumber3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENumber2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENumber1;
        private LHHComLib.OptionSet UOSPingZhengTaiTou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENumber4;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private RENRILIA.Finance.Common.Data.ZhangBoSetData ds = new RENRILIA.Finance.Common.Data.ZhangBoSetData();
        private System.Windows.Forms.GroupBox groupBox3;
        private LHHComLib.OptionSet UOSJieZhuanSuiYi;
        private LHHComLib.OptionSet UOSShengChengPingZheng;
        private System.Windows.Forms.NumericUpDown KeMuNumber6;
        private System.Windows.Forms.NumericUpDown KeMuNumber5;
        private System.Windows.Forms.NumericUpDown KeMuNumber4;
        private System.Windows.Forms.NumericUpDown KeMuNumber3;
        private System.Windows.Forms.NumericUpDown KeMuNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.NumericUpDown KeMuNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBSendNotice;
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码
        public frmZhangBoStartSetMng()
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhangBoStartSetMng));
            this.UTEZhangBoCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCENumber3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCENumber2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCENumber1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSPingZhengTaiTou = new LHHComLib.OptionSet();
            this.UTEZhangBoInfor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCENumber4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJieZhuanSuiYi = new LHHComLib.OptionSet();
            this.UOSShengChengPingZheng = new LHHComLib.OptionSet();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.KeMuNumber6 = new System.Windows.Forms.NumericUpDown();
            this.KeMuNumber5 = new System.Windows.Forms.NumericUpDown();
            this.KeMuNumber4 = new System.Windows.Forms.NumericUpDown();
            this.KeMuNumber3 = new System.Windows.Forms.NumericUpDown();
            this.KeMuNumber2 = new System.Windows.Forms.NumericUpDown();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.KeMuNumber1 = new System.Windows.Forms.NumericUpDown();
            this.UBSendNotice = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhangBoCode)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPingZhengTaiTou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhangBoInfor)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJieZhuanSuiYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSShengChengPingZheng)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(406, 7);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(485, 7);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEZhangBoCode
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEZhangBoCode.Appearance = appearance1;
            this.UTEZhangBoCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZhangBoCode.Location = new System.Drawing.Point(71, 20);
            this.UTEZhangBoCode.Name = "UTEZhangBoCode";
            this.UTEZhangBoCode.Size = new System.Drawing.Size(128, 23);
            this.UTEZhangBoCode.TabIndex = 1;
            this.UTEZhangBoCode.Leave += new System.EventHandler(this.UTEEndNo_Leave);
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "帐套代码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraCheckEditor2);
            this.groupBox1.Controls.Add(this.UCENumber3);
            this.groupBox1.Controls.Add(this.UCENumber2);
            this.groupBox1.Controls.Add(this.UCENumber1);
            this.groupBox1.Controls.Add(this.UOSPingZhengTaiTou);
            this.groupBox1.Controls.Add(this.UTEZhangBoCode);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEZhangBoInfor);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(540, 178);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础设置";
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.Location = new System.Drawing.Point(215, 22);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(271, 21);
            this.ultraCheckEditor2.TabIndex = 299;
            this.ultraCheckEditor2.Text = "基本帐套";
            // 
            // UCENumber3
            // 
            this.UCENumber3.Location = new System.Drawing.Point(71, 148);
            this.UCENumber3.Name = "UCENumber3";
            this.UCENumber3.Size = new System.Drawing.Size(316, 21);
            this.UCENumber3.TabIndex = 299;
            this.UCENumber3.Text = "启用凭证审核";
            // 
            // UCENumber2
            // 
            this.UCENumber2.Location = new System.Drawing.Point(71, 126);
            this.UCENumber2.Name = "UCENumber2";
            this.UCENumber2.Size = new System.Drawing.Size(316, 21);
            this.UCENumber2.TabIndex = 299;
            this.UCENumber2.Text = "自动生成应收应付凭证时自动调整差额";
            // 
            // UCENumber1
            // 
            this.UCENumber1.Location = new System.Drawing.Point(71, 105);
            this.UCENumber1.Name = "UCENumber1";
            this.UCENumber1.Size = new System.Drawing.Size(316, 21);
            this.UCENumber1.TabIndex = 299;
            this.UCENumber1.Text = "自动生成凭证时分录按先借后贷排序";
            // 
            // UOSPingZhengTaiTou
            // 
            this.UOSPingZhengTaiTou.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPingZhengTaiTou.CheckedIndex = 0;
            valueListItem1.DataValue = "GongSiMingCheng";
            valueListItem1.DisplayText = "公司名称";
            valueListItem2.DataValue = "ZhangBoShuoMing";
            valueListItem2.DisplayText = "帐套说明";
            this.UOSPingZhengTaiTou.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPingZhengTaiTou.ItemSpacingHorizontal = 11;
            this.UOSPingZhengTaiTou.ItemSpacingVertical = 5;
            this.UOSPingZhengTaiTou.Location = new System.Drawing.Point(72, 81);
            this.UOSPingZhengTaiTou.Name = "UOSPingZhengTaiTou";
            this.UOSPingZhengTaiTou.Size = new System.Drawing.Size(315, 18);
            this.UOSPingZhengTaiTou.TabIndex = 298;
            this.UOSPingZhengTaiTou.Text = "公司名称";
            // 
            // UTEZhangBoInfor
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEZhangBoInfor.Appearance = appearance3;
            this.UTEZhangBoInfor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZhangBoInfor.Location = new System.Drawing.Point(71, 49);
            this.UTEZhangBoInfor.Name = "UTEZhangBoInfor";
            this.UTEZhangBoInfor.Size = new System.Drawing.Size(415, 23);
            this.UTEZhangBoInfor.TabIndex = 1;
            this.UTEZhangBoInfor.Leave += new System.EventHandler(this.UTEEndNo_Leave);
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(15, 80);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel6.TabIndex = 297;
            this.ultraLabel6.Text = "凭证抬头";
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(15, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel2.TabIndex = 297;
            this.ultraLabel2.Text = "帐套说明";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(15, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 297;
            this.ultraLabel3.Text = "一级科目位数";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCENumber4);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UOSJieZhuanSuiYi);
            this.groupBox2.Controls.Add(this.UOSShengChengPingZheng);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(12, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(540, 103);
            this.groupBox2.TabIndex = 303;
            this.groupBox2.TabStop = false;
            // 
            // UCENumber4
            // 
            this.UCENumber4.Location = new System.Drawing.Point(217, 20);
            this.UCENumber4.Name = "UCENumber4";
            this.UCENumber4.Size = new System.Drawing.Size(137, 21);
            this.UCENumber4.TabIndex = 299;
            this.UCENumber4.Text = "选用基本本位币";
            // 
            // UCMoneyType
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance7;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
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
            ultraGridColumn11,
            ultraGridColumn12});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(71, 19);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(140, 22);
            this.UCMoneyType.TabIndex = 298;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(15, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel7.TabIndex = 297;
            this.ultraLabel7.Text = "本  位  币";
            // 
            // UOSJieZhuanSuiYi
            // 
            this.UOSJieZhuanSuiYi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJieZhuanSuiYi.CheckedIndex = 0;
            valueListItem3.DataValue = "GongSiMingCheng";
            valueListItem3.DisplayText = "按期间结转损益";
            valueListItem4.DataValue = "ZhangBoShuoMing";
            valueListItem4.DisplayText = "按年度结转损益";
            this.UOSJieZhuanSuiYi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSJieZhuanSuiYi.ItemSpacingHorizontal = 12;
            this.UOSJieZhuanSuiYi.ItemSpacingVertical = 5;
            this.UOSJieZhuanSuiYi.Location = new System.Drawing.Point(71, 71);
            this.UOSJieZhuanSuiYi.Name = "UOSJieZhuanSuiYi";
            this.UOSJieZhuanSuiYi.Size = new System.Drawing.Size(315, 18);
            this.UOSJieZhuanSuiYi.TabIndex = 298;
            this.UOSJieZhuanSuiYi.Text = "按期间结转损益";
            // 
            // UOSShengChengPingZheng
            // 
            this.UOSShengChengPingZheng.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSShengChengPingZheng.CheckedIndex = 0;
            valueListItem5.DataValue = "GongSiMingCheng";
            valueListItem5.DisplayText = "按工作单生成凭证";
            valueListItem6.DataValue = "ZhangBoShuoMing";
            valueListItem6.DisplayText = "按发票生成凭证";
            valueListItem7.DataValue = "ValueListItem2";
            valueListItem7.DisplayText = "按收据生成凭证";
            this.UOSShengChengPingZheng.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSShengChengPingZheng.ItemSpacingVertical = 5;
            this.UOSShengChengPingZheng.Location = new System.Drawing.Point(71, 47);
            this.UOSShengChengPingZheng.Name = "UOSShengChengPingZheng";
            this.UOSShengChengPingZheng.Size = new System.Drawing.Size(403, 18);
            this.UOSShengChengPingZheng.TabIndex = 298;
            this.UOSShengChengPingZheng.Text = "按工作单生成凭证";
            // 
            // ultraLabel14
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance9;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(15, 47);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel14.TabIndex = 297;
            this.ultraLabel14.Text = "生成凭证";
            // 
            // ultraLabel13
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance10;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(15, 70);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel13.TabIndex = 297;
            this.ultraLabel13.Text = "结转损益";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.KeMuNumber6);
            this.groupBox3.Controls.Add(this.KeMuNumber5);
            this.groupBox3.Controls.Add(this.KeMuNumber4);
            this.groupBox3.Controls.Add(this.KeMuNumber3);
            this.groupBox3.Controls.Add(this.KeMuNumber2);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.KeMuNumber1);
            this.groupBox3.Controls.Add(this.ultraLabel3);
            this.groupBox3.Location = new System.Drawing.Point(12, 329);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(540, 83);
            this.groupBox3.TabIndex = 304;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "科目属性";
            // 
            // KeMuNumber6
            // 
            this.KeMuNumber6.Location = new System.Drawing.Point(391, 49);
            this.KeMuNumber6.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.KeMuNumber6.Name = "KeMuNumber6";
            this.KeMuNumber6.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber6.TabIndex = 1;
            this.KeMuNumber6.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // KeMuNumber5
            // 
            this.KeMuNumber5.Location = new System.Drawing.Point(242, 49);
            this.KeMuNumber5.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.KeMuNumber5.Name = "KeMuNumber5";
            this.KeMuNumber5.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber5.TabIndex = 1;
            this.KeMuNumber5.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // KeMuNumber4
            // 
            this.KeMuNumber4.Location = new System.Drawing.Point(96, 49);
            this.KeMuNumber4.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.KeMuNumber4.Name = "KeMuNumber4";
            this.KeMuNumber4.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber4.TabIndex = 1;
            this.KeMuNumber4.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // KeMuNumber3
            // 
            this.KeMuNumber3.Location = new System.Drawing.Point(391, 23);
            this.KeMuNumber3.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.KeMuNumber3.Name = "KeMuNumber3";
            this.KeMuNumber3.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber3.TabIndex = 1;
            this.KeMuNumber3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // KeMuNumber2
            // 
            this.KeMuNumber2.Location = new System.Drawing.Point(242, 23);
            this.KeMuNumber2.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.KeMuNumber2.Name = "KeMuNumber2";
            this.KeMuNumber2.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber2.TabIndex = 1;
            this.KeMuNumber2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // ultraLabel12
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(310, 50);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel12.TabIndex = 297;
            this.ultraLabel12.Text = "六级科目位数";
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(161, 50);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel11.TabIndex = 297;
            this.ultraLabel11.Text = "五级科目位数";
            // 
            // ultraLabel10
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance13;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(15, 50);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel10.TabIndex = 297;
            this.ultraLabel10.Text = "四级科目位数";
            // 
            // ultraLabel9
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(310, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel9.TabIndex = 297;
            this.ultraLabel9.Text = "三级科目位数";
            // 
            // ultraLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(161, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel8.TabIndex = 297;
            this.ultraLabel8.Text = "二级科目位数";
            // 
            // KeMuNumber1
            // 
            this.KeMuNumber1.Location = new System.Drawing.Point(96, 23);
            this.KeMuNumber1.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.KeMuNumber1.Name = "KeMuNumber1";
            this.KeMuNumber1.Size = new System.Drawing.Size(48, 21);
            this.KeMuNumber1.TabIndex = 1;
            this.KeMuNumber1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // UBSendNotice
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendNotice.Appearance = appearance16;
            this.UBSendNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSendNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSendNotice.Location = new System.Drawing.Point(272, 7);
            this.UBSendNotice.Name = "UBSendNotice";
            this.UBSendNotice.Size = new System.Drawing.Size(121, 24);
            this.UBSendNotice.TabIndex = 305;
            this.UBSendNotice.Text = "检查数据有效性";
            this.UBSendNotice.Click += new System.EventHandler(this.UBSendNotice_Click);
            // 
            // frmZhangBoStartSetMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 428);
            this.Controls.Add(this.UBSendNotice);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmZhangBoStartSetMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帐套设置";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UBSendNotice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhangBoCode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPingZhengTaiTou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZhangBoInfor)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumber4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJieZhuanSuiYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSShengChengPingZheng)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeMuNumber1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private void frmTaxInvoiceMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }
        #region 数据处理区
        /// <summary>
        /// 初始化窗口控件
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCMoneyType);
        }



        /// <summary>
        /// 初始化数据集
        /// </summary>
        private void SetDefaultValue()
        {
            this.Text = "帐套设置";
            this.ds = RENRILIA.Finance.Base.WSLayer.GetZhangBoSetByCondition(String.Format(@"Where 1=1"));
            this.SetControlsValue();
        }

        /// <summary>
        /// 将数据集中的数据显示到对应控件中
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                System.Data.DataRow row = ds.Tables["ZhangBoSet"].Rows[0];
                this.UTEZhangBoCode.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["ZhangBoCode"]);
                this.UTEZhangBoInfor.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["ZhangBoInformation"]);
                this.UOSPingZhengTaiTou.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["PingZhengTaiTou"]);
                this.ultraCheckEditor2.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["IsBase"]);
                this.UCENumber1.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["UCEShengChengPZ1"]);
                this.UCENumber2.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["UCEShengChengPZ2"]);
                this.UCENumber3.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["IsAudit"]);
                this.UCMoneyType.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["MoneyTypeID"]);
                this.UCENumber4.Checked = RENRILIA.Base.Common.GHelper.GetDBBool(row["IsBaseMoneyType"]);
                this.UOSShengChengPingZheng.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["UosShengChengPingZheng"]);
                this.UOSJieZhuanSuiYi.Value = RENRILIA.Base.Common.GHelper.GetDBString(row["UosJieZhuanShunYi"]);
                this.KeMuNumber1.Value = Math.Max(this.KeMuNumber1.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber1"]));
                this.KeMuNumber2.Value = Math.Max(this.KeMuNumber2.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber2"]));
                this.KeMuNumber3.Value = Math.Max(this.KeMuNumber3.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber3"]));
                this.KeMuNumber4.Value = Math.Max(this.KeMuNumber4.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber4"]));
                this.KeMuNumber5.Value = Math.Max(this.KeMuNumber5.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber5"]));
                this.KeMuNumber6.Value = Math.Max(this.KeMuNumber6.Minimum, RENRILIA.Base.Common.GHelper.GetDBInt(row["KeMuNumber6"]));
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 将设置的值付给数据集
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                System.Data.DataRow row = ds.Tables["ZhangBoSet"].Rows[0];
                row["ZhangBoCode"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoCode.Value);
                row["ZhangBoInformation"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoInfor.Value);
                row["PingZhengTaiTou"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSPingZhengTaiTou.Value);
                row["IsBase"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.ultraCheckEditor2.Checked);
                row["UCEShengChengPZ1"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCENumber1.Checked);
                row["UCEShengChengPZ2"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCENumber2.Checked);
                row["IsAudit"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCENumber3.Checked);
                row["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value);
                row["IsBaseMoneyType"] = RENRILIA.Base.Common.GHelper.GetDBBool(this.UCENumber4.Checked);
                row["UosShengChengPingZheng"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSShengChengPingZheng.Value);
                row["UosJieZhuanShunYi"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UOSJieZhuanSuiYi.Value);
                row["KeMuNumber1"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber1.Value);
                row["KeMuNumber2"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber2.Value);
                row["KeMuNumber3"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber3.Value);
                row["KeMuNumber4"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber4.Value);
                row["KeMuNumber5"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber5.Value);
                row["KeMuNumber6"] = RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber6.Value);

            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        #region 事件处理区

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UTEZhangBoCode, "请输入帐套代码！"))
                return;
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UTEZhangBoInfor, "请输入帐套说明！"))
                return;
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UCMoneyType, "请选择本位币！"))
                return;
            this.SetDataSetValue();
            if (RENRILIA.Finance.Base.WSLayer.SaveZhangBoSet(ds))
            {
                RENRILIA.Base.Base.Helper.MsgInformation(String.Format("保存成功！"));
                return;
            }

        }

        private void UTEStartNo_Leave(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UTEEndNo_Leave(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }

        #endregion

        private void UBSendNotice_Click(object sender, EventArgs e)
        {
            try
            {
                bool jc = true;
                jc =
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber1.Value) != 0 &&
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber2.Value) != 0 &&
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber3.Value) != 0 &&
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber4.Value) != 0 &&
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber5.Value) != 0 &&
                RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber6.Value) != 0;
                if (jc == false) 
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(string.Format("科目属性中存在位数为零的值,请输入一个不为零的位数！"));
                }
                jc = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoCode.Value) != "" &&
                     RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoInfor.Value) != "";
                if (jc == false)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(string.Format("帐套代码和帐套说明不能为空！"));
                }
                jc = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoCode.Value) != "" &&
                        RENRILIA.Base.Common.GHelper.GetDBString(this.UTEZhangBoInfor.Value) != "" &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber1.Value) != 0 &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber2.Value) != 0 &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber3.Value) != 0 &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber4.Value) != 0 &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber5.Value) != 0 &&
                        RENRILIA.Base.Common.GHelper.GetDBInt(this.KeMuNumber6.Value) != 0;

                if (jc == true)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation(string.Format("帐套设置填写数据有效！"));
                }
            }
            catch (System.Exception err)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
