namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobRailwayMng
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 25);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 26);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCanNotSee", 39);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(840, 23);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(80, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            // 
            // UCEJobBLFileBalance
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCEJobBLFileBalance.Appearance = appearance16;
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
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentBranch.Appearance = appearance17;
            this.UCEIsCoagentBranch.Location = new System.Drawing.Point(445, 3);
            this.UCEIsCoagentBranch.Name = "UCEIsCoagentBranch";
            this.UCEIsCoagentBranch.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentBranch.TabIndex = 53;
            this.UCEIsCoagentBranch.Text = "列分公司单位";
            this.UCEIsCoagentBranch.Visible = false;
            this.UCEIsCoagentBranch.CheckedChanged += new System.EventHandler(this.UCEIsCoagentBranch_CheckedChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance18;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 57;
            ultraGridColumn75.Header.Caption = "应收单位";
            ultraGridColumn75.Header.VisiblePosition = 2;
            ultraGridColumn75.Width = 171;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance19;
            ultraGridColumn76.Header.Caption = "费用类型";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 72;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance20;
            ultraGridColumn77.Header.Caption = "收款币种";
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Width = 65;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn78.CellAppearance = appearance21;
            ultraGridColumn78.Format = "###,###,##0.00";
            ultraGridColumn78.Header.Caption = "收款金额";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Width = 77;
            ultraGridColumn79.Header.VisiblePosition = 12;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 65;
            ultraGridColumn80.Header.VisiblePosition = 13;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 14;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn82.CellAppearance = appearance22;
            ultraGridColumn82.Header.Caption = "录入人";
            ultraGridColumn82.Header.VisiblePosition = 22;
            ultraGridColumn82.Width = 60;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn83.CellAppearance = appearance23;
            ultraGridColumn83.Header.Caption = "录入时间";
            ultraGridColumn83.Header.VisiblePosition = 23;
            ultraGridColumn83.Width = 90;
            ultraGridColumn84.Header.VisiblePosition = 24;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "备注";
            ultraGridColumn85.Header.VisiblePosition = 21;
            ultraGridColumn86.Header.VisiblePosition = 25;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 26;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn88.Header.Caption = "票据号";
            ultraGridColumn88.Header.VisiblePosition = 18;
            ultraGridColumn88.Width = 82;
            ultraGridColumn89.Header.VisiblePosition = 27;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn90.Header.Caption = "修改人";
            ultraGridColumn90.Header.VisiblePosition = 28;
            ultraGridColumn90.Width = 47;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn91.Header.Caption = "修改时间";
            ultraGridColumn91.Header.VisiblePosition = 29;
            ultraGridColumn91.Width = 94;
            ultraGridColumn92.Header.VisiblePosition = 32;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn93.Header.Caption = "分公司";
            ultraGridColumn93.Header.VisiblePosition = 20;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn94.CellAppearance = appearance24;
            ultraGridColumn94.Header.Caption = "单价";
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 73;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn95.CellAppearance = appearance25;
            ultraGridColumn95.Header.Caption = "数量";
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn95.Width = 70;
            ultraGridColumn96.Header.VisiblePosition = 33;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 34;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 35;
            ultraGridColumn98.Hidden = true;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn99.CellAppearance = appearance26;
            ultraGridColumn99.Format = "###,###,##0.00";
            ultraGridColumn99.Header.Caption = "汇率";
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 77;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn100.CellAppearance = appearance27;
            ultraGridColumn100.Header.Caption = "折算币种";
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 65;
            ultraGridColumn101.Header.Caption = "分单号";
            ultraGridColumn101.Header.VisiblePosition = 30;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn102.Header.Caption = "审核";
            ultraGridColumn102.Header.VisiblePosition = 17;
            ultraGridColumn102.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn102.Width = 42;
            ultraGridColumn103.Header.VisiblePosition = 36;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 37;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.DataType = typeof(bool);
            ultraGridColumn105.Header.Caption = "到付";
            ultraGridColumn105.Header.VisiblePosition = 16;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn106.Header.VisiblePosition = 38;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.Caption = "税率";
            ultraGridColumn107.Header.VisiblePosition = 7;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "税额";
            ultraGridColumn108.Header.VisiblePosition = 8;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.Caption = "金额";
            ultraGridColumn109.Header.VisiblePosition = 6;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = "收款方式";
            ultraGridColumn110.Header.VisiblePosition = 15;
            ultraGridColumn110.Width = 60;
            ultraGridColumn111.Header.Caption = "第三方单位";
            ultraGridColumn111.Header.VisiblePosition = 31;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 168;
            ultraGridColumn112.Header.Caption = "区域";
            ultraGridColumn112.Header.VisiblePosition = 19;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 39;
            ultraGridColumn113.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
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
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance28;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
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
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance29;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 57;
            ultraGridColumn115.Header.Caption = "应付单位";
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Width = 168;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn116.CellAppearance = appearance30;
            ultraGridColumn116.Header.Caption = "费用类型";
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Width = 74;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn117.CellAppearance = appearance31;
            ultraGridColumn117.Header.Caption = "付款币种";
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Width = 62;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn118.CellAppearance = appearance32;
            ultraGridColumn118.Format = "###,###,##0.00";
            ultraGridColumn118.Header.Caption = "付款金额";
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.Width = 83;
            ultraGridColumn119.Header.VisiblePosition = 12;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn119.Width = 65;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 14;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn122.CellAppearance = appearance33;
            ultraGridColumn122.Header.Caption = "录入人";
            ultraGridColumn122.Header.VisiblePosition = 22;
            ultraGridColumn122.Width = 64;
            ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn123.CellAppearance = appearance34;
            ultraGridColumn123.Header.Caption = "录入时间";
            ultraGridColumn123.Header.VisiblePosition = 23;
            ultraGridColumn123.Width = 94;
            ultraGridColumn124.Header.VisiblePosition = 24;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.Caption = "备注";
            ultraGridColumn125.Header.VisiblePosition = 21;
            ultraGridColumn126.Header.VisiblePosition = 25;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 26;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn128.Header.Caption = "票据号";
            ultraGridColumn128.Header.VisiblePosition = 18;
            ultraGridColumn128.Width = 77;
            ultraGridColumn129.Header.VisiblePosition = 27;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.Header.Caption = "修改人";
            ultraGridColumn130.Header.VisiblePosition = 28;
            ultraGridColumn130.Width = 48;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn131.Header.Caption = "修改时间";
            ultraGridColumn131.Header.VisiblePosition = 29;
            ultraGridColumn131.Width = 93;
            ultraGridColumn132.Header.VisiblePosition = 32;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn133.Header.Caption = "分公司";
            ultraGridColumn133.Header.VisiblePosition = 20;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn134.CellAppearance = appearance35;
            ultraGridColumn134.Header.Caption = "单价";
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn134.Width = 67;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn135.CellAppearance = appearance36;
            ultraGridColumn135.Header.Caption = "数量";
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn135.Width = 73;
            ultraGridColumn136.Header.VisiblePosition = 33;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 34;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 35;
            ultraGridColumn138.Hidden = true;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn139.CellAppearance = appearance37;
            ultraGridColumn139.Header.Caption = "折算币种";
            ultraGridColumn139.Header.VisiblePosition = 10;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 62;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn140.CellAppearance = appearance38;
            ultraGridColumn140.Format = "###,###,##0.00";
            ultraGridColumn140.Header.Caption = "汇率";
            ultraGridColumn140.Header.VisiblePosition = 11;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.Width = 83;
            ultraGridColumn141.Header.Caption = "分单号";
            ultraGridColumn141.Header.VisiblePosition = 30;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn142.Header.Caption = "审核";
            ultraGridColumn142.Header.VisiblePosition = 17;
            ultraGridColumn142.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn142.Width = 45;
            ultraGridColumn143.Header.VisiblePosition = 36;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 37;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 38;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.DataType = typeof(bool);
            ultraGridColumn146.Header.Caption = "到付";
            ultraGridColumn146.Header.VisiblePosition = 16;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn147.Header.Caption = "金额";
            ultraGridColumn147.Header.VisiblePosition = 6;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.Caption = "税额";
            ultraGridColumn148.Header.VisiblePosition = 8;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.Caption = "税率";
            ultraGridColumn149.Header.VisiblePosition = 7;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.Caption = "第三方单位";
            ultraGridColumn150.Header.VisiblePosition = 31;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn150.Width = 168;
            ultraGridColumn151.Header.Caption = "付款方式";
            ultraGridColumn151.Header.VisiblePosition = 15;
            ultraGridColumn151.Width = 60;
            ultraGridColumn152.Header.Caption = "区域";
            ultraGridColumn152.Header.VisiblePosition = 19;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 39;
            ultraGridColumn153.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance39;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 302);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // ultraTabPageControl6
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
            this.UBJobAgentAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.UBPrintAccountMerge.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfitAccount.Appearance = appearance40;
            this.UCBranchProfitAccount.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Width = 192;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfitAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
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
            appearance41.TextHAlignAsString = "Right";
            this.UTEProfitAccount.Appearance = appearance41;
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
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn156.Header.VisiblePosition = 0;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 1;
            ultraGridColumn157.Width = 112;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn156,
            ultraGridColumn157});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyTypeAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCProfitMoneyTypeAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(176, 4);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(73, 22);
            this.UCProfitMoneyTypeAccount.TabIndex = 2;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitMoneyTypeAccount_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance42;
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
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.UCEDisplayAccountDisabled.Appearance = appearance43;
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
            this.UBInvoiceNewBatch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.UBInvoiceModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            this.UBInvoiceNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance44;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 1;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 2;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 3;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 4;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 5;
            ultraGridColumn163.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance45;
        }

    }
}
