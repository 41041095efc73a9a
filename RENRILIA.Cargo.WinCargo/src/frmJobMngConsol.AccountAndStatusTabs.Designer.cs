using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        #region InitializeComponent

        /// <summary>
        /// Hidden columns stay in their bands, so those fields remain part of each grid layout.
        /// </summary>
        private void InitializeComponentPart8()
        {
            UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("JobBalanceID", 0);
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("CoagentID", 1);
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("AccountID", 5);
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("BalanceStatusID", 6);
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("JobID", 7);
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("Seq", 10);
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("Memo", 11);
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("BalanceDirectionID", 12);
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("IsSettled", 13);
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("InvoiceNum", 14);
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("FundID", 15);
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("UpdateID", 16);
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("UpdateTime", 17);
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("TimeStamp", 18);
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("BranchID", 19);
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("ConsolBalanceID", 22);
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("IsConfirmed", 23);
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("IsSuspicion", 24);
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("JobBLFileID", 27);
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("IsAuditing", 28);
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("AuditingHandler", 29);
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("AuditingDate", 30);
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("IsXianFu", 31);
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("IsJiaSuo", 32);
            UltraGridColumn ultraGridColumn137 = new UltraGridColumn("TaxExchangeRate", 33);
            UltraGridColumn ultraGridColumn138 = new UltraGridColumn("TaxAmount", 34);
            UltraGridColumn ultraGridColumn139 = new UltraGridColumn("TaxSumAmount", 35);
            UltraGridColumn ultraGridColumn140 = new UltraGridColumn("AreaValueID", 36);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn141 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn142 = new UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn143 = new UltraGridColumn("MoneyTypeID", 0);
            UltraGridColumn ultraGridColumn144 = new UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand5 = new UltraGridBand("Band 0", -1);
            UltraGridColumn ultraGridColumn145 = new UltraGridColumn("AccountID");
            UltraGridColumn ultraGridColumn146 = new UltraGridColumn("SO", 0);
            UltraGridColumn ultraGridColumn147 = new UltraGridColumn("ETD", 1);
            UltraGridColumn ultraGridColumn148 = new UltraGridColumn("ETA", 2);
            UltraGridColumn ultraGridColumn149 = new UltraGridColumn("POL", 3);
            UltraGridColumn ultraGridColumn150 = new UltraGridColumn("POD", 4);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AccountID");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();


            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            //
            // UGFeeIncome
            //
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 57;
            ultraGridColumn105.Header.Caption = "应收单位";
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Width = 171;
            appearance142.TextHAlignAsString = "Center";
            ultraGridColumn106.CellAppearance = appearance142;
            ultraGridColumn106.Header.Caption = "费用类型";
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Width = 72;
            appearance143.TextHAlignAsString = "Center";
            ultraGridColumn107.CellAppearance = appearance143;
            ultraGridColumn107.Header.Caption = "收款币种";
            ultraGridColumn107.Header.VisiblePosition = 3;
            ultraGridColumn107.Width = 65;
            appearance144.TextHAlignAsString = "Right";
            ultraGridColumn108.CellAppearance = appearance144;
            ultraGridColumn108.Format = "###,###,##0.00";
            ultraGridColumn108.Header.Caption = "收款金额";
            ultraGridColumn108.Header.VisiblePosition = 6;
            ultraGridColumn108.Width = 77;
            ultraGridColumn109.Header.VisiblePosition = 9;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 65;
            ultraGridColumn110.Header.VisiblePosition = 10;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 11;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance145.TextHAlignAsString = "Center";
            ultraGridColumn112.CellAppearance = appearance145;
            ultraGridColumn112.Header.Caption = "录入人";
            ultraGridColumn112.Header.VisiblePosition = 16;
            ultraGridColumn112.Width = 60;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance146.TextHAlignAsString = "Center";
            ultraGridColumn113.CellAppearance = appearance146;
            ultraGridColumn113.Header.Caption = "录入时间";
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn113.Width = 90;
            ultraGridColumn114.Header.VisiblePosition = 18;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.Caption = "备注";
            ultraGridColumn115.Header.VisiblePosition = 25;
            ultraGridColumn116.Header.VisiblePosition = 19;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 20;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn118.Header.Caption = "票据号";
            ultraGridColumn118.Header.VisiblePosition = 13;
            ultraGridColumn118.Width = 82;
            ultraGridColumn119.Header.VisiblePosition = 21;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn120.Header.Caption = "修改人";
            ultraGridColumn120.Header.VisiblePosition = 22;
            ultraGridColumn120.Width = 47;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn121.Header.Caption = "修改时间";
            ultraGridColumn121.Header.VisiblePosition = 23;
            ultraGridColumn121.Width = 94;
            ultraGridColumn122.Header.VisiblePosition = 26;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn123.Header.Caption = "分公司";
            ultraGridColumn123.Header.VisiblePosition = 15;
            appearance147.TextHAlignAsString = "Right";
            ultraGridColumn124.CellAppearance = appearance147;
            ultraGridColumn124.Header.Caption = "单价";
            ultraGridColumn124.Header.VisiblePosition = 4;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Width = 73;
            appearance148.TextHAlignAsString = "Right";
            ultraGridColumn125.CellAppearance = appearance148;
            ultraGridColumn125.Header.Caption = "数量";
            ultraGridColumn125.Header.VisiblePosition = 5;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Width = 70;
            ultraGridColumn126.Header.VisiblePosition = 27;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 28;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 29;
            ultraGridColumn128.Hidden = true;
            appearance149.TextHAlignAsString = "Right";
            ultraGridColumn129.CellAppearance = appearance149;
            ultraGridColumn129.Format = "###,###,##0.00";
            ultraGridColumn129.Header.Caption = "汇率";
            ultraGridColumn129.Header.VisiblePosition = 8;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.Width = 77;
            appearance150.TextHAlignAsString = "Center";
            ultraGridColumn130.CellAppearance = appearance150;
            ultraGridColumn130.Header.Caption = "折算币种";
            ultraGridColumn130.Header.VisiblePosition = 7;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn130.Width = 65;
            ultraGridColumn131.Header.Caption = "分单号";
            ultraGridColumn131.Header.VisiblePosition = 24;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn132.Header.Caption = "审核";
            ultraGridColumn132.Header.VisiblePosition = 12;
            ultraGridColumn132.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn132.Width = 42;
            ultraGridColumn133.Header.VisiblePosition = 30;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 31;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 32;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 33;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 34;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 35;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 36;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.Caption = "区域";
            ultraGridColumn140.Header.VisiblePosition = 14;
            ultraGridColumn140.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance151;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Dotnet;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 62);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(1001, 234);
            this.UGFeeIncome.TabIndex = 0;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            //
            // UCEJobBLFileBalance
            //
            appearance152.FontData.Name = "Microsoft Sans Serif";
            appearance152.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance152;
            this.UCEJobBLFileBalance.Location = new System.Drawing.Point(538, 3);
            this.UCEJobBLFileBalance.Name = "UCEJobBLFileBalance";
            this.UCEJobBLFileBalance.Size = new System.Drawing.Size(102, 16);
            this.UCEJobBLFileBalance.TabIndex = 53;
            this.UCEJobBLFileBalance.Text = "显示分单号";
            this.UCEJobBLFileBalance.Visible = false;
            this.UCEJobBLFileBalance.CheckedChanged += new System.EventHandler(this.UCEJobBLFileBalance_CheckedChanged);
            //
            // UCEIsCoagentBranch
            //
            appearance153.FontData.Name = "Microsoft Sans Serif";
            appearance153.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance153;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.Visible = false;
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
 
            //
            // 帐单
            //
            this.ultraTabPageControl6.Controls.Add(this.UBJobAgentAccount);
            this.ultraTabPageControl6.Controls.Add(this.UBPrintAccountMerge);
            this.ultraTabPageControl6.Controls.Add(this.PNLGrossProfitAccount);
            this.ultraTabPageControl6.Controls.Add(this.UCEDisplayAccountDisabled);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNewBatch);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceModify);
            this.ultraTabPageControl6.Controls.Add(this.UBInvoiceNew);
            this.ultraTabPageControl6.Controls.Add(this.UGInvoice);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 562);
            //
            // UBJobAgentAccount
            //
            this.UBJobAgentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBJobAgentAccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAgentAccount.Location = new System.Drawing.Point(889, 9);
            this.UBJobAgentAccount.Name = "UBJobAgentAccount";
            this.UBJobAgentAccount.Size = new System.Drawing.Size(112, 26);
            this.UBJobAgentAccount.TabIndex = 6;
            this.UBJobAgentAccount.Text = "海外代理帐单";
            this.UBJobAgentAccount.Click += new System.EventHandler(this.UBJobAgentAccount_Click);
            //
            // UBPrintAccountMerge
            //
            this.UBPrintAccountMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBPrintAccountMerge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintAccountMerge.Location = new System.Drawing.Point(803, 9);
            this.UBPrintAccountMerge.Name = "UBPrintAccountMerge";
            this.UBPrintAccountMerge.Size = new System.Drawing.Size(82, 26);
            this.UBPrintAccountMerge.TabIndex = 5;
            this.UBPrintAccountMerge.Text = "合并打印";
            this.UBPrintAccountMerge.Click += new System.EventHandler(this.UBPrintAccountMerge_Click);
            //
            // PNLGrossProfitAccount
            //
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfitAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(99, 8);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(324, 30);
            this.PNLGrossProfitAccount.TabIndex = 1;
            this.PNLGrossProfitAccount.Visible = false;
            //
            // UCBranchProfitAccount
            //
            appearance154.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance154;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn141.Header.VisiblePosition = 0;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 1;
            ultraGridColumn142.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfitAccount.Enabled = false;
            this.UCBranchProfitAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(107, 22);
            this.UCBranchProfitAccount.TabIndex = 1;
            this.UCBranchProfitAccount.ValueMember = "BranchID";
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCBranchProfitAccount_ValueChanged);
            //
            // UTEProfitAccount
            //
            appearance155.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance155;
            this.UTEProfitAccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfitAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfitAccount.Enabled = false;
            this.UTEProfitAccount.Location = new System.Drawing.Point(250, 4);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(68, 21);
            this.UTEProfitAccount.TabIndex = 3;
            this.UTEProfitAccount.TabStop = false;
            //
            // UCProfitMoneyTypeAccount
            //
            this.UCProfitMoneyTypeAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 112;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(176, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(73, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            //
            // ultraLabel7
            //
            appearance156.TextHAlignAsString = "Center";
            appearance156.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance156;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "利润合计";
            //
            // UCEDisplayAccountDisabled
            //
            appearance157.FontData.Name = "Microsoft Sans Serif";
            appearance157.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance157;
            this.UCEDisplayAccountDisabled.Location = new System.Drawing.Point(4, 14);
            this.UCEDisplayAccountDisabled.Name = "UCEDisplayAccountDisabled";
            this.UCEDisplayAccountDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayAccountDisabled.TabIndex = 0;
            this.UCEDisplayAccountDisabled.Text = "显示作废帐单";
            this.UCEDisplayAccountDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayAccountDisabled_CheckedChanged);
            //
            // UBInvoiceNewBatch
            //
            this.UBInvoiceNewBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBInvoiceNewBatch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch.Location = new System.Drawing.Point(580, 9);
            this.UBInvoiceNewBatch.Name = "UBInvoiceNewBatch";
            this.UBInvoiceNewBatch.Size = new System.Drawing.Size(87, 26);
            this.UBInvoiceNewBatch.TabIndex = 2;
            this.UBInvoiceNewBatch.Text = "批量新增";
            this.UBInvoiceNewBatch.Click += new System.EventHandler(this.UBInvoiceNewBatch_Click);
            //
            // UBInvoiceModify
            //
            this.UBInvoiceModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBInvoiceModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceModify.Location = new System.Drawing.Point(736, 9);
            this.UBInvoiceModify.Name = "UBInvoiceModify";
            this.UBInvoiceModify.Size = new System.Drawing.Size(63, 26);
            this.UBInvoiceModify.TabIndex = 4;
            this.UBInvoiceModify.Text = "修改";
            this.UBInvoiceModify.Click += new System.EventHandler(this.UBInvoiceModify_Click);
            //
            // UBInvoiceNew
            //
            this.UBInvoiceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBInvoiceNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNew.Location = new System.Drawing.Point(670, 9);
            this.UBInvoiceNew.Name = "UBInvoiceNew";
            this.UBInvoiceNew.Size = new System.Drawing.Size(62, 26);
            this.UBInvoiceNew.TabIndex = 3;
            this.UBInvoiceNew.Text = "新增";
            this.UBInvoiceNew.Click += new System.EventHandler(this.UBInvoiceNew_Click);
            //
            // UGInvoice
            //
            this.UGInvoice.DataSource = this.ultraDataSource2;
            appearance158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance158;
            ultraGridColumn145.Header.VisiblePosition = 0;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 1;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 2;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 3;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 5;
            ultraGridColumn150.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance159;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance160.BackColor = System.Drawing.Color.LightYellow;
            appearance160.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance160;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance161.BackColor = System.Drawing.Color.LightYellow;
            appearance161.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance161;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Dotnet;
            appearance162.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance162;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance163.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance163;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(3, 45);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(999, 514);
            this.UGInvoice.TabIndex = 7;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            this.UGInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGInvoice_InitializeRow);
            //
            // ultraDataSource2
            //
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn27});

            this.ultraTabPageControl7.Controls.Add(this.UTEMemo1);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl7.Controls.Add(this.UBEmailJobLog);
            this.ultraTabPageControl7.Controls.Add(this.UGJobLog);
            this.ultraTabPageControl7.Controls.Add(this.groupBox23);
            this.ultraTabPageControl7.Controls.Add(this.groupBox25);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 562);
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            appearance164.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance164;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo1.Location = new System.Drawing.Point(2, 287);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(1004, 272);
            this.UTEMemo1.TabIndex = 2;
            this.UTEMemo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo1_KeyDown);
            // 
            // ultraLabel91
            // 
            appearance165.FontData.Name = "Microsoft Sans Serif";
            appearance165.FontData.SizeInPoints = 8F;
            appearance165.TextHAlignAsString = "Center";
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance165;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(-1, 268);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel91.TabIndex = 6;
            this.ultraLabel91.Text = "内部备注";
            // 
            // UBEmailJobLog
            // 
            this.UBEmailJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBEmailJobLog.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.UBEmailJobLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmailJobLog.Location = new System.Drawing.Point(2, 6);
            this.UBEmailJobLog.Name = "UBEmailJobLog";
            this.UBEmailJobLog.Size = new System.Drawing.Size(117, 26);
            this.UBEmailJobLog.TabIndex = 2;
            this.UBEmailJobLog.Text = "发送操作日志";
            this.UBEmailJobLog.Click += new System.EventHandler(this.UBEmailJobLog_Click);
            // 
            // UGJobLog
            // 
            appearance167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobLog.DisplayLayout.Appearance = appearance167;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 1;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 2;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.Caption = "操作内容";
            ultraGridColumn161.Header.VisiblePosition = 4;
            ultraGridColumn161.Width = 348;
            ultraGridColumn162.Header.Caption = "公开";
            ultraGridColumn162.Header.VisiblePosition = 3;
            ultraGridColumn162.Width = 46;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn163.Header.Caption = "操作员";
            ultraGridColumn163.Header.VisiblePosition = 5;
            ultraGridColumn163.Width = 106;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn164.Header.Caption = "操作时间";
            ultraGridColumn164.Header.VisiblePosition = 6;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn165.Header.Caption = "备注";
            ultraGridColumn165.Header.VisiblePosition = 7;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 178;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridBand11.SummaryFooterCaption= "Grand Summaries";
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobLog.DisplayLayout.CaptionAppearance = appearance169;
            this.UGJobLog.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Dotnet;
            this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.Size = new System.Drawing.Size(1003, 225);
            this.UGJobLog.TabIndex = 0;
            this.UGJobLog.Text = "操作日志";
            this.UGJobLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobLog_InitializeLayout);
            this.UGJobLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobLog_BeforeRowUpdate);
            //
            // groupBox23
            //
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.Controls.Add(this.UCEIsCustomsAccept);
            this.groupBox23.Controls.Add(this.ultraLabel90);
            this.groupBox23.Controls.Add(this.UCEIsCustomsFinishCustoms);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnCustomer);
            this.groupBox23.Controls.Add(this.UCEIsCustomsNumber);
            this.groupBox23.Controls.Add(this.UCEIsCustomsReturnDoc);
            this.groupBox23.Controls.Add(this.UCEIsCustomsData);
            this.groupBox23.Controls.Add(this.UCEIsCustomsDischarged);
            this.groupBox23.Controls.Add(this.UCEIsCustomsSubmit);
            this.groupBox23.Controls.Add(this.UCEIsCustomsCheck);
            this.groupBox23.Location = new System.Drawing.Point(143, 345);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(292, 100);
            this.groupBox23.TabIndex = 3;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "报关进度";
            this.groupBox23.Visible = false;
            //
            // UCEIsCustomsAccept
            // 
            this.UCEIsCustomsAccept.Enabled = false;
            this.UCEIsCustomsAccept.Location = new System.Drawing.Point(20, 24);
            this.UCEIsCustomsAccept.Name = "UCEIsCustomsAccept";
            this.UCEIsCustomsAccept.Size = new System.Drawing.Size(72, 17);
            this.UCEIsCustomsAccept.TabIndex = 0;
            this.UCEIsCustomsAccept.Text = "接受订单";
            this.UCEIsCustomsAccept.Visible = false;
            // 
            // ultraLabel90
            // 
            appearance171.FontData.Name = "Microsoft Sans Serif";
            appearance171.FontData.SizeInPoints = 8F;
            appearance171.TextHAlignAsString = "Center";
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance171;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(98, 35);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "公共备注";
            //
            // UCEIsCustomsFinishCustoms
            // 
            this.UCEIsCustomsFinishCustoms.Enabled = false;
            this.UCEIsCustomsFinishCustoms.Location = new System.Drawing.Point(212, 72);
            this.UCEIsCustomsFinishCustoms.Name = "UCEIsCustomsFinishCustoms";
            this.UCEIsCustomsFinishCustoms.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsFinishCustoms.TabIndex = 8;
            this.UCEIsCustomsFinishCustoms.Text = "完成";
            this.UCEIsCustomsFinishCustoms.Visible = false;
            // 
            // UCEIsCustomsReturnCustomer
            // 
            this.UCEIsCustomsReturnCustomer.Enabled = false;
            this.UCEIsCustomsReturnCustomer.Location = new System.Drawing.Point(127, 72);
            this.UCEIsCustomsReturnCustomer.Name = "UCEIsCustomsReturnCustomer";
            this.UCEIsCustomsReturnCustomer.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnCustomer.TabIndex = 7;
            this.UCEIsCustomsReturnCustomer.Text = "退还客户";
            this.UCEIsCustomsReturnCustomer.Visible = false;
            // 
            // UCEIsCustomsNumber
            // 
            this.UCEIsCustomsNumber.Enabled = false;
            this.UCEIsCustomsNumber.Location = new System.Drawing.Point(212, 24);
            this.UCEIsCustomsNumber.Name = "UCEIsCustomsNumber";
            this.UCEIsCustomsNumber.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsNumber.TabIndex = 2;
            this.UCEIsCustomsNumber.Text = "编号";
            this.UCEIsCustomsNumber.Visible = false;
            // 
            // UCEIsCustomsReturnDoc
            // 
            this.UCEIsCustomsReturnDoc.Enabled = false;
            this.UCEIsCustomsReturnDoc.Location = new System.Drawing.Point(20, 72);
            this.UCEIsCustomsReturnDoc.Name = "UCEIsCustomsReturnDoc";
            this.UCEIsCustomsReturnDoc.Size = new System.Drawing.Size(77, 16);
            this.UCEIsCustomsReturnDoc.TabIndex = 6;
            this.UCEIsCustomsReturnDoc.Text = "海关退单";
            this.UCEIsCustomsReturnDoc.Visible = false;
            // 
            // UCEIsCustomsData
            // 
            this.UCEIsCustomsData.Enabled = false;
            this.UCEIsCustomsData.Location = new System.Drawing.Point(127, 24);
            this.UCEIsCustomsData.Name = "UCEIsCustomsData";
            this.UCEIsCustomsData.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsData.TabIndex = 1;
            this.UCEIsCustomsData.Text = "资料";
            this.UCEIsCustomsData.Visible = false;
            // 
            // UCEIsCustomsDischarged
            // 
            this.UCEIsCustomsDischarged.Enabled = false;
            this.UCEIsCustomsDischarged.Location = new System.Drawing.Point(212, 48);
            this.UCEIsCustomsDischarged.Name = "UCEIsCustomsDischarged";
            this.UCEIsCustomsDischarged.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsDischarged.TabIndex = 5;
            this.UCEIsCustomsDischarged.Text = "放行";
            this.UCEIsCustomsDischarged.Visible = false;
            // 
            // UCEIsCustomsSubmit
            // 
            this.UCEIsCustomsSubmit.Enabled = false;
            this.UCEIsCustomsSubmit.Location = new System.Drawing.Point(20, 48);
            this.UCEIsCustomsSubmit.Name = "UCEIsCustomsSubmit";
            this.UCEIsCustomsSubmit.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsSubmit.TabIndex = 3;
            this.UCEIsCustomsSubmit.Text = "递单";
            this.UCEIsCustomsSubmit.Visible = false;
            // 
            // UCEIsCustomsCheck
            // 
            this.UCEIsCustomsCheck.Enabled = false;
            this.UCEIsCustomsCheck.Location = new System.Drawing.Point(127, 48);
            this.UCEIsCustomsCheck.Name = "UCEIsCustomsCheck";
            this.UCEIsCustomsCheck.Size = new System.Drawing.Size(48, 16);
            this.UCEIsCustomsCheck.TabIndex = 4;
            this.UCEIsCustomsCheck.Text = "查货";
            this.UCEIsCustomsCheck.Visible = false;
            //
            // groupBox25
            //
            this.groupBox25.Controls.Add(this.UCEIsTruckAccept);
            this.groupBox25.Controls.Add(this.UCEIsTruckDepart);
            this.groupBox25.Controls.Add(this.UCEIsTruckReturnContainer);
            this.groupBox25.Controls.Add(this.UCEIsTruckFinish);
            this.groupBox25.Controls.Add(this.UCEIsTruckEntryPort);
            this.groupBox25.Controls.Add(this.UCEIsTruckPickupContainer);
            this.groupBox25.Location = new System.Drawing.Point(494, 363);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(295, 70);
            this.groupBox25.TabIndex = 4;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "拖车进度（若多次派车则只显示第一次派车进度）";
            this.groupBox25.Visible = false;
        }

        #endregion
    }
}
